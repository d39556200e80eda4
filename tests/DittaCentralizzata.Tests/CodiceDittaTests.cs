/*
 * Checks the company-code handling of ApplicationStatic and ServizioKeyInterface: the licence
 * check, which the local licence service refuses, storing the company and its control code in the
 * user settings, how the control code is derived, and the main window's title and menu.
 */
using DittaCentralizzata.AL;
using DittaCentralizzata.GL;
using Xunit;

namespace DittaCentralizzata.Tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one after another, which matters because these
    /// tests change process-wide user settings.
    /// </summary>
    [Collection("Servizi")]
    public class CodiceDittaTests
    {
        [Fact]
        public void VerificaCodiceDitta_il_servizio_licenze_rifiuta()
        {
            Assert.False(ServizioKeyInterface.VerificaCodiceDitta(Servizi.Ditta));
        }

        [Fact]
        public void SetSettingDitta_salva_ditta_e_codice_controllo_nelle_impostazioni_utente()
        {
            string ditta = ApplicationStatic.SettingDitta;
            string controllo = ApplicationStatic.SettingControllo;
            try
            {
                ApplicationStatic.SetSettingDitta("654321", ApplicationStatic.GeneraCodiceControllo("654321"));
                // Reload drops the in-memory values and reads the stored user settings again, so
                // the asserts below prove the pair was saved, not only set in memory.
                BelroLin.Properties.Settings.Default.Reload();

                Assert.Equal("654321", ApplicationStatic.SettingDitta);
                // Read with the next test's triples as (position, digit there, digit three places
                // on): (1,6,3) -> 163 % 36 = 19 -> 'J'; (2,5,2) -> 252 % 36 = 0 -> '0'; (3,4,1) ->
                // 341 % 36 = 17 -> 'H'.
                Assert.Equal("J0H", ApplicationStatic.SettingControllo);
            }
            finally
            {
                ApplicationStatic.SetSettingDitta(ditta, controllo);
                Servizi.ImpostazioniStandIn();
            }
        }

        [Fact]
        public void GeneraCodiceControllo_un_carattere_per_ogni_coppia_di_cifre()
        {
            // (1,1,4) -> 114 % 36 = 6; (2,2,5) -> 225 % 36 = 9; (3,3,6) -> 336 % 36 = 12 -> 'C'
            Assert.Equal("69C", ApplicationStatic.GeneraCodiceControllo("123456"));
        }

        [Fact]
        public void MDIMain_titolo_con_ditta_e_codice_controllo_e_menu()
        {
            string controllo = BelroLin.Properties.Settings.Default.SettingCodiceControllo;
            // Sets the control code directly, so the title check does not depend on
            // GeneraCodiceControllo.
            BelroLin.Properties.Settings.Default.SettingCodiceControllo = "69C";
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    Assert.True(main.IsMdiContainer);
                    Assert.StartsWith(ApplicationStatic.TitoloMain, main.Text);
                    Assert.Contains(Servizi.Ditta, main.Text);
                    Assert.Contains("69C", main.Text);
                    Assert.Equal(4, main.MainMenuStrip.Items.Count);
                }
            }
            finally
            {
                BelroLin.Properties.Settings.Default.SettingCodiceControllo = controllo;
            }
        }
    }
}
