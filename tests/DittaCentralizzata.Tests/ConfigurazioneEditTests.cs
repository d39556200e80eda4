/*
 * Drives ConfigurazioneEdit through controls found by name: with allowed values the combo offers
 * them and saving hands back the chosen one; with an empty list the combo is hidden, and
 * cancelling leaves the passed configuration unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DittaCentralizzata.BL;
using Xunit;

namespace DittaCentralizzata.Tests
{
    public class ConfigurazioneEditTests
    {
        private static CONFIGURAZIONE_DITTA_UTENTE Configurazione(List<string> vincolo)
        {
            // Value and default are both IT, so any change made through the dialog is visible.
            return new CONFIGURAZIONE_DITTA_UTENTE { Chiave = "LINGUA", Descrizione = "Lingua", Valore = "IT", ValoreDefault = "IT", VincoloArray = vincolo };
        }

        private static T Controllo<T>(Form form, string nome) where T : Control
        {
            // Find with true also searches nested containers; indexing [0] throws when no control
            // has that name, failing the test at once.
            return (T)form.Controls.Find(nome, true)[0];
        }

        [Fact]
        public void ConfigurazioneEdit_vincolo_o_campo_libero_salva_o_annulla()
        {
            using (ConfigurazioneEdit edit = new ConfigurazioneEdit(Configurazione(new List<string> { "IT", "EN" }), Servizi.Ditta, "MARIO"))
            {
                edit.Show();
                ComboBox valori = Controllo<ComboBox>(edit, "cmb_valore");
                Assert.Equal(new object[] { "IT", "EN" }, valori.Items.Cast<object>());
                Assert.Equal("IT", valori.SelectedItem);
                valori.SelectedItem = "EN";
                Controllo<Button>(edit, "btn_salva").PerformClick();

                Assert.True(edit.configurazione_modificata);
                Assert.Equal("EN", edit.configurazione_return.Valore);
            }

            CONFIGURAZIONE_DITTA_UTENTE libera = Configurazione(new List<string>());
            using (ConfigurazioneEdit edit = new ConfigurazioneEdit(libera, Servizi.Ditta, ""))
            {
                // Visible reads false for every control of a form that is not shown, so Show is
                // what gives the Visible check below a meaning.
                edit.Show();
                Assert.False(Controllo<ComboBox>(edit, "cmb_valore").Visible);
                Controllo<TextBox>(edit, "txt_valore").Text = "DE";
                Controllo<Button>(edit, "btn_annulla").PerformClick();

                Assert.False(edit.configurazione_modificata);
                // Although txt_valore says DE, cancelling leaves the object passed in at IT.
                Assert.Equal("IT", libera.Valore);
            }
        }
    }
}
