/*
 * Lists the configured users in sorted order, all checked at first, so that their configurations
 * can be sent. The send button passes the checked names to
 * ManageConfigurazioni.InvioConfigurazioni, with ScriviMessaggio as the callback. That callback
 * appends each progress message to the log box. A failure while loading the list shows the error
 * and closes the form.
 */
using DittaCentralizzata.BL;
using DittaCentralizzata.GL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DittaCentralizzata
{
    /// <summary>
    /// Scelta degli utenti e invio delle loro configurazioni
    /// </summary>
    public partial class InvioConfigurazioniAgenti : Form
    {
        public InvioConfigurazioniAgenti()
        {
            InitializeComponent();
        }

        private void InvioConfigurazioniAgenti_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (string utente in GlobalStatic.ListUtentiConfigurati.OrderBy(ob => ob))
                {
                    chk_lista_utenti.Items.Add(utente, true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        private void btn_invia_configurazioni_Click(object sender, EventArgs e)
        {
            // Cast<string> holds because the load step adds only strings to the list.
            List<string> utenti = chk_lista_utenti.CheckedItems.Cast<string>().ToList();

            txt_messaggi.Clear();
            Cursor.Current = Cursors.WaitCursor;
            ManageConfigurazioni.InvioConfigurazioni(ScriviMessaggio, utenti);
            Cursor.Current = Cursors.Default;
        }

        private void ScriviMessaggio(object sender, ManageConfigurazioni.EventArgsString e)
        {
            txt_messaggi.AppendText(e.messaggio + Environment.NewLine);
            // Repaints at once, so each line appears as it arrives rather than when the UI thread
            // is next idle.
            txt_messaggi.Refresh();
        }
    }
}
