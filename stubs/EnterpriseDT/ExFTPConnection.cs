// Stand-in for the commercial EnterpriseDT.Net.Ftp component (not served by any registry):
// only the members that DittaCentralizzata calls, doing the FTP work through FluentFTP.
using System;
using System.IO;
using FluentFTP;

namespace EnterpriseDT.Util.Debug
{
    public enum LogLevel
    {
        All
    }
}

namespace EnterpriseDT.Net.Ftp
{
    public class FTPConnection
    {
        /// <summary>
        /// LogLevel is stored but never read in this stub: Connect logs every FTP message whenever
        /// LogFile is set, unlike EnterpriseDT, where the level filters what gets logged.
        /// </summary>
        public static EnterpriseDT.Util.Debug.LogLevel LogLevel { get; set; }

        /// <summary>File that receives the FTP dialogue; null for none.</summary>
        public static string LogFile { get; set; }
    }

    public class ExFTPConnection : IDisposable
    {
        private FtpClient client;

        public string LicenseOwner { get; set; }
        public string LicenseKey { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ServerAddress { get; set; }
        public int ServerPort { get; set; } = 21;

        public void Connect()
        {
            client = new FtpClient(ServerAddress, UserName, Password, ServerPort);
            string log = FTPConnection.LogFile;
            if (log != null)
            {
                client.LegacyLogger = (livello, messaggio) => File.AppendAllText(log, messaggio + Environment.NewLine);
            }
            client.Connect();
        }

        public void ChangeWorkingDirectory(string directory)
        {
            client.SetWorkingDirectory(directory);
        }

        public void UploadFile(string localPath, string remoteFile)
        {
            client.UploadFile(localPath, remoteFile, FtpRemoteExists.NoCheck);
        }

        public void Close()
        {
            client.Disconnect();
        }

        public void Dispose()
        {
            if (client != null) { client.Dispose(); }
        }
    }
}
