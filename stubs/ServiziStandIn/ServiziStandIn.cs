// Stand-in for the outside servers that DittaCentralizzata talks to, all on this machine:
// - ZI_Config (SOAP 1.1): the catalogue operation answers with the STDT_Config records of an XML file
//   (the List<STDT_Config> format of Func_Serializer), read at each call;
// - the licence key service (SOAP): a licence server's stand-in, so it always refuses;
// - an FTP server on port 21 that takes the program's user and password and stores uploads under a root folder.
// Start: ServiziStandIn.exe <catalogo.xml> <radice ftp> [porta http, 8732]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ServiziStandIn
{
    public class ServiziStandIn : IDisposable
    {
        public const string UtenteFtp = "FTP_USER_PLACEHOLDER";
        public const string PasswordFtp = "FTP_PASSWORD_PLACEHOLDER";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";

        private readonly string catalogo;
        private readonly string radiceFtp;
        private readonly HttpListener http = new HttpListener();
        private readonly TcpListener ftp = new TcpListener(IPAddress.Loopback, 21);

        public ServiziStandIn(string catalogo, string radiceFtp, int portaHttp)
        {
            this.catalogo = catalogo;
            this.radiceFtp = Path.GetFullPath(radiceFtp);
            Directory.CreateDirectory(this.radiceFtp);
            http.Prefixes.Add("http://127.0.0.1:" + portaHttp + "/");
            http.Start();
            ftp.Start();
            new Thread(CicloHttp) { IsBackground = true }.Start();
            new Thread(CicloFtp) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (new ServiziStandIn(args[0], args[1], args.Length > 2 ? int.Parse(args[2]) : 8732))
            {
                Console.WriteLine("Servizi in ascolto");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            http.Close();
            ftp.Stop();
        }

        #region SOAP
        private void CicloHttp()
        {
            while (http.IsListening)
            {
                HttpListenerContext contesto;
                try { contesto = http.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Rispondi(contesto));
            }
        }

        private void Rispondi(HttpListenerContext contesto)
        {
            string azione = (contesto.Request.Headers["SOAPAction"] ?? "").Trim('"');
            XElement corpo;
            int stato = 200;
            try
            {
                corpo = Operazione(azione);
            }
            catch (Exception ex)
            {
                stato = 500;
                corpo = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
            }
            byte[] risposta = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", corpo)).ToString(SaveOptions.DisableFormatting));
            contesto.Response.StatusCode = stato;
            contesto.Response.ContentType = "text/xml; charset=utf-8";
            contesto.Response.ContentLength64 = risposta.Length;
            contesto.Response.OutputStream.Write(risposta, 0, risposta.Length);
            contesto.Response.Close();
        }

        private XElement Operazione(string azione)
        {
            switch (azione)
            {
                case "http://tempuri.org/GetConfigurazioniZippyEvolution":
                    return new XElement(Tempuri + "GetConfigurazioniZippyEvolutionResponse",
                        new XElement(Tempuri + "GetConfigurazioniZippyEvolutionResult",
                            XDocument.Load(catalogo).Root.Elements("STDT_Config").Select(record =>
                                new XElement(Tempuri + "STDT_Config", record.Elements().Select(campo => new XElement(Tempuri + campo.Name.LocalName, campo.Value))))));
                case "http://tempuri.org/IServizioKeyLc/getExistCodiceDittaFromCodiceDitta":
                    return new XElement(Tempuri + "getExistCodiceDittaFromCodiceDittaResponse",
                        new XElement(Tempuri + "getExistCodiceDittaFromCodiceDittaResult", false),
                        new XElement(Tempuri + "errore", ""));
                default:
                    throw new InvalidOperationException("Operazione non servita: " + azione);
            }
        }
        #endregion

        #region FTP
        private void CicloFtp()
        {
            while (true)
            {
                TcpClient cliente;
                try { cliente = ftp.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => SessioneFtp(cliente)) { IsBackground = true }.Start();
            }
        }

        private void SessioneFtp(TcpClient cliente)
        {
            using (cliente)
            using (StreamReader lettore = new StreamReader(cliente.GetStream(), Encoding.UTF8))
            using (StreamWriter scrittore = new StreamWriter(cliente.GetStream(), new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
            {
                string utente = null;
                bool autenticato = false;
                string corrente = "/";
                TcpListener passivo = null;
                scrittore.WriteLine("220 Servizio FTP pronto");
                string riga;
                while ((riga = lettore.ReadLine()) != null)
                {
                    int spazio = riga.IndexOf(' ');
                    string comando = (spazio < 0 ? riga : riga.Substring(0, spazio)).ToUpperInvariant();
                    string argomento = spazio < 0 ? "" : riga.Substring(spazio + 1);
                    if (!autenticato && comando != "USER" && comando != "PASS" && comando != "QUIT")
                    {
                        scrittore.WriteLine("530 Accesso non eseguito");
                        continue;
                    }
                    switch (comando)
                    {
                        case "USER":
                            utente = argomento;
                            scrittore.WriteLine("331 Password richiesta");
                            break;
                        case "PASS":
                            autenticato = utente == UtenteFtp && argomento == PasswordFtp;
                            scrittore.WriteLine(autenticato ? "230 Accesso eseguito" : "530 Utente o password errati");
                            break;
                        case "SYST":
                            scrittore.WriteLine("215 UNIX Type: L8");
                            break;
                        case "FEAT":
                            scrittore.WriteLine("211-Estensioni:");
                            scrittore.WriteLine(" SIZE");
                            scrittore.WriteLine("211 Fine");
                            break;
                        // Any TYPE, ASCII included, gets 200 and STOR stores the bytes exactly as
                        // received, whereas an RFC 959 server converts line endings under TYPE A;
                        // an upload made in ASCII mode can therefore be stored here differently
                        // than on a real server.
                        case "TYPE":
                        case "NOOP":
                            scrittore.WriteLine("200 OK");
                            break;
                        case "PWD":
                            scrittore.WriteLine("257 \"" + corrente + "\"");
                            break;
                        case "CWD":
                            string cartella = Virtuale(corrente, argomento);
                            if (Directory.Exists(Reale(cartella)))
                            {
                                corrente = cartella;
                                scrittore.WriteLine("250 Cartella " + corrente);
                            }
                            else
                            {
                                scrittore.WriteLine("550 Cartella inesistente");
                            }
                            break;
                        case "SIZE":
                            string file = Reale(Virtuale(corrente, argomento));
                            scrittore.WriteLine(File.Exists(file) ? "213 " + new FileInfo(file).Length : "550 File inesistente");
                            break;
                        case "PASV":
                            passivo = new TcpListener(IPAddress.Loopback, 0);
                            passivo.Start();
                            int porta = ((IPEndPoint)passivo.LocalEndpoint).Port;
                            scrittore.WriteLine("227 Modo passivo (127,0,0,1," + (porta / 256) + "," + (porta % 256) + ")");
                            break;
                        case "EPSV":
                            passivo = new TcpListener(IPAddress.Loopback, 0);
                            passivo.Start();
                            scrittore.WriteLine("229 Modo passivo esteso (|||" + ((IPEndPoint)passivo.LocalEndpoint).Port + "|)");
                            break;
                        // Only passive uploads are served: STOR without a preceding PASV or EPSV
                        // gets 425, and PORT or EPRT fall to 502, while an RFC 959 server defaults
                        // to active mode and accepts PORT.
                        case "STOR":
                            if (passivo == null)
                            {
                                scrittore.WriteLine("425 Usare PASV");
                                break;
                            }
                            scrittore.WriteLine("150 Invio dati");
                            using (TcpClient dati = passivo.AcceptTcpClient())
                            using (FileStream destinazione = File.Create(Reale(Virtuale(corrente, argomento))))
                            {
                                dati.GetStream().CopyTo(destinazione);
                            }
                            passivo.Stop();
                            passivo = null;
                            scrittore.WriteLine("226 Trasferimento completato");
                            break;
                        case "QUIT":
                            scrittore.WriteLine("221 Arrivederci");
                            return;
                        // RETR, MODE and STRU, which RFC 959 puts in every server's minimum, and
                        // other commands such as LIST, MKD or DELE get 502 here, so only a
                        // client's login, folder change, size query and upload are covered.
                        default:
                            scrittore.WriteLine("502 Comando non servito");
                            break;
                    }
                }
            }
        }

        private static string Virtuale(string corrente, string percorso)
        {
            string virtuale = percorso.StartsWith("/") ? percorso : corrente.TrimEnd('/') + "/" + percorso;
            return virtuale.Length > 1 ? virtuale.TrimEnd('/') : virtuale;
        }

        private string Reale(string virtuale)
        {
            return Path.Combine(radiceFtp, virtuale.TrimStart('/'));
        }
        #endregion
    }
}
