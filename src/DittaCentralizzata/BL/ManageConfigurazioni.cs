/*
 * Builds and stores configuration values at three levels, each kept in its own XML file named by
 * GlobalStatic: defaults, company overrides and per-agent overrides. GetConfigurazioniDittaUtente
 * merges them for one user, taking the agent value first, then the company value, then the
 * default. SaveConfigurazione writes one edited value back to the company or agent file.
 * ImportazioneConfigurazioni clears both override files and replays an older CONF.XML through
 * SaveConfigurazione as company values. InvioConfigurazioni uses the merge to write a CONF.XML for
 * each selected agent folder and uploads each file by FTP.
 */
using DittaCentralizzata.AL;
using DittaCentralizzata.GL;
using BelroLin.ZI_Config;
using EnterpriseDT.Net.Ftp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MeldaVia;

namespace DittaCentralizzata.BL
{
    class ManageConfigurazioni
    {

        /// <summary>
        /// Recupera le configurazioni degli applicativi
        /// </summary>
        public static List<STDT_Config> GetConfigSystem()
        {

            List<STDT_Config> list = new List<STDT_Config>();


            ZI_ConfigSoapClient zi_config = ServiziInstanzaOggetti.ZIConfigClient();
            zi_config.Endpoint.Address = new System.ServiceModel.EndpointAddress(GlobalStatic.ZIConfig);
            zi_config.InnerChannel.OperationTimeout = new TimeSpan(0, 0, GlobalStatic.ServicesAccessTimeout);

            System.Threading.Tasks.Task<BelroLin.ZI_Config.STDT_Config[]> taskconf = ServiziInstanzaOggetti.TaskGetConfigSystem(zi_config);
            // Blocks the calling thread until the service call finishes; the records are read only
            // after this point.
            taskconf.Wait();

            if (taskconf.Exception != null)
                throw new Exception("Impossibile collegarsi al servizio per recuperare le configurazioni di sistem ->" + taskconf.Exception.Message);

            // Each record from the service is copied field by field into a new element of the
            // returned list, in the order the service sent them.
            foreach (BelroLin.ZI_Config.STDT_Config item in taskconf.Result.ToList())
                list.Add(new STDT_Config
                {
                    GRUPPO = item.GRUPPO,
                    CHIAVE = item.CHIAVE,
                    Descrizione = item.Descrizione,
                    Vincolo = item.Vincolo,
                    Valore = item.Valore,
                    App = item.App,
                    Ordine = item.Ordine
                });

            return list;
        }

