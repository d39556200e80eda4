/*
 * Builds shared state once for the "Servizi" collection. The constructor writes a catalogue of
 * four STDT_Config keys to a temporary XML file and starts ServiziStandIn on it, with a temporary
 * FTP root and port 8732. It then copies settings from the test assembly's config into BelroLin
 * settings and sets the company code. Tests call NuovaDitta to reset the company folder and write
 * defaults, often passing Catalogo, whose entries mirror the catalogue keys. Parallel runs are
 * disabled for the assembly because tests share files under GlobalStatic paths and these static
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using DittaCentralizzata.GL;
using MeldaVia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DittaCentralizzata.Tests
{
    /// <summary>
    /// Starts the stand-in servers once, on a catalogue written here, with the company code set.
    /// </summary>
    public class Servizi : IDisposable
    {
        public const string Ditta = "123456";
        /// <summary>
        /// A GUID without dashes gives each fixture instance its own FTP folder.
        /// </summary>
        public readonly string RadiceFtp = Path.Combine(Path.GetTempPath(), "ftp_" + Guid.NewGuid().ToString("N"));
        private readonly ServiziStandIn.ServiziStandIn standin;

        public Servizi()
        {
            string catalogo = Path.Combine(Path.GetTempPath(), "catalogo_" + Guid.NewGuid().ToString("N") + ".xml");
            List<STDT_Config> lista = new List<STDT_Config>
            {
                new STDT_Config { GRUPPO = "GENERALE", CHIAVE = "LINGUA", Descrizione = "Lingua", Vincolo = "IT|EN", Valore = "IT", App = "ZE", Ordine = 2 },
                new STDT_Config { GRUPPO = "GENERALE", CHIAVE = "LOGO", Descrizione = "Logo", Vincolo = "0|1", Valore = "1", App = "ZE", Ordine = 1 },
                new STDT_Config { GRUPPO = "GENERALE", CHIAVE = "MAGAZZINO", Descrizione = "Magazzino", Vincolo = "", Valore = "01", App = "ZE", Ordine = 3 },
                new STDT_Config { GRUPPO = "ORDINI", CHIAVE = "SCONTO", Descrizione = "Sconto", Vincolo = "", Valore = "10", App = "ZE", Ordine = 4 },
            };
            // The catalogue must exist on disk before ServiziStandIn is built on its path.
            Func_Serializer.ListToXML(ref lista, catalogo);
            standin = new ServiziStandIn.ServiziStandIn(catalogo, RadiceFtp, 8732);
            // ImpostazioniStandIn assigns every setting found in the config section. Setting the
            // company code only afterwards keeps it at Ditta, even if the section also lists that
            // setting.
            ImpostazioniStandIn();
            BelroLin.Properties.Settings.Default.SettingCodiceDitta = Ditta;
        }

        /// <summary>
        /// Under the test host Mono reads application settings from the host's own config:
        /// those of the stand-in config come in from the test assembly's (again after a Reload).
        /// </summary>
        public static void ImpostazioniStandIn()
        {
            // The test assembly's config must contain this section; otherwise the cast gives null
            // and the loop cannot run.
            ClientSettingsSection impostazioni = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/BelroLin.Properties.Settings");
            foreach (SettingElement impostazione in impostazioni.Settings)
            {
                // Each value is the inner text of its XML element, the raw string as written in
                // the config, stored under the setting's name.
                BelroLin.Properties.Settings.Default[impostazione.Name] = impostazione.Value.ValueXml.InnerText;
            }
        }

        /// <summary>
        /// Empties the company folder beside the executable and writes its defaults.
        /// </summary>
        public void NuovaDitta(params STDT_CONFIGURAZIONI_DEFAULT[] predefinite)
        {
            // The folder is named after the company code and sits under
            // GlobalStatic.Applicationpath. A recursive delete clears whatever earlier tests left
            // in it.
            string cartella = Path.Combine(GlobalStatic.Applicationpath, Ditta);
            if (Directory.Exists(cartella)) { Directory.Delete(cartella, true); }
            List<STDT_CONFIGURAZIONI_DEFAULT> lista = new List<STDT_CONFIGURAZIONI_DEFAULT>(predefinite);
            // The defaults are written in the order given; with no arguments an empty list is
            // written.
            Func_Serializer.ListToXML(ref lista, GlobalStatic.FileConfigurazioniDefault);
        }

        public static STDT_CONFIGURAZIONI_DEFAULT Predefinita(string gruppo, string chiave, string vincolo, string valore, long ordine)
        {
            // The description reuses the key, and App is fixed to "ZE" to match the catalogue
            // entries.
            return new STDT_CONFIGURAZIONI_DEFAULT { GRUPPO = gruppo, CHIAVE = chiave, Descrizione = chiave, Vincolo = vincolo, ValoreDefault = valore, App = "ZE", Ordine = ordine };
        }

        /// <summary>The catalogue's keys as company defaults.</summary>
        public static STDT_CONFIGURAZIONI_DEFAULT[] Catalogo
        {
            get
            {
                // Each get builds a new array, listed in Ordine order; the catalogue file lists
                // LINGUA before LOGO.
                return new[]
                {
                    Predefinita("GENERALE", "LOGO", "0|1", "1", 1),
                    Predefinita("GENERALE", "LINGUA", "IT|EN", "IT", 2),
                    Predefinita("GENERALE", "MAGAZZINO", "", "01", 3),
                    Predefinita("ORDINI", "SCONTO", "", "10", 4),
                };
            }
        }

        public void Dispose()
        {
            standin.Dispose();
        }
    }

    /// <summary>
    /// Tests marked [Collection("Servizi")] share one Servizi instance, created before the first of
    /// them and disposed after the last.
    /// </summary>
    [CollectionDefinition("Servizi")]
    public class ServiziCollection : ICollectionFixture<Servizi> { }
}
