/*
 * Shows the configuration groups and keys of the company code held in
 * ApplicationStatic.SettingDitta, either at company level or for one configured user, and lets
 * each key be edited. Load checks the code, fills the user combo and calls CaricaConfigurazioni,
 * which fetches the system configurations, reconciles them with the local default XML file, then
 * loads the selected user's groups into the upper grid. Selecting a group binds its keys to the
 * lower grid, and double-clicking a key opens the edit dialog, saves the result and reloads.
 * ListaUtenti and ListaConfigurazioni run in parallel with the combo items and the group grid
 * rows, so their indexes must stay aligned.
 */
using DittaCentralizzata.AL;
using DittaCentralizzata.BL;
using DittaCentralizzata.GL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MeldaVia;
using STDT_Config = DittaCentralizzata.BL.STDT_Config;

namespace DittaCentralizzata
{
    public partial class Configurazioni : Form
    {
        /// <summary>
        /// MDI parent, kept only so FormClosed can clear the parent's field that holds this form.
        /// </summary>
        private MDIMain MDIMain;
        /// <summary>
        /// Entry i matches combo item i; entry 0 is always the empty string, which stands for the
        /// company-level configurations.
        /// </summary>
        private List<string> ListaUtenti = new List<string>();
        /// <summary>
        /// One element per group, in the same order as the rows of dg_configurazioni_gruppi, which
        /// is bound to a projection of this list; row index i is used directly as an index here.
        /// </summary>
        private List<CONFIGURAZIONI_DITTA_UTENTE> ListaConfigurazioni = new List<CONFIGURAZIONI_DITTA_UTENTE>();

