/*
 * Resolves the program's file and directory paths, plus a few settings, in one static place. Paths
 * hang off the directory of the running assembly. The company directory is named by
 * ApplicationStatic.SettingDitta and has a UTENTI subdirectory, while the printer-label files sit
 * directly in the assembly directory. Every getter recomputes its value on each access, and the
 * directory getters create a missing directory, so reading them touches the disk. Getters under
 * the company directory throw when no company code is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MeldaVia;
using DittaCentralizzata.AL;
using DittaCentralizzata.BL;
using EnterpriseDT.Net.Ftp;

namespace DittaCentralizzata.GL
{ 
    class GlobalStatic
    {
        /// <summary>
        /// Access timeout of the remote services, in seconds.
        /// </summary>
        public const int ServicesAccessTimeout = 20;
        /// <summary>
        /// Both values are read from the application settings on each access.
        /// </summary>
        public static string LicenzaUrlServizio { get { return BelroLin.Properties.Settings.Default.LicenzaUrlServizio; } }
        public static string ZIConfig { get { return BelroLin.Properties.Settings.Default.ZIConfig; } }
        /// <summary>
        /// path base della directory di esecuzione
        /// </summary>
        public static string Applicationpath { get { return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location); } }        
        /// <summary>
        /// path base della ditta
        /// </summary>
        public static string PathDitta
        {
            get
            {
                string _codice_ditta = DittaCentralizzata.AL.ApplicationStatic.SettingDitta;
                // Null, empty and blank codes all stop here, so nothing is created under the
                // application directory without a company.
                if (_codice_ditta == null ||
                    _codice_ditta.Trim().Length == 0) { throw new Exception("Codice Ditta non impostato"); }
                
                // For example, a code of D01 gives <assembly dir>\D01, created on first use.
                string path_ditta = Path.Combine(GlobalStatic.Applicationpath, _codice_ditta);
                if (!Directory.Exists(path_ditta)) { Directory.CreateDirectory(path_ditta); }
                return path_ditta;
            }
        }

        /// <summary>
        /// path base della ditta/UTENTI
        /// </summary>
        public static string PathUtentiDitta
        {
            get
            {
                string _utenti = "UTENTI";
                string _path_utenti_ditta= Path.Combine(GlobalStatic.PathDitta, _utenti);
                if (!Directory.Exists(_path_utenti_ditta)) { Directory.CreateDirectory(_path_utenti_ditta); }
                return _path_utenti_ditta;                
            }
        }

        /// <summary>
        /// Lista path base Utenti Configurati
        /// </summary>
        public static List<string> ListUtentiConfiguratiDirectory
        {
            get
            {
                // Full paths of the immediate subdirectories of UTENTI, read fresh on each call;
                // the list is empty when there are none.
                return Directory.GetDirectories(GlobalStatic.PathUtentiDitta).ToList();            
            }
        }

        /// <summary>
        /// Lista Utenti Configurati
        /// </summary>
        public static List<string> ListUtentiConfigurati
        {
            get
            {
                List<string> list_utenti = new List<string>();
                foreach (string _s in GlobalStatic.ListUtentiConfiguratiDirectory) 
                {
                    // DirectoryInfo.Name keeps only the last segment, so ...\UTENTI\AGENTE1 gives
                    // AGENTE1.
                    DirectoryInfo _dir_info = new DirectoryInfo(_s);
                    list_utenti.Add(_dir_info.Name);
                }
                return list_utenti;
            }
        }

        /// <summary>
        /// Path del file delle configurazioni di default
        /// </summary>
        public static string FileConfigurazioniDefault
        {
            get
            {
                // Only the path is built here; the file is neither created nor checked.
                string _name_file = "CONFIGURAZIONI_DEFAULT.XML";                
                return Path.Combine(GlobalStatic.PathDitta, _name_file);
            }
        }

        /// <summary>
        /// Path del file delle configurazioni per ditta
        /// </summary>
        public static string FileConfigurazioniDitta
        {
            get
            {
                string _name_file = "CONFIGURAZIONI_DITTA.XML";
                return Path.Combine(GlobalStatic.PathDitta, _name_file);
            }
        }

        /// <summary>
        /// Path del file delle configurazioni per specifico agente
        /// </summary>
        public static string FileConfigurazioniAgenti
        {
            get
            {
                string _name_file = "CONFIGURAZIONI_AGENTI.XML";
                return Path.Combine(GlobalStatic.PathDitta, _name_file);
            }
        }
        
        /// <summary>
        /// Restituisce la connessione FTP
        /// </summary>
        public static ExFTPConnection FtpConnection
        {
            get
            {
                // Each access builds a new, unconnected object, so two reads never share a
                // connection.
                ExFTPConnection myConn = new ExFTPConnection();
                myConn.LicenseOwner = "EXAMPLELICENSEOWNER";
                myConn.LicenseKey = "YOUR-FTP-LICENSE-KEY";
                // LogLevel and LogFile are static on FTPConnection, so every access resets logging
                // for all connections; the relative name ftp.log resolves against the process's
                // current directory.
                FTPConnection.LogLevel = EnterpriseDT.Util.Debug.LogLevel.All;
                FTPConnection.LogFile = "ftp.log";


                return myConn;
            }
        }

        /// <summary>
        /// Path delle immagini dei bolli stampanti
        /// </summary>
        public static string PathBolliImage
        {
            get
            {
                string _nome_directory = "BOLLI_IMG";
                // Unlike the company paths, the QR images live in the assembly directory and need
                // no company code.
                string _path = Path.Combine(GlobalStatic.Applicationpath, _nome_directory);
                if (!Directory.Exists(_path)) { Directory.CreateDirectory(_path); }
                return _path;
            }            
        }

        /// <summary>
        /// file di configurazione dei bolli stampanti
        /// </summary>
        public static string FileBolliStampanti
        {
            get
            {
                string _nome_file = "BOLLI_STAMPANTI.XML";
                // Read by StampaBolliStampanti; only the path is built here.
                return Path.Combine(Applicationpath, _nome_file);
            }
        }

        /// <summary>
        /// file modulo stampa etichette bollo windows
        /// </summary>
        public static string FileModuloEtichetteBolliStampanti 
        {
            get
            {                
                string _nome_file = "Bollo_DG.pdf";
                // The template that StampaEtichetteBolliStampanti opens read-only and whose fields
                // it fills, named @BOLLO_n, @ADDRESS_n and @NOME_n.
                return Path.Combine(Applicationpath, _nome_file);
            }
        }

        /// <summary>
        /// file report stampa etichette bollo windows
        /// </summary>
        public static string FileReportEtichetteBolliStampanti
        {
            get
            {
                string _nome_file = "ETICHETTE_BOLLI_STAMPANTI.pdf";
                // The output report, which StampaEtichetteBolliStampanti deletes and rewrites on
                // each run.
                return Path.Combine(Applicationpath, _nome_file);
            }
        }
    }
}
