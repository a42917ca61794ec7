// Stand-in for the SharpSsh SFTP client (outside code no registry serves): hands on to SSH.NET.
using System;
using System.Configuration;
using System.IO;
using Renci.SshNet;

namespace Tamir.SharpSsh
{
    /// <summary>An SFTP session with a password login; connects on first use.</summary>
    public class Sftp
    {
        private readonly string host, user, password;
        private readonly int port;
        private SftpClient client;

        public Sftp(string host, string user, string password, int port = 22)
        {
            this.host = host; this.user = user; this.password = password; this.port = port;
        }

        public bool Connected { get { return client != null && client.IsConnected; } }

        public void Connect()
        {
            if (Connected) return;
            if (string.IsNullOrEmpty(host)) throw new ConfigurationErrorsException("No SFTP server is set (appSettings SftpHost)");
            client = new SftpClient(host, port, user, password);
            client.Connect();
        }

        /// <summary>Uploads a local file. A remote path ending in '/' is a folder: the file keeps its name there.</summary>
        public void Put(string localPath, string remotePath)
        {
            Connect();
            if (remotePath.EndsWith("/")) remotePath += Path.GetFileName(localPath);
            using (var fs = File.OpenRead(localPath))
                client.UploadFile(fs, remotePath, true);
        }

        /// <summary>Downloads a remote file. A local path that is a folder keeps the remote name there.</summary>
        public void Get(string remotePath, string localPath)
        {
            Connect();
            if (Directory.Exists(localPath)) localPath = Path.Combine(localPath, Path.GetFileName(remotePath));
            using (var fs = File.Create(localPath))
                client.DownloadFile(remotePath, fs);
        }

        public void Close()
        {
            if (client == null) return;
            if (client.IsConnected) client.Disconnect();
            client.Dispose();
            client = null;
        }
    }

    /// <summary>
    /// The file server the client uploads attachments to and downloads them from. Its address and
    /// login are the appSettings SftpHost, SftpPort (22 when absent), SftpUser and SftpPassword.
    /// </summary>
    public static class Ftp
    {
        private static Sftp sftp;

        /// <summary>The session; a closed one is opened again on its next Put or Get.</summary>
        public static Sftp Sftp
        {
            get
            {
                if (sftp == null)
                {
                    var settings = ConfigurationManager.AppSettings;
                    string host = settings["SftpHost"];
                    int port;
                    if (!int.TryParse(settings["SftpPort"], out port)) port = 22;
                    sftp = new Sftp(host, settings["SftpUser"], settings["SftpPassword"], port);
                }
                return sftp;
            }
        }
    }
}
