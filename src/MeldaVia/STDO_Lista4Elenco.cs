/*
 * Plain holder of settable properties, namely Descrizione, KEY, a check flag and five campo
 * strings, with no logic of its own.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MeldaVia
{
    public class STDO_Lista4Elenco
    {
        public String Descrizione { get; set; }

        public String KEY { get; set; }

        public bool check { get; set; }

        public String campo1 { get; set; }

        public String campo2 { get; set; }

        public String campo3 { get; set; }

        public String campo4 { get; set; }

        public String campo5 { get; set; }
    }
}
