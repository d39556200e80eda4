/*
 * Checks InvioConfigurazioni end to end against the local FTP server: for a chosen user it writes
 * a CONF.XML of merged values into the user's folder and uploads it as CONF_<user>.XML into the
 * server folder named after the company. Progress arrives through a callback, and its last message
 * tells whether the send succeeded or failed.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DittaCentralizzata.BL;
using DittaCentralizzata.GL;
using MeldaVia;
using Xunit;

namespace DittaCentralizzata.Tests
{
    [Collection("Servizi")]
    public class InvioConfigurazioniTests
    {
        private readonly Servizi servizi;

        public InvioConfigurazioniTests(Servizi servizi)
        {
            this.servizi = servizi;
        }

        /// <summary>
        /// Collects every message the callback receives, in order; the last one carries the
        /// outcome.
        /// </summary>
        private List<string> Invia(params string[] utenti)
        {
            List<string> messaggi = new List<string>();
            ManageConfigurazioni.InvioConfigurazioni((s, e) => messaggi.Add(e.messaggio), utenti.ToList());
            return messaggi;
        }

        [Fact]
        public void InvioConfigurazioni_solo_gli_utenti_scelti_al_server_ftp()
        {
            servizi.NuovaDitta(Servizi.Catalogo);
            foreach (string utente in new[] { "MARIO", "LUIGI" }) { Directory.CreateDirectory(Path.Combine(GlobalStatic.PathUtentiDitta, utente)); }
            List<STDT_CONFIGURAZIONI_DITTA> ditta = new List<STDT_CONFIGURAZIONI_DITTA> { new STDT_CONFIGURAZIONI_DITTA { CHIAVE = "LINGUA", Valore = "EN" }, new STDT_CONFIGURAZIONI_DITTA { CHIAVE = "MAGAZZINO", Valore = "05" } };
            Func_Serializer.ListToXML(ref ditta, GlobalStatic.FileConfigurazioniDitta);
            List<STDT_CONFIGURAZIONI_AGENTI> agenti = new List<STDT_CONFIGURAZIONI_AGENTI> { new STDT_CONFIGURAZIONI_AGENTI { UTENTE = "MARIO", CHIAVE = "MAGAZZINO", Valore = "07" } };
            Func_Serializer.ListToXML(ref agenti, GlobalStatic.FileConfigurazioniAgenti);
            // The company's folder has to exist on the server: once it is deleted below, the send
            // ends with an error message.
            string cartellaFtp = Path.Combine(servizi.RadiceFtp, Servizi.Ditta);
            Directory.CreateDirectory(cartellaFtp);

            List<string> messaggi = Invia("MARIO");

            Assert.EndsWith("ELABORAZIONE TERMINATA CON SUCCESSO!!!!", messaggi.Last());
            string conf = Path.Combine(GlobalStatic.PathUtentiDitta, "MARIO", "CONF.XML");
            List<MeldaVia.STDT_Config> valori = new List<MeldaVia.STDT_Config>();
            Assert.Equal("", Func_Serializer.ListFromXML(ref valori, conf));
            // Traced as in the merge: LINGUA from the company, MAGAZZINO from MARIO, LOGO and
            // SCONTO at their catalogue values.
            Assert.Equal(new[] { "LINGUA=EN", "MAGAZZINO=07", "LOGO=1", "SCONTO=10" }, valori.Select(c => c.CHIAVE + "=" + c.Valore));
            // LUIGI has a folder but was not chosen, so nothing is written for him.
            Assert.False(File.Exists(Path.Combine(GlobalStatic.PathUtentiDitta, "LUIGI", "CONF.XML")));
            Assert.Equal(new[] { "CONF_MARIO.XML" }, Directory.GetFiles(cartellaFtp).Select(Path.GetFileName));
            // The server stores the upload byte for byte, so the remote copy must equal the local
            // CONF.XML.
            Assert.Equal(File.ReadAllBytes(conf), File.ReadAllBytes(Path.Combine(cartellaFtp, "CONF_MARIO.XML")));

            // A second send overwrites the files on the server.
            Assert.EndsWith("ELABORAZIONE TERMINATA CON SUCCESSO!!!!", Invia("MARIO").Last());
            Directory.Delete(cartellaFtp, true);
            // Without the company folder the server refuses the folder change, and the last
            // message reports an error instead of success.
            Assert.StartsWith("--- errore", Invia("MARIO").Last());
        }
    }
}
