/*
 * Plain data holders for configuration entries: a group/key record, a group that holds a list of
 * per-user and per-company entries, and the entry itself. Each property only reads or writes its
 * backing field, with no checks or defaults. Strings therefore start as null, Ordine as 0 and the
 * lists as null until a caller assigns them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DittaCentralizzata.GL;

namespace DittaCentralizzata.BL
{
    /// <summary>
    /// A configuration key inside a GRUPPO, with its description, constraint and value; the doc
    /// comments give the column sizes, and Ordine is held as long although its column is noted as
    /// int.
    /// </summary>
    public class STDT_Config
    {
        #region Strutture Dati

            string strGRUPPO;
            string strCHIAVE;
            string strDescrizione;
            string strVincolo;
            string strValore;
            string strApp;
            long lngOrdine;

            /// <summary>
            /// GRUPPO (varchar(50))
            /// </summary>
            public string GRUPPO { get { return this.strGRUPPO; } set { this.strGRUPPO = value; } }
            /// <summary>
            /// CHIAVE (varchar(50))
            /// </summary>
            public string CHIAVE{ get { return this.strCHIAVE; } set { this.strCHIAVE = value; } }
            /// <summary>
            /// Descrizione (varchar(255))
            /// </summary>
            public string Descrizione { get { return this.strDescrizione; } set { this.strDescrizione = value; } }
            /// <summary>
            /// Vincolo (varchar(50))
            /// </summary>
            public string Vincolo { get { return this.strVincolo; } set { this.strVincolo = value; } }
            /// <summary>
            /// Valore (varchar(255))
            /// </summary>
            public string Valore { get { return this.strValore; } set { this.strValore = value; } }
            /// <summary>
            /// App (varchar(50))
            /// </summary>
            public string App { get { return this.strApp; } set { this.strApp = value; } }
            /// <summary>
            /// Ordine (int)
            /// </summary>
            public long Ordine { get { return this.lngOrdine; } set { this.lngOrdine = value; } }

            #endregion        
    }

    /// <summary>
    /// Groups entries under one GRUPPO name; nothing here checks that the entries in Configurazioni
    /// belong to that group or that the list is set.
    /// </summary>
    public class CONFIGURAZIONI_DITTA_UTENTE
    {
        string strGRUPPO;
        List<CONFIGURAZIONE_DITTA_UTENTE> lstCONFIGURAZIONI;

        /// <summary>
        /// GRUPPO (varchar(50))
        /// </summary>
        public string GRUPPO { get { return this.strGRUPPO; } set { this.strGRUPPO = value; } }
        /// <summary>
        /// Configurazioni del gruppo
        /// </summary>
        public List<CONFIGURAZIONE_DITTA_UTENTE> Configurazioni { get { return this.lstCONFIGURAZIONI; } set { this.lstCONFIGURAZIONI = value; } }
    }

    /// <summary>
    /// One configuration entry tied to an Utente and a Ditta, carrying the same kinds of key,
    /// description, value, constraint and order data as STDT_Config.
    /// </summary>
    public class CONFIGURAZIONE_DITTA_UTENTE
    {
        #region Strutture Dati

        string strUtente;       
        string strDitta;
        string strChiave;
        string strDescrizione;
        string strValore;
        string strVincolo;
        string strApp;
        long lngOrdine;

        //### campi di gestione
        List<string> lstVincoloArray;

        /// <summary>
        /// Utente (varchar(50))
        /// </summary>
        public string Utente { get { return this.strUtente; } set { this.strUtente = value; } }
        /// <summary>
        /// Ditta (varchar(50))
        /// </summary>
        public string Ditta { get { return this.strDitta; } set { this.strDitta = value; } }
        /// <summary>
        /// CHIAVE (varchar(50))
        /// </summary>
        public string Chiave { get { return this.strChiave; } set { this.strChiave = value; } }
        /// <summary>
        /// Descrizione (varchar(255))
        /// </summary>
        public string Descrizione { get { return this.strDescrizione; } set { this.strDescrizione = value; } }
        /// <summary>
        /// Valore (varchar(255))
        /// </summary>
        public string Valore { get { return this.strValore; } set { this.strValore = value; } }
        /// <summary>
        /// Vincolo (varchar(50))
        /// </summary>
        public string Vincolo { get { return this.strVincolo; } set { this.strVincolo = value; } }
        /// <summary>
        /// App (varchar(50))
        /// </summary>
        public string App { get { return this.strApp; } set { this.strApp = value; } }
        /// <summary>
        /// Ordine (int)
        /// </summary>
        public long Ordine { get { return this.lngOrdine; } set { this.lngOrdine = value; } }
        /// <summary>
        /// VincoloArray is a separate list kept alongside the Vincolo string; nothing in this class
        /// fills it from Vincolo or keeps the two in step.
        /// </summary>
        public List<string> VincoloArray { get { return this.lstVincoloArray; } set { this.lstVincoloArray = value; } }
        /// <summary>
        /// ValoreDefault and the two flags have no column noted, unlike the members above; the
        /// flags start false and ValoreDefault starts null.
        /// </summary>
        public string ValoreDefault { get; set; }
        public bool flag_configurazione_utente{ get; set; }
        public bool flag_configurazione_ditta { get; set; }
        #endregion
    }
}