        /// <summary>
        /// Recupero solo le congiurazioni di tipo DITTA e UTENTE
        /// </summary>
        public static List<CONFIGURAZIONI_DITTA_UTENTE> GetConfigurazioniDittaUtente(string utente)
        {
            List<CONFIGURAZIONI_DITTA_UTENTE> lstconfigurazioni_ditta_utente = new List<CONFIGURAZIONI_DITTA_UTENTE>();
            string codice_ditta = ApplicationStatic.SettingDitta;
            List<STDT_CONFIGURAZIONI_DEFAULT> confdefault = new List<STDT_CONFIGURAZIONI_DEFAULT>();
            // All three levels are read from disk on every call, so values saved by
            // SaveConfigurazione appear on the next call.
            Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_DEFAULT>(ref confdefault, GlobalStatic.FileConfigurazioniDefault);
            List<STDT_CONFIGURAZIONI_DITTA> confditta = new List<STDT_CONFIGURAZIONI_DITTA>();
            Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_DITTA>(ref confditta, GlobalStatic.FileConfigurazioniDitta);
            List<STDT_CONFIGURAZIONI_AGENTI> confagenti = new List<STDT_CONFIGURAZIONI_AGENTI>();
            Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_AGENTI>(ref confagenti, GlobalStatic.FileConfigurazioniAgenti);

            //Cicle principale atto a ciclare in bse alla Gruppi contenuto in GradigliaDefault
            foreach (var gruppo in confdefault.OrderBy(ob => ob.Ordine).Select(se => se.GRUPPO).Distinct().ToList())
            {
                // Groups come only from the defaults, taken in Ordine order with duplicates
                // removed, so a key found only in the company or agent file never appears in the
                // result.
                CONFIGURAZIONI_DITTA_UTENTE configurazione_ditta = new CONFIGURAZIONI_DITTA_UTENTE();
                configurazione_ditta.GRUPPO = gruppo;
                configurazione_ditta.Configurazioni = new List<CONFIGURAZIONE_DITTA_UTENTE>();

                // Within a group, the default entries are walked in Ordine order, and each one
                // yields exactly one merged entry, whichever level supplies its value.
                foreach (var confgruppo in confdefault.FindAll(fa => fa.GRUPPO == gruppo).OrderBy(ob => ob.Ordine).ToList())
                {
                    CONFIGURAZIONE_DITTA_UTENTE configurazione = new CONFIGURAZIONE_DITTA_UTENTE();


                    STDT_CONFIGURAZIONI_AGENTI confagenti_utente = null;
                    // A blank or whitespace user skips the agent lookup and gives the
                    // company-level view. Matching on key and user is exact and case-sensitive,
                    // and if the file holds duplicates the first match wins.
                    if (utente.Trim().Length > 0)
                    {
                        confagenti_utente = confagenti.FirstOrDefault(fi => fi.CHIAVE == confgruppo.CHIAVE && fi.UTENTE == utente);
                    }
                    configurazione.flag_configurazione_utente = false;
                    configurazione.flag_configurazione_ditta = false;


                    // An agent override wins: its value is used, while description, constraint,
                    // default, app and order still come from the default entry.
                    if (confagenti_utente != null)
                    {
                        configurazione.Utente = utente;
                        configurazione.Ditta = codice_ditta;
                        configurazione.Chiave = confagenti_utente.CHIAVE;
                        configurazione.Valore = confagenti_utente.Valore;
                        configurazione.Descrizione = confgruppo.Descrizione;
                        configurazione.Vincolo = confgruppo.Vincolo;
                        configurazione.ValoreDefault = confgruppo.ValoreDefault;
                        configurazione.App = confgruppo.App;
                        configurazione.Ordine = confgruppo.Ordine;
                    }
                    else
                    {
                        // The company file is matched on key alone, and the first match is used.
                        // Utente is left empty so that the flags below mark the entry as
                        // company-level.
                        STDT_CONFIGURAZIONI_DITTA confditta_utente = confditta.FirstOrDefault(fi => fi.CHIAVE == confgruppo.CHIAVE);
                        if (confditta_utente != null)
                        {
                            configurazione.Utente = "";
                            configurazione.Ditta = codice_ditta;
                            configurazione.Chiave = confditta_utente.CHIAVE;
                            configurazione.Valore = confditta_utente.Valore;
                            configurazione.Descrizione = confgruppo.Descrizione;
                            configurazione.Vincolo = confgruppo.Vincolo;
                            configurazione.ValoreDefault = confgruppo.ValoreDefault;
                            configurazione.App = confgruppo.App;
                            configurazione.Ordine = confgruppo.Ordine;
                        }
                        else
                        {
                            // With no override at all, Valore takes the default and both Utente
                            // and Ditta stay empty. Example: key K with default "0", no agent row
                            // and a company row "1" gives Valore "1", with Ditta set and Utente
                            // empty.
                            configurazione.Utente = "";
                            configurazione.Ditta = "";
                            configurazione.Chiave = confgruppo.CHIAVE;
                            configurazione.Valore = confgruppo.ValoreDefault;
                            configurazione.Descrizione = confgruppo.Descrizione;
                            configurazione.Vincolo = confgruppo.Vincolo;
                            configurazione.ValoreDefault = confgruppo.ValoreDefault;
                            configurazione.App = confgruppo.App;
                            configurazione.Ordine = confgruppo.Ordine;
                        }
                    }

                    // The flags follow from which fields were filled above. Both set means an
                    // agent value, only Ditta set means a company value, and neither set means the
                    // default.
                    if (configurazione.Utente != "" && configurazione.Ditta != "")
                    {
                        configurazione.flag_configurazione_utente = true;
                    }
                    else if (configurazione.Utente == "" && configurazione.Ditta != "")
                    {
                        configurazione.flag_configurazione_ditta = true;
                    }

                    // The constraint is split on '|' into its allowed values, so "0|1" becomes
                    // ["0", "1"]. A null or blank constraint gives an empty list rather than null.
                    if (configurazione.Vincolo != null && configurazione.Vincolo.Trim().Length > 0)
                    {
                        configurazione.VincoloArray = configurazione.Vincolo.Split('|').ToList();
                    }
                    else
                    {
                        configurazione.VincoloArray = new List<string>();
                    }

                    configurazione_ditta.Configurazioni.Add(configurazione);

                }

                // OrderBy is stable, so entries whose constraint is exactly "0|1" move to the end
                // of the group while all others keep their Ordine order.
                configurazione_ditta.Configurazioni = configurazione_ditta.Configurazioni.OrderBy(item => { if (item.Vincolo == "0|1") { return 1; } else { return 0; } }).ToList();


                lstconfigurazioni_ditta_utente.Add(configurazione_ditta);

            }

            return lstconfigurazioni_ditta_utente;
        }

