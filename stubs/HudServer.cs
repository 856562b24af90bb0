// Stand-in for the HUD's web server, which cannot be reached here. It listens on 127.0.0.1 and serves
// what the program asks of its server: the settings file, the changelog, and the HUD zip on four mirrors,
// built when asked from the sample HUD in sample/.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Ionic.Zip;

namespace HudServer
{
    /// <summary>
    /// Serve takes one request, queues the next before replying, and sends Answer's bytes, with
    /// null sent as 404 and HEAD given no body. Answer builds the settings text from Version and
    /// four mirror addresses, keeps the changelog.txt lines that match the v query, and zips the
    /// sample folder for each mirror not in DownMirrors. Closing the listener makes EndGetContext
    /// fail, which stops the loop.
    /// </summary>
    public class HudServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string folder = AppDomain.CurrentDomain.BaseDirectory;

        public string Url { get; private set; }
        /// <summary>The version the settings file announces.</summary>
        public string Version { get; set; }
        /// <summary>Mirrors (1 to 4) that answer 404.</summary>
        public HashSet<int> DownMirrors { get; private set; }

        public HudServer(int port, string version)
        {
            Url = "http://127.0.0.1:" + port + "/";
            Version = version;
            DownMirrors = new HashSet<int>();
            listener.Prefixes.Add(Url);
            listener.Start();
            listener.BeginGetContext(Serve, null);
        }

        void Serve(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(result);
                listener.BeginGetContext(Serve, null);
            }
            catch (Exception)
            {
                return; // stopped
            }
            using (HttpListenerResponse response = context.Response)
            {
                byte[] body = Answer(context.Request.Url);
                response.StatusCode = body == null ? 404 : 200;
                if (body == null) return;
                response.ContentLength64 = body.Length;
                if (context.Request.HttpMethod != "HEAD")
                {
                    response.OutputStream.Write(body, 0, body.Length);
                }
            }
        }

        byte[] Answer(Uri url)
        {
            string path = url.AbsolutePath;
            if (path == "/settings.txt")
            {
                var lines = new List<string> { "HUD settings", Version };
                lines.AddRange(Enumerable.Range(1, 4).Select(mirror => Url + "mirror" + mirror + "/ToonHUD.zip"));
                return Encoding.UTF8.GetBytes(string.Join("\r\n", lines));
            }
            if (path == "/changelog.php")
            {
                // changelog.txt holds one entry a line, as "VERSION: entry".
                string prefix = System.Web.HttpUtility.ParseQueryString(url.Query)["v"] + ": ";
                var entries = File.ReadAllLines(Path.Combine(folder, "changelog.txt")).Where(line => line.StartsWith(prefix));
                return Encoding.UTF8.GetBytes(string.Join("\r\n", entries.Select(line => "- " + line.Substring(prefix.Length))));
            }
            for (int mirror = 1; mirror <= 4; mirror++)
            {
                if (path == "/mirror" + mirror + "/ToonHUD.zip" && !DownMirrors.Contains(mirror))
                {
                    using (var zip = new ZipFile())
                    using (var stream = new MemoryStream())
                    {
                        zip.AddDirectory(Path.Combine(folder, "sample"));
                        zip.Save(stream);
                        return stream.ToArray();
                    }
                }
            }
            return null;
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
