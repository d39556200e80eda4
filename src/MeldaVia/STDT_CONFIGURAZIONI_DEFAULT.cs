/*
 * Plain record holding GRUPPO, CHIAVE, Descrizione, Vincolo, ValoreDefault and App as strings,
 * plus the Int64 Ordine, with no logic.
 */
using System;

namespace MeldaVia
{
    public class STDT_CONFIGURAZIONI_DEFAULT
    {
        public string GRUPPO { get; set; }
        public string CHIAVE { get; set; }
        public string Descrizione { get; set; }
        public string Vincolo { get; set; }
        public string ValoreDefault { get; set; }
        public string App { get; set; }
        public Int64 Ordine { get; set; }
    }
}