        /// <summary>
        /// Both grids share a single cell style object, so changing it affects both.
        /// </summary>
        public Configurazioni(MDIMain MDIMain)
        {
            this.MDIMain = MDIMain;
            InitializeComponent();

            //stile celle grid
            DataGridViewCellStyle cells = new DataGridViewCellStyle();
            cells.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cells.BackColor = System.Drawing.SystemColors.Window;
            cells.Font = new Font("Tahoma", 9.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cells.ForeColor = System.Drawing.SystemColors.WindowText;
            cells.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cells.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cells.WrapMode = DataGridViewTriState.False;
            dg_configurazioni_gruppi.DefaultCellStyle = cells;
            dg_configurazioni_chiavi.DefaultCellStyle = cells;
        }

        private void Configurazioni_Load(object sender, EventArgs e)
        {
            // A null, empty or whitespace-only company code stops the load before any list is
            // filled.
            if (ApplicationStatic.SettingDitta == null || ApplicationStatic.SettingDitta.Trim().Length == 0)
            {
                MessageBox.Show("Codice Ditta non valido!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Under Mono an MDI child can't close during its own Load: it closes after it.
                BeginInvoke(new MethodInvoker(Close));
                // Returning here leaves the grids unbound; the form only shows the error and then
                // closes.
                return;
            }

            txt_codice_ditta.Text = ApplicationStatic.SettingDitta;

            CaricaUtenti();
            CaricaConfigurazioni();
        }

        private void Configurazioni_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the parent's field that points at this form.
            MDIMain.childF_Configurazioni = null;
        }

        /// <summary>
        /// Rebuilds ListaUtenti and the combo together; setting SelectedIndex to 0 at the end fires
        /// SelectedIndexChanged, which itself runs CaricaConfigurazioni.
        /// </summary>
        private void CaricaUtenti()
        {
            cmb_lista_utenti.Items.Clear();

            ListaUtenti = new List<string>();
            // Index 0 is reserved for the company level, so real users start at index 1.
            ListaUtenti.Add(""); //ad una certa posizione inserisco le configurazioni per il codice ditta
            // Users are sorted alphabetically, so combo positions follow that order rather than
            // the source list.
            ListaUtenti.AddRange(GlobalStatic.ListUtentiConfigurati.OrderBy(ob => ob).ToList());

            foreach (string utente in ListaUtenti)
            {
                // The empty entry gets a readable label in the combo, while ListaUtenti keeps the
                // empty string used in queries.
                if (utente == "") //valore vuoto è per le configurazioni per ditta
                {
                    cmb_lista_utenti.Items.Add("-- CONFIGURAZIONI PER DITTA --");
                }
                else
                {
                    cmb_lista_utenti.Items.Add(utente);
                }
            }

            //seleziono l'utente della ditta
            cmb_lista_utenti.SelectedIndex = 0;
        }

        /// <summary>
        /// Reloads everything for the user currently selected in the combo: system configurations,
        /// default file reconciliation, group grid and, if new keys appeared, the new-keys dialog.
        /// </summary>
        private void CaricaConfigurazioni()
        {
            //carico le configurazioni generali e le carico in una lista
            List<STDT_Config> ConfigurazioniSistema = new List<STDT_Config>();
            try
            {
                // If the system configurations cannot be read the method shows the error and
                // returns, leaving both grids with their previous contents.
                ConfigurazioniSistema = ManageConfigurazioni.GetConfigSystem();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //necessario per transitorio
            List<STDT_CONFIGURAZIONI_DEFAULT> ListaConfigurazioniDefault = new List<STDT_CONFIGURAZIONI_DEFAULT>();
            List<STDT_CONFIGURAZIONI_DEFAULT> ConfigurazioniNuove = new List<STDT_CONFIGURAZIONI_DEFAULT>();
            // Reads the saved defaults from the XML file into ListaConfigurazioniDefault.
            MeldaVia.Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_DEFAULT>(ref ListaConfigurazioniDefault, GlobalStatic.FileConfigurazioniDefault);
            // After this call ConfigurazioniNuove holds only the system keys that were missing
            // from the file.
            CaricaConfigurazioniDefault(ref ListaConfigurazioniDefault, ConfigurazioniSistema, ref ConfigurazioniNuove);

            // recupero le configurazioni per l'utente selezionato
            string utente_in_lista = ListaUtenti[cmb_lista_utenti.SelectedIndex];
            // An empty utente_in_lista requests the company-level configurations.
            ListaConfigurazioni = ManageConfigurazioni.GetConfigurazioniDittaUtente(utente_in_lista);

            // Each group becomes a triple of its name, whether any of its keys has the company
            // flag set and whether any has the user flag set; for example keys with company flags
            // true,false and user flags false,false give (group, true, false).
            List<Terna<string, bool, bool>> sorgente = ListaConfigurazioni.Select(item => new Terna<string, bool, bool>(item.GRUPPO,
                    item.Configurazioni.Exists(exi => exi.flag_configurazione_ditta),
                    item.Configurazioni.Exists(exi => exi.flag_configurazione_utente)))?.ToList();

            dg_configurazioni_gruppi.DataSource = sorgente;
            // At company level the user flag column carries no meaning, so it is hidden.
            if (utente_in_lista.Trim().Length == 0)
            {
                dg_configurazioni_gruppi.Columns["flag_configurazione_utente"].Visible = false;
            }
            else
            {
                dg_configurazioni_gruppi.Columns["flag_configurazione_utente"].Visible = true;
            }

            dg_configurazioni_gruppi.Columns["flag_configurazione_ditta"].HeaderText = "DITTA";
            dg_configurazioni_gruppi.Columns["flag_configurazione_utente"].HeaderText = "UTENTE";

            // The dialog is modal and opens only after the group grid has been bound.
            if (ConfigurazioniNuove.Count > 0)
            {
                DittaCentralizzata.ConfigurazioniNuove Config = new DittaCentralizzata.ConfigurazioniNuove(ConfigurazioniNuove);
                Config.ShowDialog();
            }
        }

        /// <summary>
        /// Reconciles the default file with the system list in four passes: a one-time fill of App
        /// and Ordine, a refresh of Ordine, Descrizione and Vincolo, the addition of new keys and
        /// the removal of keys no longer present; the result is written back to the file.
        /// </summary>
        private void CaricaConfigurazioniDefault(ref List<STDT_CONFIGURAZIONI_DEFAULT> ListaConfigurazioniDefault, List<STDT_Config> ConfigurazioniSistema, ref List<STDT_CONFIGURAZIONI_DEFAULT> ConfigurazioniNuove)
        {
            //salvo nel default la configurazione default presa dal server mssql
            if (ListaConfigurazioniDefault.Count > 0 && ListaConfigurazioniDefault.FindAll(fi => fi.App != null).Count == 0)
            {
                // This first pass runs only when the file has entries and none of them has App
                // set; it copies App and Ordine for every key found in both lists.
                foreach (var config_sistema in ConfigurazioniSistema)
                {
                    // Keys are matched by CHIAVE; with duplicates only the first match in the file
                    // is updated.
                    int p = ListaConfigurazioniDefault.FindIndex(fi => fi.CHIAVE == config_sistema.CHIAVE);
                    if (p >= 0)
                    {
                        STDT_CONFIGURAZIONI_DEFAULT update = ListaConfigurazioniDefault[p];
                        update.App = config_sistema.App;
                        update.Ordine = config_sistema.Ordine;
                        ListaConfigurazioniDefault[p] = update;
                    }
                }
            }

            //rinfresco per eventuali situazioni del passato in qui ho modificato dalla tabella di mssql quindi vado a rinfrescare il default
            foreach (var config_sistema in ConfigurazioniSistema)
            {
                // Ordine, Descrizione and Vincolo follow the system on every load; ValoreDefault
                // and App are not refreshed here.
                int p = ListaConfigurazioniDefault.FindIndex(fi => fi.CHIAVE == config_sistema.CHIAVE);
                if (p >= 0)
                {
                    STDT_CONFIGURAZIONI_DEFAULT config_default = ListaConfigurazioniDefault[p];
                    if (config_sistema.Ordine != config_default.Ordine)
                    {
                        config_default.Ordine = config_sistema.Ordine;
                        ListaConfigurazioniDefault[p] = config_default;
                    }
                    if (config_sistema.Descrizione != config_default.Descrizione)
                    {
                        config_default.Descrizione = config_sistema.Descrizione;
                        ListaConfigurazioniDefault[p] = config_default;
                    }
                    if (config_sistema.Vincolo != config_default.Vincolo)
                    {
                        config_default.Vincolo = config_sistema.Vincolo;
                        ListaConfigurazioniDefault[p] = config_default;
                    }
                }
            }

            //gestisco le sole configurazioni nuove
            ConfigurazioniNuove = new List<STDT_CONFIGURAZIONI_DEFAULT>();
            // A system key absent from the file is added with the current system Valore as its
            // ValoreDefault and also collected in ConfigurazioniNuove; because the parameter is
            // ref, the caller sees the new list.
            foreach (var config_sistema in ConfigurazioniSistema)
            {
                var default_config = ListaConfigurazioniDefault.FirstOrDefault(fi => fi.CHIAVE == config_sistema.CHIAVE);
                if (default_config == null)
                {
                    default_config = new STDT_CONFIGURAZIONI_DEFAULT();
                    default_config.GRUPPO = config_sistema.GRUPPO;
                    default_config.CHIAVE = config_sistema.CHIAVE;
                    default_config.Descrizione = config_sistema.Descrizione;
                    default_config.Vincolo = config_sistema.Vincolo;
                    default_config.ValoreDefault = config_sistema.Valore;
                    default_config.App = config_sistema.App;
                    default_config.Ordine = config_sistema.Ordine;

                    ListaConfigurazioniDefault.Add(default_config);
                    ConfigurazioniNuove.Add(default_config);
                }
            }

            //rimuovo dal default le configurazioni non più presenti nel sistema
            List<int> indici_da_cancellare = new List<int>();
            // Indices are collected first because removing inside this loop would shift the
            // positions still to be visited.
            for (int i = 0; i < ListaConfigurazioniDefault.Count; i++)
            {
                var config_default = ListaConfigurazioniDefault[i];
                var config_sistema = ConfigurazioniSistema.FirstOrDefault(fi => fi.CHIAVE == config_default.CHIAVE);

                if (config_sistema == null)
                {
                    indici_da_cancellare.Add(i);
                }
            }
            // Removing from the highest index down keeps the lower ones valid; with indices 1 and
            // 3 in a five-element list, 3 goes first, then 1 still points at the intended item.
            foreach (int ind in indici_da_cancellare.OrderByDescending(idx => idx))
            {
                ListaConfigurazioniDefault.RemoveAt(ind);
            }

            // The file is rewritten on every load, even when nothing changed.
            MeldaVia.Func_Serializer.ListToXML<STDT_CONFIGURAZIONI_DEFAULT>(ref ListaConfigurazioniDefault, GlobalStatic.FileConfigurazioniDefault);
        }

        /// <summary>
        /// Binds the keys of the selected group; the selected row index is used directly as the
        /// index into ListaConfigurazioni.
        /// </summary>
        private void dg_configurazioni_gruppi_SelectionChanged(object sender, EventArgs e)
        {
            if (dg_configurazioni_gruppi.SelectedRows.Count > 0)
            {
                string utente_in_lista = ListaUtenti[cmb_lista_utenti.SelectedIndex];
                var config = ListaConfigurazioni[dg_configurazioni_gruppi.SelectedRows[0].Index];
                dg_configurazioni_chiavi.DataSource = config.Configurazioni;
                // Columns are looked up by name, so renaming a property of the key type breaks
                // these lines at runtime.
                dg_configurazioni_chiavi.Columns["Utente"].Visible = false;
                dg_configurazioni_chiavi.Columns["Ditta"].Visible = false;
                dg_configurazioni_chiavi.Columns["Chiave"].Visible = false;
                dg_configurazioni_chiavi.Columns["Descrizione"].Width = 600;
                dg_configurazioni_chiavi.Columns["Descrizione"].HeaderText = "Configurazione";
                dg_configurazioni_chiavi.Columns["Vincolo"].Visible = false;
                dg_configurazioni_chiavi.Columns["ValoreDefault"].Visible = false;
                dg_configurazioni_chiavi.Columns["App"].Visible = false;
                // Same rule as the group grid: the user flag column is shown only when a real user
                // is selected.
                if (utente_in_lista.Trim().Length == 0)
                {
                    dg_configurazioni_chiavi.Columns["flag_configurazione_utente"].Visible = false;
                }
                else
                {
                    dg_configurazioni_chiavi.Columns["flag_configurazione_utente"].Visible = true;
                }
                dg_configurazioni_chiavi.Columns["flag_configurazione_ditta"].HeaderText = "DITTA";
                dg_configurazioni_chiavi.Columns["flag_configurazione_utente"].HeaderText = "UTENTE";
                dg_configurazioni_chiavi.Columns["Ordine"].Visible = false;
            }
        }

        private void dg_configurazioni_chiavi_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0) { return; }

            string utente_in_lista = ListaUtenti[cmb_lista_utenti.SelectedIndex];

            // Both selected rows are remembered because CaricaConfigurazioni rebinds the grids and
            // loses the selection.
            int indice_riga_gruppi = dg_configurazioni_gruppi.SelectedRows[0].Index;
            int indice_riga_chiavi = dg_configurazioni_chiavi.SelectedRows[0].Index;

            //scateno la form di modifica chiave
            ConfigurazioneEdit edit_form = new ConfigurazioneEdit(ListaConfigurazioni[dg_configurazioni_gruppi.SelectedRows[0].Index].Configurazioni[e.RowIndex], ApplicationStatic.SettingDitta, utente_in_lista);
            // Modal, so the result fields are read only after the dialog closes.
            edit_form.ShowDialog();

            // Nothing is saved or reloaded when the dialog reports no change.
            if (edit_form.configurazione_modificata)
            {
                CONFIGURAZIONE_DITTA_UTENTE config_modificata = edit_form.configurazione_return;
                // Stamps the key with the selected list entry, which is the empty string at
                // company level.
                config_modificata.Utente = utente_in_lista;

                ManageConfigurazioni.SaveConfigurazione(config_modificata);

                //ricarico le configurazioni
                CaricaConfigurazioni();

                // Setting CurrentCell here fires SelectionChanged, which rebinds the key grid
                // before the next line selects inside it.
                dg_configurazioni_gruppi.CurrentCell = dg_configurazioni_gruppi[0, indice_riga_gruppi];
                // Column 3 is used to place the cursor; CurrentCell must be a visible cell, so
                // hiding that column would make this assignment fail.
                dg_configurazioni_chiavi.CurrentCell = dg_configurazioni_chiavi[3, indice_riga_chiavi];
            }
            // The dialog is disposed only after its result fields have been read.
            edit_form.Dispose();
        }