        /// <summary>
        /// Gestisce la modifica del valore delle
        /// configurazioni ditta e utente
        /// </summary>
        public static void SaveConfigurazione(CONFIGURAZIONE_DITTA_UTENTE configurazione)
        {
            // Only an empty Utente sends the value to the company file. Any other value, including
            // null, goes to the agent file, keyed by key and user.
            if (configurazione.Utente == "")
            {
                List<STDT_CONFIGURAZIONI_DITTA> lst_configurazioni_ditta = new List<STDT_CONFIGURAZIONI_DITTA>();
                // The whole file is loaded, changed in memory and written back, so each call
                // rewrites it completely.
                Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_DITTA>(ref lst_configurazioni_ditta, GlobalStatic.FileConfigurazioniDitta);

                int index_record_conf_ditta = lst_configurazioni_ditta.FindIndex(fi => fi.CHIAVE == configurazione.Chiave);
                STDT_CONFIGURAZIONI_DITTA record_conf_ditta;
                if (index_record_conf_ditta >= 0)
                {
                    // Setting a value equal to its default deletes the existing override, so the
                    // file keeps only values that differ, and the merge falls back to the next
                    // level.
                    if (configurazione.Valore == configurazione.ValoreDefault)
                    {
                        lst_configurazioni_ditta.RemoveAt(index_record_conf_ditta);
                    }
                    else
                    {
                        record_conf_ditta = lst_configurazioni_ditta[index_record_conf_ditta];
                        record_conf_ditta.Valore = configurazione.Valore;

                        lst_configurazioni_ditta[index_record_conf_ditta] = record_conf_ditta;
                    }
                }
                else
                {
                    // A key with no record is added with the given value, even when that value
                    // equals the default.
                    STDT_CONFIGURAZIONI_DITTA add_conf_ditta = new STDT_CONFIGURAZIONI_DITTA();
                    add_conf_ditta.CHIAVE = configurazione.Chiave;
                    add_conf_ditta.Valore = configurazione.Valore;

                    lst_configurazioni_ditta.Add(add_conf_ditta);
                }

                Func_Serializer.ListToXML<STDT_CONFIGURAZIONI_DITTA>(ref lst_configurazioni_ditta, GlobalStatic.FileConfigurazioniDitta);

            }
            else
            {
                List<STDT_CONFIGURAZIONI_AGENTI> lst_configurazioni_agenti = new List<STDT_CONFIGURAZIONI_AGENTI>();
                Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_AGENTI>(ref lst_configurazioni_agenti, GlobalStatic.FileConfigurazioniAgenti);

                // An agent record is identified by key and user together, so the same key can hold
                // a separate value for each agent.
                int index_record_conf_agenti = lst_configurazioni_agenti.FindIndex(fi => fi.CHIAVE == configurazione.Chiave && fi.UTENTE == configurazione.Utente);
                STDT_CONFIGURAZIONI_AGENTI record_conf_agenti;
                if (index_record_conf_agenti >= 0)
                {
                    if (configurazione.Valore == configurazione.ValoreDefault)
                    {
                        lst_configurazioni_agenti.RemoveAt(index_record_conf_agenti);
                    }
                    else
                    {
                        record_conf_agenti = lst_configurazioni_agenti[index_record_conf_agenti];
                        record_conf_agenti.Valore = configurazione.Valore;

                        lst_configurazioni_agenti[index_record_conf_agenti] = record_conf_agenti;
                    }
                }
                else
                {
                    // The new agent record stores the user alongside key and value, so the merge
                    // can match it on both.
                    STDT_CONFIGURAZIONI_AGENTI add_conf_agenti = new STDT_CONFIGURAZIONI_AGENTI();
                    add_conf_agenti.UTENTE = configurazione.Utente;
                    add_conf_agenti.CHIAVE = configurazione.Chiave;
                    add_conf_agenti.Valore = configurazione.Valore;

                    lst_configurazioni_agenti.Add(add_conf_agenti);
                }

                Func_Serializer.ListToXML<STDT_CONFIGURAZIONI_AGENTI>(ref lst_configurazioni_agenti, GlobalStatic.FileConfigurazioniAgenti);
            }

           
        }

