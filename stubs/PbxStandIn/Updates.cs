// Stand-in for the vendor's update server and its test update host, not the real ones, on http://127.0.0.1:<port>/:
//   GET  /updates.xml                       the public feed, pbx/<section>/apps/app, from seed.json's "updates" catalogue;
//   GET  /<section>/<name>-<version>.zip    the package a feed entry names: a zip, built at start, holding setup.exe
//                                           (the managed program of stubs/UpdateSetup) and its setup.exe.config;
//   POST /packages.php, /pluginupdate.php   the licence-keyed package lists: no key is made, every key is refused
//                                           with a JSON "error".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml.Linq;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json.Linq;

namespace PbxStandIn
{
    public sealed class Updates : IDisposable
    {
        private static readonly string[] Fields = { "name", "version", "pbxframework", "description" };
        private readonly HttpListener _listener = new HttpListener();
        private readonly JObject _catalogue;
        private readonly Dictionary<string, byte[]> _packages = new Dictionary<string, byte[]>();

        public int Port { get; }

        // Serves on the given port of 127.0.0.1 (0: a free one).
        public Updates(JObject seed, int port)
        {
            _catalogue = (JObject)seed["updates"];
            byte[] setup = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "setup.exe"));
            byte[] config = Encoding.UTF8.GetBytes("<configuration><startup><supportedRuntime version=\"v4.0\" sku=\".NETFramework,Version=v4.8\"/></startup></configuration>");
            foreach (JProperty section in _catalogue.Properties())
            {
                foreach (JObject app in section.Value)
                {
                    _packages[PackagePath(section.Name, app)] = Zip(null, new Dictionary<string, byte[]> { ["setup.exe"] = setup, ["setup.exe.config"] = config });
                }
            }
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        // A zip of the given entries (name, content), encrypted where a password is given.
        public static byte[] Zip(string password, IDictionary<string, byte[]> entries)
        {
            MemoryStream buffer = new MemoryStream();
            using (ZipOutputStream zip = new ZipOutputStream(buffer))
            {
                zip.Password = password;
                foreach (KeyValuePair<string, byte[]> entry in entries)
                {
                    zip.PutNextEntry(new ZipEntry(entry.Key));
                    zip.Write(entry.Value, 0, entry.Value.Length);
                }
            }
            return buffer.ToArray();
        }

        private static string PackagePath(string section, JObject app)
        {
            return "/" + section + "/" + app["name"] + "-" + app["version"] + ".zip";
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return; // closed
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath;
            byte[] body;
            if (path == "/updates.xml")
            {
                context.Response.ContentType = "text/xml";
                body = Encoding.UTF8.GetBytes(Feed("http://" + request.Url.Authority).ToString());
            }
            else if ((path == "/packages.php" || path == "/pluginupdate.php") && request.HttpMethod == "POST")
            {
                context.Response.ContentType = "application/json";
                body = Encoding.UTF8.GetBytes(Refusal(request));
            }
            else if (!_packages.TryGetValue(path, out body))
            {
                context.Response.StatusCode = 404;
                body = new byte[0];
            }
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        // Every section of the catalogue (ng, o5) with its apps, each app's url naming its package on this server.
        private XDocument Feed(string root)
        {
            return new XDocument(new XElement("pbx", _catalogue.Properties().Select(section => new XElement(section.Name,
                new XElement("apps", section.Value.Select(app => new XElement("app",
                    Fields.Select(field => new XElement(field, (string)app[field])),
                    new XElement("url", root + PackagePath(section.Name, (JObject)app)))))))));
        }

        // No licence key is made: every key sent (or none) is refused.
        private static string Refusal(HttpListenerRequest request)
        {
            string key = HttpUtility.ParseQueryString(new StreamReader(request.InputStream).ReadToEnd())["licensekey"];
            return new JObject { ["error"] = string.IsNullOrEmpty(key) ? "licence key missing" : "licence key " + key + " refused" }.ToString();
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
