/*
 * Main MDI window of the tool. Its title shows the current company code and its control code, both
 * read from ApplicationStatic. The menu lets the user change the company code, after checking it
 * with the key service. It opens the single Configurazioni child window, shows the dialog that
 * sends configurations to agents, and generates printer stamp labels.
 */
using DittaCentralizzata.AL;
using DittaCentralizzata.BL;
using DittaCentralizzata.GL;
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace DittaCentralizzata
{
    public partial class MDIMain : Form
    {
        /// <summary>
        /// Null until the first open. While set, the menu brings the existing window forward
        /// instead of creating a second one.
        /// </summary>
        public Configurazioni childF_Configurazioni;

        public MDIMain()
        {
            InitializeComponent();
            AggiornaTitolo();
        }

        private void AggiornaTitolo()
        {
            this.Text = ApplicationStatic.TitoloMain + " - Ditta: " + ApplicationStatic.SettingDitta + " [" + ApplicationStatic.SettingControllo + "]";
        }

        private void mnu_codice_ditta_Click(object sender, EventArgs e)
        {
            // The prompt is prefilled with the current code. Cancel returns an empty string, which
            // is rejected like a blank entry.
            string codice_ditta = Interaction.InputBox("Inserire il Codice Ditta", ApplicationStatic.TitoloMain, ApplicationStatic.SettingDitta).Trim();
            if (codice_ditta.Length == 0)
            {
                MessageBox.Show("Codice Ditta non inserito!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                if (!ServizioKeyInterface.VerificaCodiceDitta(codice_ditta))
                {
                    MessageBox.Show("Codice Ditta " + codice_ditta + " inesistente!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The verified code is stored together with a control code generated from it.
                ApplicationStatic.SetSettingDitta(codice_ditta, ApplicationStatic.GeneraCodiceControllo(codice_ditta));
            }
            catch (Exception ex)
            {
                // Any failure, from verification or from storing, returns before the title is
                // refreshed, so the title keeps the previous code.
                MessageBox.Show(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            AggiornaTitolo();
        }

        private void mnu_configurazioni_Click(object sender, EventArgs e)
        {
            if (childF_Configurazioni == null)
            {
                // The main window is passed to the child so it can reach its parent.
                childF_Configurazioni = new Configurazioni(this);
                childF_Configurazioni.MdiParent = this;
                childF_Configurazioni.Show();
            }
            else
            {
                childF_Configurazioni.Activate();
            }
        }

        private void mnu_invio_configurazioni_Click(object sender, EventArgs e)
        {
            // ShowDialog does not dispose the form, so the using block disposes it once the dialog
            // closes.
            using (InvioConfigurazioniAgenti invio = new InvioConfigurazioniAgenti())
            {
                invio.ShowDialog(this);
            }
        }

        private void mnu_etichette_bolli_stampanti_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The returned string is shown to the user as where the labels were generated.
                string report = Stampe.StampaBolliStampanti();
                Cursor.Current = Cursors.Default;

                MessageBox.Show("Etichette generate in " + report, "Etichette Bolli Stampanti", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The cursor is reset here too, because an exception skips the reset after the
                // print call.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