        private void cmb_lista_utenti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 arises when no item is selected; the configurations are then not reloaded.
            if (cmb_lista_utenti.SelectedIndex < 0)
            {
                MessageBox.Show("Selezionare un utente tra i disponibili", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            CaricaConfigurazioni();
        }

        #region importazione configurazioni da zippy
        private void btn_importa_configurazioni_from_xml_zippy_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = "c:\\";
            openFileDialog.Filter = "xml files (*.xml)|*.xml";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                //Get the path of specified file
                string filePath = openFileDialog.FileName;

                // Import runs only for a file chosen with OK; cancelling does nothing.
                ImportazioneConfigurazioni(filePath);
            }
        }

        private void ImportazioneConfigurazioni(string file_import)
        {
            // The user must confirm, because the import overwrites the company-level
            // configurations with the contents of the file.
            if(MessageBox.Show("Tramite l'importazione delle configurazioni di Zippy Evolution nelle configurazioni centralizzate tutte le impostazioni fatte fino ad ora andranno perse e saranno sovrascitte dal file che hai selezionato sulle configurazioni per ditta.\r\nSei sicuro di voler continuare?", "Importazione Automatica", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    // The wait cursor is restored on both the success and the error path.
                    Cursor.Current = Cursors.WaitCursor;

                    ManageConfigurazioni.ImportazioneConfigurazioni(file_import);
                    // Reloads the grids so the imported values are shown straight away.
                    CaricaConfigurazioni();

                    Cursor.Current = Cursors.Default;
                }
                catch (Exception ex)
                {
                    Cursor.Current = Cursors.Default;

                    MessageBox.Show("Errore in importazione configurazioni" + ex.Message);
                }
            }
        }
        #endregion
    }
}
