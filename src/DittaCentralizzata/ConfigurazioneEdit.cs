/*
 * Shows one configuration entry of a company or user and lets its value be changed in a modal
 * dialog. The value is picked from a drop-down when the entry has allowed values, and typed freely
 * otherwise. On save, the new value is written into the entry, which is exposed through
 * configurazione_return. configurazione_modificata is set and the dialog closes with OK. Cancel
 * leaves both public fields untouched.
 */
using DittaCentralizzata.BL;
using System;
using System.Windows.Forms;

namespace DittaCentralizzata
{
    /// <summary>
    /// Modifica del valore di una configurazione per la ditta o per l'utente scelto
    /// </summary>
    public partial class ConfigurazioneEdit : Form
    {
        private CONFIGURAZIONE_DITTA_UTENTE configurazione;
        public bool configurazione_modificata = false;
        public CONFIGURAZIONE_DITTA_UTENTE configurazione_return;

        public ConfigurazioneEdit(CONFIGURAZIONE_DITTA_UTENTE configurazione, string codice_ditta, string utente)
        {
            InitializeComponent();
            this.configurazione = configurazione;

            txt_codice_ditta.Text = codice_ditta;
            // A user name that is blank after trimming means the entry belongs to the company, so
            // a placeholder is shown instead.
            txt_utente.Text = utente.Trim().Length == 0 ? "-- CONFIGURAZIONI PER DITTA --" : utente;
            txt_descrizione.Text = configurazione.Descrizione;
            txt_valore_default.Text = configurazione.ValoreDefault;

            //con il vincolo il valore si sceglie tra quelli ammessi
            bool vincolo = configurazione.VincoloArray != null && configurazione.VincoloArray.Count > 0;
            cmb_valore.Visible = vincolo;
            txt_valore.Visible = !vincolo;
            // Focus starts on whichever of the two overlapping value controls is visible.
            ActiveControl = vincolo ? (Control)cmb_valore : txt_valore;
            if (vincolo)
            {
                cmb_valore.Items.AddRange(configurazione.VincoloArray.ToArray());
                // If the current value is not among the allowed ones, nothing is selected. Saving
                // then stores an empty string, because Convert.ToString(null) returns "".
                cmb_valore.SelectedItem = configurazione.Valore;
            }
            else
            {
                txt_valore.Text = configurazione.Valore;
            }
        }

        private void btn_salva_Click(object sender, EventArgs e)
        {
            // Visibility, fixed in the constructor, decides which control holds the value.
            configurazione.Valore = cmb_valore.Visible ? Convert.ToString(cmb_valore.SelectedItem) : txt_valore.Text;
            configurazione_return = configurazione;
            configurazione_modificata = true;
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
