/*
 * Plain holder for the UTENTE, CHIAVE and Valore strings, with no behaviour.
 */
namespace MeldaVia
{
    public class STDT_CONFIGURAZIONI_AGENTI
    {
        public string UTENTE { get; set; }
        public string CHIAVE { get; set; }
        public string Valore { get; set; }
    }
}
