// Stand-in for the application server's file server: the files uploaded to the folder FileFolder (by SFTP, to
// /ftpfile/) are served over HTTP at url + "files/ftpfile/<name>" (the client's ServerPath + "/ftpfile/<name>"), where the return slips are printed from (part 131).
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace Server
{
    public static class FileHost
    {
        private static HttpListener listener;

        /// <summary>
        /// Serves the files of the folder at url + "files/ftpfile/"; nothing when no folder is set.
        /// </summary>
        public static void Start(string url, string folder)
        {
            if (string.IsNullOrEmpty(folder)) return;
            listener = new HttpListener();
            // On the services' port by every address, as Mono's services hold it (a listener of 127.0.0.1 alone can't share it).
            listener.Prefixes.Add("http://*:" + new Uri(url).Port + "/files/ftpfile/");
            listener.Start();
            new Thread(() => Serve(folder)) { IsBackground = true }.Start();
        }

        private static void Serve(string folder)
        {
            while (listener != null && listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                string name = Path.GetFileName(Uri.UnescapeDataString(context.Request.Url.AbsolutePath));
                string file = Path.Combine(folder, name);
                if (name != "" && File.Exists(file))
                {
                    byte[] bytes = File.ReadAllBytes(file);
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }

        public static void Stop()
        {
            if (listener == null) return;
            listener.Close();
            listener = null;
        }
    }
}