        /// <summary>
        /// Improta le configurazioni dal vecchio CONF.XML
        /// </summary>
        /// <param name="file_xml_import"></param>
        public static void ImportazioneConfigurazioni(string file_xml_import)
        {

            List<MeldaVia.STDT_Config> lstconfigurazioni_xml_import = new List<MeldaVia.STDT_Config>();
            // A file that can't be read stops the import before the values are cleared.
            string _errore = Func_Serializer.ListFromXML<MeldaVia.STDT_Config>(ref lstconfigurazioni_xml_import, file_xml_import);
            if (_errore.Length > 0) { throw new Exception(_errore); }

            List<STDT_CONFIGURAZIONI_DEFAULT> confdefault = new List<STDT_CONFIGURAZIONI_DEFAULT>();
            // The defaults decide which imported keys are kept: a key missing from the defaults
            // file is dropped.
            Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_DEFAULT>(ref confdefault, GlobalStatic.FileConfigurazioniDefault);
            string codice_ditta = ApplicationStatic.SettingDitta;
            List<STDT_CONFIGURAZIONI_DITTA> confditta = new List<STDT_CONFIGURAZIONI_DITTA>();
            List<STDT_CONFIGURAZIONI_AGENTI> confagenti = new List<STDT_CONFIGURAZIONI_AGENTI>();
            // Writing empty lists over both override files discards every existing company and
            // agent value. After the import, the company file holds only the imported values and
            // no agent overrides remain.
            Func_Serializer.ListToXML<STDT_CONFIGURAZIONI_DITTA>(ref confditta, GlobalStatic.FileConfigurazioniDitta);
            Func_Serializer.ListToXML<STDT_CONFIGURAZIONI_AGENTI>(ref confagenti, GlobalStatic.FileConfigurazioniAgenti);

            // Each imported key is saved through SaveConfigurazione as a company value with an
            // empty Utente, so the company file is reread and rewritten once per saved key.
            foreach (var conf_zippy in lstconfigurazioni_xml_import)
            {
                STDT_CONFIGURAZIONI_DEFAULT confgruppo = confdefault.FirstOrDefault(f => f.CHIAVE == conf_zippy.CHIAVE);
                if (confgruppo != null)
                {
                    // Values equal to the default are skipped, because the cleared company file
                    // already falls back to them. Example: with default "0", an imported "1" is
                    // saved and an imported "0" is not.
                    if (conf_zippy.Valore != confgruppo.ValoreDefault)
                    {
                        SaveConfigurazione(new CONFIGURAZIONE_DITTA_UTENTE
                        {
                            Ditta = codice_ditta,
                            Utente = "",
                            Chiave = confgruppo.CHIAVE,
                            Descrizione = confgruppo.Descrizione,
                            Vincolo = confgruppo.Vincolo,
                            Valore = conf_zippy.Valore,
                            App = confgruppo.App,
                            Ordine = confgruppo.Ordine,
                            ValoreDefault = confgruppo.ValoreDefault
                        });
                    }
                }
            }

        }


