/*
 * Plain data holder whose auto-properties carry an integer ID, four strings and five integer
 * settings; it performs no validation or computation.
 */
namespace MeldaVia
{
    public class STDT_BOLLI_STAMPANTI
    {
        public int ID { get; set; }
        public string nome_identificativo { get; set; }
        public string mac_address { get; set; }
        public string pin { get; set; }
        public string tipo_stampa { get; set; }
        public int velocita { get; set; }
        public int shift { get; set; }
        public int rvt { get; set; }
        public int rvp { get; set; }
        public int pausa { get; set; }
    }
}
