// Stand-in plumbing for the PBX's HTTPS endpoints, not a vendor protocol: an HTTPS server on 127.0.0.1 serving a
// self-signed certificate made at start with openssl. Each connection carries one HTTP/1.1 request (method, path,
// headers, body by Content-Length), which a callback answers; the connection is closed after the reply.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace PbxStandIn
{
    /// <summary>
    /// Answers HTTPS on the loopback address with exactly one request per connection, unlike a
    /// general HTTP/1.1 server that can keep a connection open. After a TLS 1.2 handshake with a
    /// self-signed certificate, made once by running the openssl program, it reads the request line
    /// and the headers up to a blank line. It then reads a body of exactly Content-Length bytes,
    /// with no chunked encoding. The callback answers, and the reply's status, content type and
    /// body go back with Connection: close. The reason phrase is OK below status 400 and Error
    /// otherwise, and failures are only printed to standard error.
    /// </summary>
    public sealed class HttpsServer : IDisposable
    {
        public sealed class Request
        {
            public string Method;
            public string Path;
            public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            public byte[] Body;
        }

        public sealed class Reply
        {
            public int Status = 200;
            public string ContentType = "text/plain; charset=utf-8";
            public byte[] Body = new byte[0];
        }

        private static readonly Lazy<X509Certificate2> certificate = new Lazy<X509Certificate2>(MakeCertificate);
        private readonly TcpListener listener;
        private readonly Func<Request, Reply> handle;

        public int Port { get; }

        // port 0 takes a free port; Port tells which.
        public HttpsServer(int port, Func<Request, Reply> handle)
        {
            this.handle = handle;
            X509Certificate2 unused = certificate.Value;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Stop();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    ThreadPool.QueueUserWorkItem(_ => Serve(client));
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (SslStream ssl = new SslStream(client.GetStream()))
                {
                    ssl.AuthenticateAsServer(certificate.Value, false, System.Security.Authentication.SslProtocols.Tls12, false);
                    Request request = new Request();
                    string[] first = ReadLine(ssl).Split(' ');
                    request.Method = first[0];
                    request.Path = first[1];
                    for (string line = ReadLine(ssl); line != ""; line = ReadLine(ssl))
                    {
                        int colon = line.IndexOf(':');
                        request.Headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                    string value;
                    if (request.Headers.TryGetValue("Expect", out value) && value.StartsWith("100"))
                        Write(ssl, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                    request.Body = new byte[request.Headers.TryGetValue("Content-Length", out value) ? int.Parse(value) : 0];
                    for (int read = 0; read < request.Body.Length; )
                    {
                        int n = ssl.Read(request.Body, read, request.Body.Length - read);
                        if (n <= 0)
                            throw new EndOfStreamException();
                        read += n;
                    }
                    Reply reply = handle(request);
                    Write(ssl, Encoding.ASCII.GetBytes("HTTP/1.1 " + reply.Status + (reply.Status < 400 ? " OK" : " Error")
                        + "\r\nContent-Type: " + reply.ContentType + "\r\nContent-Length: " + reply.Body.Length
                        + "\r\nConnection: close\r\n\r\n"));
                    Write(ssl, reply.Body);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("https: " + ex.Message);
            }
        }

        private static void Write(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        internal static string ReadLine(Stream stream)
        {
            StringBuilder line = new StringBuilder();
            for (int b = stream.ReadByte(); b != '\n'; b = stream.ReadByte())
            {
                if (b < 0)
                    throw new EndOfStreamException();
                if (b != '\r')
                    line.Append((char)b);
            }
            return line.ToString();
        }

        // A key and a self-signed certificate for CN=127.0.0.1, made by openssl in a temporary folder (PKCS#12 in the
        // older ciphers that Mono reads).
        private static X509Certificate2 MakeCertificate()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pbxstandin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                OpenSsl(dir, "req -x509 -newkey rsa:2048 -nodes -days 30 -subj /CN=127.0.0.1 -keyout key.pem -out cert.pem");
                OpenSsl(dir, "pkcs12 -export -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1 -inkey key.pem -in cert.pem -out cert.pfx -passout pass:standin");
                return new X509Certificate2(File.ReadAllBytes(Path.Combine(dir, "cert.pfx")), "standin");
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        private static void OpenSsl(string dir, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("openssl", arguments)
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (Process process = Process.Start(start))
            {
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new InvalidOperationException("openssl " + arguments + ": " + error);
            }
        }
    }
}