        /// <summary>
        /// Carries one line of progress text to the ReturnDebug handler passed to
        /// InvioConfigurazioni.
        /// </summary>
        public class EventArgsString : EventArgs
        {
            public string messaggio { get; set; }
        }

        /// <summary>
        /// Genera i files xml per gli agenti
        /// </summary>
        public static void InvioConfigurazioni(EventHandler<EventArgsString> ReturnDebug, List<string> UtentiGenerazioneConfigurazioni)
        {
            ExFTPConnection ftp = null;
            try
            {
                // Progress is reported only through ReturnDebug, called synchronously with a null
                // sender at each step.
                ReturnDebug(null, new EventArgsString() { messaggio = "INIZIO GENERAZIONE FILES CONF PER AGENTE..." });


                string codice_ditta = ApplicationStatic.SettingDitta;
                // Each entry is a directory path whose last segment is taken as the agent's user
                // name. Only names also listed in UtentiGenerazioneConfigurazioni are processed,
                // matched exactly.
                List<string> UtentiConfiguratiInDirectory = GlobalStatic.ListUtentiConfiguratiDirectory;
                List<STDT_CONFIGURAZIONI_DEFAULT> confdefault = new List<STDT_CONFIGURAZIONI_DEFAULT>();
                Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_DEFAULT>(ref confdefault, GlobalStatic.FileConfigurazioniDefault);
                List<STDT_CONFIGURAZIONI_DITTA> confditta = new List<STDT_CONFIGURAZIONI_DITTA>();
                Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_DITTA>(ref confditta, GlobalStatic.FileConfigurazioniDitta);
                List<STDT_CONFIGURAZIONI_AGENTI> confagenti = new List<STDT_CONFIGURAZIONI_AGENTI>();
                Func_Serializer.ListFromXML<STDT_CONFIGURAZIONI_AGENTI>(ref confagenti, GlobalStatic.FileConfigurazioniAgenti);

                foreach (var dir_agente in UtentiConfiguratiInDirectory)
                {
                    DirectoryInfo dir = new DirectoryInfo(dir_agente);
                    string utente = dir.Name;

                    if (UtentiGenerazioneConfigurazioni.Exists(exi => exi == utente))
                    {
                        ReturnDebug(null, new EventArgsString() { messaggio = "-> agente " + utente });

                        // The merged view for this agent supplies the values. Each agent's file
                        // therefore holds the agent's overrides where present, otherwise company
                        // values, otherwise defaults.
                        List<CONFIGURAZIONI_DITTA_UTENTE> configurazioni_ditta = ManageConfigurazioni.GetConfigurazioniDittaUtente(utente);

                        List<STDT_Config> list = new List<STDT_Config>();
                        // The grouped structure is flattened, copying the group name onto each
                        // entry, in group order and within each group in the order set by
                        // GetConfigurazioniDittaUtente.
                        foreach (CONFIGURAZIONI_DITTA_UTENTE con in configurazioni_ditta)
                        {
                            foreach (CONFIGURAZIONE_DITTA_UTENTE confdett in con.Configurazioni)
                            {
                                STDT_Config item = new STDT_Config();

                                item.GRUPPO = con.GRUPPO;
                                item.CHIAVE = confdett.Chiave;
                                item.Descrizione = confdett.Descrizione;
                                item.Vincolo = confdett.Vincolo;
                                item.Valore = confdett.Valore;
                                item.App = confdett.App;
                                item.Ordine = confdett.Ordine;

                                list.Add(item);
                            }
                        }

                        string dir_agente_conf = System.IO.Path.Combine(dir_agente, "CONF.XML");
                        // Any existing CONF.XML is removed before the new list is written in its
                        // place.
                        if (System.IO.File.Exists(dir_agente_conf))
                            System.IO.File.Delete(dir_agente_conf);

                        Func_Serializer.ListToXML<STDT_Config>(ref list, dir_agente_conf);



                    }

                }

                ReturnDebug(null, new EventArgsString() { messaggio = "FINE GENERAZIONE FILES CONF PER AGENTE" });
                ReturnDebug(null, new EventArgsString() { messaggio = "" });


                ReturnDebug(null, new EventArgsString() { messaggio = "INVIO FTP FILES CONF AGENTI IN SERVER NORBETOR ..." });

                ReturnDebug(null, new EventArgsString() { messaggio = "connessione ftp in corso ..." });
                // The connection object comes from GlobalStatic. User, password, port 21 and the
                // server address from settings are all set on it before Connect is called.
                ftp = GlobalStatic.FtpConnection;
                ftp.UserName = "FTP_USER_PLACEHOLDER";
                ftp.Password = "FTP_PASSWORD_PLACEHOLDER";
                ftp.ServerPort = 21;
                ftp.ServerAddress = BelroLin.Properties.Settings.Default.ServerFtp;

                ReturnDebug(null, new EventArgsString() { messaggio = "connessione ftp terminata ..." });
                ftp.Connect();
                ReturnDebug(null, new EventArgsString() { messaggio = "connessione alla cartella ditta " + codice_ditta });
                // Uploads go into the remote folder named after the company code. An exception
                // from any FTP call ends the run in the catch below.
                ftp.ChangeWorkingDirectory(codice_ditta);
                ReturnDebug(null, new EventArgsString() { messaggio = "connessione alla cartella ditta " + codice_ditta + " avvenuta con successo"});

                // A second pass over the same directories, with the same filter, uploads the files
                // written above. Example: a folder path ending in A01 is uploaded as CONF_A01.XML.
                foreach (var dir_agente in UtentiConfiguratiInDirectory)
                {
                    DirectoryInfo dir = new DirectoryInfo(dir_agente);
                    string utente = dir.Name;

                    if (UtentiGenerazioneConfigurazioni.Exists(exi => exi == utente))
                    {
                        string dir_agente_conf = System.IO.Path.Combine(dir_agente, "CONF.XML");
                        string dest = "CONF_" + utente + ".XML";

                        ftp.UploadFile(dir_agente_conf, dest);

                        ReturnDebug(null, new EventArgsString() { messaggio = "-> invio file " + dest + " avvenuto con successo" });
                    }
                }

                // The connection is closed and disposed here only after every upload has
                // succeeded; a failure anywhere jumps to the catch.
                ftp.Close();
                ftp.Dispose();

            }
            catch (Exception ex)
            {
                // On any exception, the connection is disposed if one was obtained, the error text
                // is reported, and the method returns without the final success message. Files
                // already written or uploaded stay in place.
                if (ftp != null) { ftp.Dispose(); }
                ReturnDebug(null, new EventArgsString() { messaggio = "--- errore in generazione " + ex.Message });
                return;
            }

            // Reached only when generation and upload both completed without an exception.
            ReturnDebug(null, new EventArgsString() { messaggio = "\r\n\r\nELABORAZIONE TERMINATA CON SUCCESSO!!!!" });
        }

    }


}
