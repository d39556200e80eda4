/*
 * Plain pair of CHIAVE and Valore strings, with no behaviour.
 */
namespace MeldaVia
{
    public class STDT_CONFIGURAZIONI_DITTA
    {
        public string CHIAVE { get; set; }
        public string Valore { get; set; }
    }
}
