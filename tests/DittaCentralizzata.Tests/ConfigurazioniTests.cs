/*
 * Exercises ManageConfigurazioni and the Configurazioni screen: the catalogue read over SOAP, the
 * merge of catalogue defaults, company values and user values, saving and importing values, and
 * how the screen merges a changed catalogue and fills its grids. The tests that work on company
 * files start from servizi.NuovaDitta and then write the company and user files directly with
 * Func_Serializer, so each expected value can be traced from the rows written. The two screen
 * tests use a WinForms Timer to close dialogs that would otherwise block.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DittaCentralizzata.BL;
using DittaCentralizzata.GL;
using MeldaVia;
using Xunit;

namespace DittaCentralizzata.Tests
{
    /// <summary>
    /// xUnit hands each class of this collection the same Servizi instance through the constructor
    /// and runs them one at a time, so shared files and settings are never touched by two tests at
    /// once.
    /// </summary>
    [Collection("Servizi")]
    public class ConfigurazioniTests
    {
        private readonly Servizi servizi;

        public ConfigurazioniTests(Servizi servizi)
        {
            this.servizi = servizi;
        }

        /// <summary>
        /// Writes the rows with Func_Serializer.ListToXML, the same format the program reads back.
        /// </summary>
        private static void Scrivi<T>(string file, params T[] righe)
        {
            List<T> lista = righe.ToList();
            Func_Serializer.ListToXML(ref lista, file);
        }

        private static List<T> Leggi<T>(string file)
        {
            List<T> lista = new List<T>();
            Func_Serializer.ListFromXML(ref lista, file);
            return lista;
        }

        [Fact]
        public void GetConfigSystem_legge_il_catalogo_dal_servizio()
        {
            var lista = ManageConfigurazioni.GetConfigSystem();

            Assert.Equal(new[] { "LINGUA", "LOGO", "MAGAZZINO", "SCONTO" }, lista.Select(c => c.CHIAVE));
            var lingua = lista[0];
            Assert.Equal("GENERALE", lingua.GRUPPO);
            Assert.Equal("IT|EN", lingua.Vincolo);
            Assert.Equal("IT", lingua.Valore);
            Assert.Equal(2, lingua.Ordine);
        }

        [Fact]
        public void GetConfigurazioniDittaUtente_utente_sopra_ditta_sopra_default()
        {
            // The company sets LINGUA and MAGAZZINO; MARIO overrides only MAGAZZINO, and LUIGI's
            // LINGUA row must not reach MARIO's view.
            servizi.NuovaDitta(Servizi.Catalogo);
            Scrivi(GlobalStatic.FileConfigurazioniDitta,
                new STDT_CONFIGURAZIONI_DITTA { CHIAVE = "LINGUA", Valore = "EN" },
                new STDT_CONFIGURAZIONI_DITTA { CHIAVE = "MAGAZZINO", Valore = "05" });
            Scrivi(GlobalStatic.FileConfigurazioniAgenti,
                new STDT_CONFIGURAZIONI_AGENTI { UTENTE = "MARIO", CHIAVE = "MAGAZZINO", Valore = "07" },
                new STDT_CONFIGURAZIONI_AGENTI { UTENTE = "LUIGI", CHIAVE = "LINGUA", Valore = "EN" });

            var mario = ManageConfigurazioni.GetConfigurazioniDittaUtente("MARIO");

            Assert.Equal(new[] { "GENERALE", "ORDINI" }, mario.Select(g => g.GRUPPO));
            // by Ordine, with the "0|1" keys last
            var generale = mario[0].Configurazioni;
            Assert.Equal(new[] { "LINGUA", "MAGAZZINO", "LOGO" }, generale.Select(c => c.Chiave));
            // LINGUA has no MARIO row, so the company's EN wins over the default IT; Ditta is
            // filled and only the company flag is set.
            Assert.Equal(new object[] { "EN", "", Servizi.Ditta, true, false }, new object[] { generale[0].Valore, generale[0].Utente, generale[0].Ditta, generale[0].flag_configurazione_ditta, generale[0].flag_configurazione_utente });
            // MAGAZZINO: MARIO's 07 wins over the company's 05, so Utente is MARIO and only the
            // user flag is set.
            Assert.Equal(new object[] { "07", "MARIO", Servizi.Ditta, false, true }, new object[] { generale[1].Valore, generale[1].Utente, generale[1].Ditta, generale[1].flag_configurazione_ditta, generale[1].flag_configurazione_utente });
            // LOGO is set by neither company nor user, so the catalogue value 1 stays, with Utente
            // and Ditta both empty.
            Assert.Equal(new object[] { "1", "", "", false, false }, new object[] { generale[2].Valore, generale[2].Utente, generale[2].Ditta, generale[2].flag_configurazione_ditta, generale[2].flag_configurazione_utente });
            Assert.Equal(new[] { "IT", "EN" }, generale[0].VincoloArray);
            // An empty Vincolo gives an empty array, not null.
            Assert.Empty(generale[1].VincoloArray);

            // With an empty user only the company layer applies, so MAGAZZINO shows the company's
            // 05 instead of MARIO's 07.
            var ditta = ManageConfigurazioni.GetConfigurazioniDittaUtente("")[0].Configurazioni;
            Assert.Equal("05", ditta[1].Valore);
            Assert.True(ditta[1].flag_configurazione_ditta);
        }

        [Fact]
        public void SaveConfigurazione_ditta_e_utente_tolta_se_torna_al_default()
        {
            servizi.NuovaDitta(Servizi.Catalogo);
            var lingua = ManageConfigurazioni.GetConfigurazioniDittaUtente("")[0].Configurazioni.First(c => c.Chiave == "LINGUA");

            lingua.Valore = "EN";
            ManageConfigurazioni.SaveConfigurazione(lingua);
            Assert.Equal("EN", Leggi<STDT_CONFIGURAZIONI_DITTA>(GlobalStatic.FileConfigurazioniDitta).Single(c => c.CHIAVE == "LINGUA").Valore);

            lingua.Utente = "MARIO";
            lingua.Valore = "IT";
            ManageConfigurazioni.SaveConfigurazione(lingua);
            lingua.Valore = "DE";
            ManageConfigurazioni.SaveConfigurazione(lingua);
            // Single proves that the later save replaced MARIO's LINGUA row instead of adding a
            // second one.
            var agente = Leggi<STDT_CONFIGURAZIONI_AGENTI>(GlobalStatic.FileConfigurazioniAgenti).Single();
            Assert.Equal(new[] { "MARIO", "LINGUA", "DE" }, new[] { agente.UTENTE, agente.CHIAVE, agente.Valore });

            lingua.Valore = "IT";
            // IT is LINGUA's catalogue default, so MARIO's row is removed even though the company
            // value is EN.
            ManageConfigurazioni.SaveConfigurazione(lingua);
            Assert.Empty(Leggi<STDT_CONFIGURAZIONI_AGENTI>(GlobalStatic.FileConfigurazioniAgenti));
            lingua.Utente = "";
            ManageConfigurazioni.SaveConfigurazione(lingua);
            Assert.Empty(Leggi<STDT_CONFIGURAZIONI_DITTA>(GlobalStatic.FileConfigurazioniDitta));
        }

        [Fact]
        public void ImportazioneConfigurazioni_sostituisce_i_valori_della_ditta()
        {
            servizi.NuovaDitta(Servizi.Catalogo);
            Scrivi(GlobalStatic.FileConfigurazioniDitta, new STDT_CONFIGURAZIONI_DITTA { CHIAVE = "MAGAZZINO", Valore = "05" });
            Scrivi(GlobalStatic.FileConfigurazioniAgenti, new STDT_CONFIGURAZIONI_AGENTI { UTENTE = "MARIO", CHIAVE = "LINGUA", Valore = "EN" });
            string conf = Path.Combine(Path.GetTempPath(), "CONF.XML");
            Scrivi(conf,
                new MeldaVia.STDT_Config { CHIAVE = "SCONTO", Valore = "15" },
                new MeldaVia.STDT_Config { CHIAVE = "LINGUA", Valore = "IT" },
                new MeldaVia.STDT_Config { CHIAVE = "SCONOSCIUTA", Valore = "X" });

            // The import replaces the company values and clears the user values: MAGAZZINO=05 and
            // MARIO's row go, SCONTO=15 stays, while LINGUA=IT equals its default and SCONOSCIUTA
            // is not in the catalogue, so neither leaves a row.
            ManageConfigurazioni.ImportazioneConfigurazioni(conf);

            var ditta = Leggi<STDT_CONFIGURAZIONI_DITTA>(GlobalStatic.FileConfigurazioniDitta).Single();
            Assert.Equal(new[] { "SCONTO", "15" }, new[] { ditta.CHIAVE, ditta.Valore });
            Assert.Empty(Leggi<STDT_CONFIGURAZIONI_AGENTI>(GlobalStatic.FileConfigurazioniAgenti));

            // A file that is not a CONF.XML leaves the company's values as they are.
            Assert.Throws<System.Exception>(() => ManageConfigurazioni.ImportazioneConfigurazioni(GlobalStatic.FileConfigurazioniDefault));
            Assert.Equal("15", Leggi<STDT_CONFIGURAZIONI_DITTA>(GlobalStatic.FileConfigurazioniDitta).Single().Valore);
        }

        [Fact]
        public void Configurazioni_fonde_il_catalogo_e_carica_le_griglie()
        {
            // SCONTO is new in the catalogue, VECCHIA is no longer there
            servizi.NuovaDitta(Servizi.Catalogo.Take(3).Concat(new[] { Servizi.Predefinita("ALTRO", "VECCHIA", "", "", 9) }).ToArray());
            Directory.CreateDirectory(Path.Combine(GlobalStatic.PathUtentiDitta, "MARIO"));
            List<string> nuove = new List<string>();
            // A WinForms Timer ticks on the UI thread whenever messages are pumped, modal loops
            // included, so it can record the keys of each ConfigurazioniNuove dialog and close it
            // before it blocks the test.
            Timer chiudi = new Timer { Interval = 100 };
            chiudi.Tick += (s, e) =>
            {
                foreach (Form dialogo in Application.OpenForms.OfType<ConfigurazioniNuove>().ToList())
                {
                    nuove.AddRange(((DataGridView)dialogo.Controls.Find("dg_configurazioni_nuove", true)[0]).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["CHIAVE"].Value));
                    dialogo.Close();
                }
            };
            chiudi.Start();

            using (MDIMain main = new MDIMain())
            {
                main.Show();
                // Builds the child form and stores it in childF_Configurazioni, which the form
                // clears again when it closes.
                main.childF_Configurazioni = new Configurazioni(main) { MdiParent = main };
                main.childF_Configurazioni.Show();
                Application.DoEvents();
                Configurazioni form = main.childF_Configurazioni;
                var gruppi = (DataGridView)form.Controls.Find("dg_configurazioni_gruppi", true)[0];
                var chiavi = (DataGridView)form.Controls.Find("dg_configurazioni_chiavi", true)[0];
                var utenti = (ComboBox)form.Controls.Find("cmb_lista_utenti", true)[0];

                // Only SCONTO is listed as new; VECCHIA, gone from the catalogue, is not.
                Assert.Equal(new[] { "SCONTO" }, nuove.Distinct());
                // The stored defaults now follow the catalogue: VECCHIA is dropped and SCONTO is
                // added after the kept keys.
                Assert.Equal(new[] { "LOGO", "LINGUA", "MAGAZZINO", "SCONTO" }, Leggi<STDT_CONFIGURAZIONI_DEFAULT>(GlobalStatic.FileConfigurazioniDefault).Select(c => c.CHIAVE));
                // The first entry stands for the company level; after it come the user folders
                // under PathUtentiDitta, here only MARIO.
                Assert.Equal(new[] { "-- CONFIGURAZIONI PER DITTA --", "MARIO" }, utenti.Items.Cast<string>());
                Assert.Equal(new[] { "GENERALE", "ORDINI" }, gruppi.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["GRUPPO"].Value));
                Assert.False(gruppi.Columns["flag_configurazione_utente"].Visible);
                Assert.Equal(3, chiavi.Rows.Count);

                utenti.SelectedIndex = 1;
                // Picking a user shows the user flag column that the company level hides.
                Assert.True(gruppi.Columns["flag_configurazione_utente"].Visible);

                form.Close();
                // Closing clears the parent's reference, so a later opening builds a new form.
                Assert.Null(main.childF_Configurazioni);
            }
            chiudi.Dispose();
        }

        [Fact]
        public void Configurazioni_senza_codice_ditta_si_chiude_e_il_main_resta()
        {
            int errori = 0;
            Timer chiudi = new Timer { Interval = 100 };
            // Counts and closes every open form titled Errore, which the screen raises when no
            // company code is set.
            chiudi.Tick += (s, e) =>
            {
                foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Errore").ToList())
                {
                    errori++;
                    dialogo.Close();
                }
            };
            chiudi.Start();
            BelroLin.Properties.Settings.Default.SettingCodiceDitta = "";
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    main.Show();
                    // Items[1] opens the Configurazioni screen; with an empty company code it must
                    // report one error and leave no child form open.
                    main.MainMenuStrip.Items[1].PerformClick();
                    Application.DoEvents();

                    Assert.Equal(1, errori);
                    Assert.Null(main.childF_Configurazioni);
                    Assert.True(main.Visible);
                    Assert.Empty(main.MdiChildren);

                    // the menu opens the screen again
                    main.MainMenuStrip.Items[1].PerformClick();
                    Application.DoEvents();
                    // A second error, not a reused form, shows that the failed opening left
                    // childF_Configurazioni null.
                    Assert.Equal(2, errori);
                    Assert.Null(main.childF_Configurazioni);
                }
            }
            finally
            {
                // Restores the company code so later tests in the collection find it set.
                BelroLin.Properties.Settings.Default.SettingCodiceDitta = Servizi.Ditta;
                chiudi.Dispose();
            }
        }
    }
}
