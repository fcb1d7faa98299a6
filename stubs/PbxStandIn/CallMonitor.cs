// Stand-in for the PBX's call-monitor server (the TCP protocol of 003_RentaTia's MirarixMonitor), not the real one:
// a small PBX with the extensions of seed.json's "monitor" section. A client logs in with three lines (user, "txt",
// password); a wrong password gets <nologin>. Then it gets its identity line and phone type, sends one action per line,
// and every logged-in client gets one XML event per line about the channels the actions made.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace PbxStandIn
{
    public sealed class CallMonitor : IDisposable
    {
        // How long a phone rings before it answers, and the pause between the login reply and the identity line (the
        // client reads the login reply with a read of its own, which would swallow what came along).
        const int AnswerDelay = 300, LinePause = 150;

        sealed class Session
        {
            public JObject Ext;
            public NetworkStream Stream;
        }

        sealed class Leg
        {
            public string Name, Owner, Id, Peer;
        }

        readonly TcpListener listener;
        readonly JArray extensions;
        readonly List<Session> sessions = new List<Session>();
        readonly Dictionary<string, Leg> legs = new Dictionary<string, Leg>();
        int seq;

        // Recordings running now: channel -> file name.
        public readonly Dictionary<string, string> Recordings = new Dictionary<string, string>();

        public CallMonitor(JObject seed, int port)
        {
            extensions = (JArray)seed["extensions"];
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() => Accept(listener, Serve)) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Dispose()
        {
            listener.Stop();
            lock (this)
                foreach (Session s in sessions)
                    s.Stream.Close();
        }

        // Serves each connection on its own thread until the listener stops.
        internal static void Accept(TcpListener listener, Action<TcpClient> serve)
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void Serve(TcpClient client)
        {
            Session session = new Session { Stream = client.GetStream() };
            try
            {
                StreamReader reader = new StreamReader(session.Stream, Encoding.ASCII);
                string user = reader.ReadLine();
                reader.ReadLine();
                session.Ext = Ext("user", user);
                if (session.Ext == null || (string)session.Ext["password"] != reader.ReadLine())
                {
                    Write(session, "<nologin>");
                    return;
                }
                string number = (string)session.Ext["number"];
                lock (this)
                {
                    Write(session, new XElement("login", new XAttribute("user", user)).ToString());
                    sessions.Add(session);
                }
                Thread.Sleep(LinePause);
                lock (this)
                    Write(session, new XElement("event", new XAttribute("event", "new"), new XAttribute("mycall", "1"),
                        new XAttribute("number", number), new XAttribute("identity", number), new XAttribute("channel", "SIP/" + number)).ToString());
                lock (this)
                    Write(session, new XElement("event", new XAttribute("event", "typephone"), (string)session.Ext["type"]).ToString());

                string s;
                while ((s = reader.ReadLine()) != null)
                {
                    if (!s.EndsWith("</action>", StringComparison.Ordinal))
                        continue;
                    // Not always well-formed XML (the originate's <variable> holds a bare <sip:...>): read it field by field.
                    Dictionary<string, string> action = new Dictionary<string, string>();
                    foreach (Match m in Regex.Matches(s.Substring(s.IndexOf("<action>", StringComparison.Ordinal) + 8), @"<(\w+)>(.*?)</\1>"))
                        action[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
                    lock (this)
                        Handle(session, action);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                lock (this)
                    sessions.Remove(session);
                client.Close();
            }
        }

        void Handle(Session session, Dictionary<string, string> action)
        {
            Leg leg = null;
            string chan, exten;
            if (action.TryGetValue("callchan", out chan))
                legs.TryGetValue(chan, out leg);
            action.TryGetValue("exten", out exten);
            switch (action["command"])
            {
                case "originate":
                    // The caller's own phone rings first, showing the originate's caller id (a name, no number).
                    Leg own = NewLeg(session.Ext, exten);
                    string callerid = action["callerid"];
                    Event("newstate", own.Name, own.Owner, new XAttribute("state", "Ringing"),
                        new XAttribute("callerid", callerid.Contains("<") ? callerid : callerid + " <unknown>"));
                    Dial(own, exten);
                    break;
                case "hangup":
                    if (leg != null)
                    {
                        End(leg.Peer);
                        End(leg.Name);
                    }
                    break;
                case "redirect":
                    if (leg != null)
                    {
                        Event("newchannel", "AsyncGoto/" + leg.Name, null);
                        End(leg.Peer);
                        Dial(leg, exten);
                    }
                    break;
                case "parkthiscall":
                    if (leg != null)
                    {
                        Event("parked", leg.Name, leg.Owner);
                        End(leg.Peer);
                        leg.Peer = null;
                    }
                    break;
                case "extmonitor":
                    if (leg != null)
                        Recordings[leg.Name] = action["uniqueid"] + "-" + action["label"] + "." + action["formato"];
                    break;
                case "stopmonitor":
                    Recordings.Remove(chan);
                    break;
                case "check_license":
                    // No licence is ever granted here.
                    Write(session, new XElement("response", new XAttribute("command", "check_license"),
                        new XAttribute("license", action["license"]), "nok").ToString());
                    break;
            }
        }

        // Rings extension exten for the call of leg from; the phone answers a moment later unless the call ended.
        void Dial(Leg from, string exten)
        {
            JObject callee = Ext("number", exten);
            if (callee == null)
            {
                End(from.Name);
                return;
            }
            Leg leg = NewLeg(callee, exten);
            JObject caller = Ext("number", from.Owner);
            string number = (bool?)caller["hidenumber"] == true ? "unknown" : from.Owner;
            from.Peer = leg.Name;
            leg.Peer = from.Name;
            // The caller's line reads the dialled party (rpid), the others the caller's id and phone type.
            Event("dial", from.Name, from.Owner, new XAttribute("exten", exten), new XAttribute("rpid", callee["name"] + " <" + exten + ">"),
                new XAttribute("callerid", caller["name"] + " <" + number + ">"), new XAttribute("type", (string)caller["type"]));
            Event("newstate", leg.Name, leg.Owner, new XAttribute("state", "Ringing"), new XAttribute("callerid", caller["name"] + " <" + number + ">"));
            Task.Delay(AnswerDelay).ContinueWith(_ =>
            {
                lock (this)
                {
                    if (!legs.ContainsKey(leg.Name) || from.Peer != leg.Name)
                        return;
                    Event("link", from.Name, from.Owner, new XAttribute("link", leg.Name));
                    Event("link", leg.Name, leg.Owner, new XAttribute("link", from.Name));
                }
            });
        }

        Leg NewLeg(JObject ext, string exten)
        {
            seq++;
            Leg leg = new Leg { Owner = (string)ext["number"], Id = "1000." + seq };
            leg.Name = "SIP/" + leg.Owner + "-" + seq.ToString("x8");
            legs[leg.Name] = leg;
            Event("newchannel", leg.Name, leg.Owner);
            Event("newexten", leg.Name, leg.Owner, new XAttribute("identity", leg.Owner), new XAttribute("exten", exten), new XAttribute("uniqueid", leg.Id));
            return leg;
        }

        void End(string name)
        {
            Leg leg;
            if (name != null && legs.TryGetValue(name, out leg) && legs.Remove(name))
                Event("hangup", name, leg.Owner);
        }

        // Sends an event about channel chan to every client; mycall tells the client whether chan is its own phone's.
        void Event(string name, string chan, string owner, params XAttribute[] more)
        {
            foreach (Session s in sessions.ToArray())
            {
                try
                {
                    Write(s, new XElement("event", new XAttribute("event", name), new XAttribute("mycall", (string)s.Ext["number"] == owner ? "1" : "0"),
                        new XAttribute("callchan", chan), more).ToString());
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
            }
        }

        JObject Ext(string key, string value)
        {
            return extensions.Children<JObject>().FirstOrDefault(e => (string)e[key] == value);
        }

        static void Write(Session s, string line)
        {
            byte[] data = Encoding.UTF8.GetBytes(line + "\n");
            s.Stream.Write(data, 0, data.Length);
        }
    }
}
