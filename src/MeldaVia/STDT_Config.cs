/*
 * Carries the same fields as STDT_CONFIGURAZIONI_DEFAULT, with Valore instead of ValoreDefault,
 * including the Int64 Ordine; it contains no logic.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MeldaVia
{
    public class STDT_Config
    {
        public string GRUPPO { get; set; }
        public string CHIAVE { get; set; }
        public string Descrizione { get; set; }
        public string Vincolo { get; set; }
        public string Valore { get; set; }
        public string App { get; set; }
        public Int64 Ordine { get; set; }
    }
}
