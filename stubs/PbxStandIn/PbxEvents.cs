// Stand-in for the PBX's live event socket (006), not the real one: ws://127.0.0.1:80/events/<3 digits>/<8 letters>/
// websocket, a small RFC 6455 server over TcpListener. Inside it SockJS frames ("o" on open, then a["<message>",...],
// where what a call gives rise to for its caller, its events and then its result, goes in one frame) carry WAMP v1
// multiplexed by service: "sub,<service>" is answered with WELCOME, "msg,<service>,[2,uuid,"api:<method>",args...]"
// with CALLRESULT or CALLERROR by uuid. Calls act on the in-memory PBX, whose "channels" table holds the live calls
// (their variables in "channelvars"); every change to channels, presence, queues or agents goes out as an EVENT on
// operatorpanel to each signed-in subscriber. A call placed by the dialer (a new outbound cdr) rings the number from
// the user's extension (an extension's name is its accountcode) and is answered a moment later.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static PbxStandIn.PbxJson;

namespace PbxStandIn
{
    public sealed class PbxEvents : IDisposable
    {
        private const string Node = "node1", Panel = "operatorpanel";
        private const int AnswerDelay = 200; // ms
        private readonly Pbx pbx;
        private readonly TcpListener listener;
        private readonly List<Session> sessions = new List<Session>();

        public PbxEvents(Pbx pbx, int port)
        {
            this.pbx = pbx;
            pbx.Changed += OnChanged;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() => CallMonitor.Accept(listener, Serve)) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            pbx.Changed -= OnChanged;
            listener.Stop();
            lock (sessions)
                sessions.ForEach(s => s.Client.Close());
        }

        private void Serve(TcpClient client)
        {
            Session s = new Session(client);
            try
            {
                if (!Upgrade(s.Stream))
                    return;
                s.Write(1, Encoding.UTF8.GetBytes("o"));
                lock (sessions)
                    sessions.Add(s);
                for (string text = s.ReadText(); text != null; text = s.ReadText())
                    Receive(s, (string)JToken.Parse(text));
            }
            catch (Exception ex) when (!(ex is IOException || ex is ObjectDisposedException))
            {
                Console.Error.WriteLine("events: " + ex.Message);
            }
            catch (Exception) { }
            finally
            {
                lock (sessions)
                    sessions.Remove(s);
                client.Close();
            }
        }

        // The HTTP upgrade: a path of the event socket's form is switched with the key's accept value, any other 404.
        private static bool Upgrade(Stream stream)
        {
            string[] first = HttpsServer.ReadLine(stream).Split(' ');
            string key = null;
            for (string line = HttpsServer.ReadLine(stream); line != ""; line = HttpsServer.ReadLine(stream))
                if (line.StartsWith("Sec-WebSocket-Key:", StringComparison.OrdinalIgnoreCase))
                    key = line.Substring(18).Trim();
            bool ok = key != null && first.Length > 1 && Regex.IsMatch(first[1], "^/events/[0-9]{3}/[A-Za-z]{8}/websocket$");
            string reply = ok ? "HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: "
                + Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11"))) + "\r\n\r\n"
                : "HTTP/1.1 404 Not Found\r\nContent-Length: 0\r\nConnection: close\r\n\r\n";
            stream.Write(Encoding.ASCII.GetBytes(reply), 0, reply.Length);
            return ok;
        }

        private void Receive(Session s, string message)
        {
            string[] parts = message.Split(new[] { ',' }, 3);
            if (parts[0] == "sub")
            {
                lock (sessions)
                    s.Services.Add(parts[1]);
                s.Send(parts[1], new JArray(0, Guid.NewGuid().ToString("N"), 1, "PbxStandIn"));
            }
            else if (parts[0] == "msg")
            {
                JArray call = JArray.Parse(parts[2]);
                string uuid = (string)call[1], proc = (string)call[2];
                JArray reply;
                s.Hold();
                try
                {
                    reply = new JArray(3, uuid, Call(s, parts[1], proc.Substring(proc.IndexOf(':') + 1), call.Skip(3).Select(Pbx.Text).ToList()));
                }
                catch (Exception ex)
                {
                    reply = new JArray(4, uuid, proc + "#error", ex.Message);
                }
                s.Send(parts[1], reply);
                s.Release();
            }
        }

        // One procedure on the PBX; its result, or an exception whose message goes back in CALLERROR.
        private JToken Call(Session s, string service, string method, List<string> a)
        {
            if (service != Panel)
                throw new Exception("no such service: " + service);
            if (method == "auth")
            {
                s.User = pbx.SignedIn(a[0]) ?? throw new Exception("invalid token");
                s.Account = Extension(s.User);
                return JValue.CreateNull();
            }
            if (s.User == null)
                throw new Exception("not authenticated");
            JObject ch;
            switch (method)
            {
                case "presence_status":
                    return new JObject { ["type"] = "presence", ["event"] = Presence("solicited", pbx.Select("presence", Fields())) };
                case "hangup":
                    Channel(a[0], a[1]);
                    pbx.Remove("channelvars", Fields("uuid", a[0]));
                    pbx.Remove("channels", Fields("uuid", a[0]));
                    break;
                case "hold_toggle":
                    string state = (string)Channel(a[0], a[1])["state"];
                    if (state == "RINGING")
                        throw new Exception("call not answered");
                    pbx.Update("channels", Fields("uuid", a[0]), new JObject { ["state"] = state == "HELD" ? "UNHELD" : "HELD" });
                    break;
                case "transfer_to": // uuid, node, username or null, number or null
                    ch = Channel(a[0], a[1]);
                    Hand(s, ch, a[2] == null ? a[3] : Extension(pbx.Select("users", Fields("username", a[2])).FirstOrDefault())
                        ?? throw new Exception("no extension for " + a[2]), "RINGING");
                    break;
                case "queue_transfer_own_call": // uuid, node, queue id
                    ch = Channel(a[0], a[1]);
                    JObject queue = pbx.Select("queues", Fields("id", a[2])).FirstOrDefault() ?? throw new Exception("no such queue");
                    Hand(s, ch, (string)queue["number"], "RINGING");
                    break;
                case "queue_transfer_to_callrouter": // uuid, node, number
                    Hand(s, Channel(a[0], a[1]), a[2], "RINGING");
                    break;
                case "attended_transfer": // uuid, number, direction, node: the call is held while the requester calls the number
                    Channel(a[0], a[3]);
                    pbx.Update("channels", Fields("uuid", a[0]), new JObject { ["state"] = "HELD" });
                    Ring(From(s.Account), a[1], "RINGING", null, a[0]);
                    break;
                case "complete_attended_transfer": // node: the held call goes to the called number, the requester leaves
                    ch = Consultation(s, a[0]);
                    JObject held = Channel((string)ch["transferring"], a[0]);
                    pbx.Remove("channels", Fields("uuid", (string)ch["uuid"]));
                    Hand(s, held, (string)ch["destination_number"], "ACTIVE");
                    break;
                case "abort_attended_transfer": // node
                    ch = Consultation(s, a[0]);
                    pbx.Remove("channels", Fields("uuid", (string)ch["uuid"]));
                    pbx.Update("channels", Fields("uuid", (string)ch["transferring"]), new JObject { ["state"] = "UNHELD" });
                    break;
                case "setvar":
                case "setvar_on_queuecall": // uuid, node, variable, value
                    Channel(a[0], a[1]);
                    if (pbx.Update("channelvars", Fields("uuid", a[0], "name", a[2]), new JObject { ["value"] = a[3] }) == null)
                        pbx.Add("channelvars", new JObject { ["uuid"] = a[0], ["name"] = a[2], ["value"] = a[3] });
                    break;
                case "getvar_on_queuecall": // uuid, node, variable
                    Channel(a[0], a[1]);
                    return pbx.Select("channelvars", Fields("uuid", a[0], "name", a[2])).Select(v => v["value"]).FirstOrDefault() ?? JValue.CreateNull();
                default:
                    throw new Exception("no such method: " + method);
            }
            return JValue.CreateNull();
        }

        private JObject Channel(string uuid, string node)
        {
            return (string.IsNullOrEmpty(uuid) ? null : pbx.Select("channels", Fields("uuid", uuid, "node_name", node)).FirstOrDefault())
                ?? throw new Exception("no such channel");
        }

        // The requester's call to the number while another is held for an attended transfer.
        private JObject Consultation(Session s, string node)
        {
            return pbx.Select("channels", Fields("calling_accountcode", s.Account, "node_name", node)).FirstOrDefault(c => c["transferring"] != null)
                ?? throw new Exception("no attended transfer");
        }

        // The requester hands the call on: it ends, and the side that stays (the called side when the requester placed
        // it, else the calling side) calls the number under the same uuid.
        private void Hand(Session s, JObject ch, string number, string state)
        {
            pbx.Remove("channels", Fields("uuid", (string)ch["uuid"]));
            Ring(s.Account != null && Pbx.Text(ch["calling_accountcode"]) == s.Account ? From((string)ch["destination_number"])
                : new JObject(ch.Properties().Where(p => p.Name.StartsWith("calling_") || p.Name.StartsWith("callerid_"))), number, state, (string)ch["uuid"]);
        }

        // A call from the calling side to the number, outbound from the PBX to it (and to its extension's user, if any).
        private void Ring(JObject from, string number, string state, string uuid, string transferring = null)
        {
            JObject to = From(number);
            from["uuid"] = uuid ?? Guid.NewGuid().ToString();
            from["createdat"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            from["direction"] = "outbound";
            from["state"] = state;
            from["destination_number"] = number;
            from["called_user"] = to["calling_user"];
            from["called_accountcode"] = to["calling_accountcode"];
            from["node_name"] = Node;
            from["transferring"] = transferring;
            pbx.Add("channels", from);
        }

        // The calling side for a number: the extension of that name (its accountcode) and its user, if any.
        private JObject From(string number)
        {
            JObject ext = string.IsNullOrEmpty(number) ? null : pbx.Select("extensions", Fields("name", number)).FirstOrDefault();
            string id = ext == null ? null : Pbx.Text(ext["user_id"]);
            JObject user = id == null ? null : pbx.Select("users", Fields("id", id)).FirstOrDefault();
            return new JObject { ["calling_user"] = user?["username"], ["calling_accountcode"] = ext?["name"],
                ["callerid_name"] = user == null ? number : user["firstname"] + " " + user["lastname"], ["callerid_number"] = number };
        }

        // The name of the user's (first) extension.
        private string Extension(JObject user)
        {
            return user == null ? null : pbx.Select("extensions", Fields("user_id", (string)user["id"])).Select(x => (string)x["name"]).FirstOrDefault();
        }

        private JObject Presence(string type, IEnumerable<JObject> rows)
        {
            return new JObject { ["type"] = type, ["user_statuses"] = new JArray(rows.Select(p =>
            {
                JObject user = pbx.Select("users", Fields("username", (string)p["username"])).FirstOrDefault() ?? new JObject();
                return new JObject { ["id"] = user["id"] ?? p["id"], ["username"] = p["username"], ["firstname"] = user["firstname"],
                    ["lastname"] = user["lastname"], ["status"] = p["status"] };
            })) };
        }

        private void OnChanged(string table, JObject row, bool removed)
        {
            switch (table)
            {
                case "cdrs":
                    if (!removed && (string)row["direction"] == "outbound")
                        Ring(From(Extension(pbx.Select("users", Fields("username", (string)row["user_name"])).FirstOrDefault())),
                            (string)row["destination_number"], "RINGING", (string)row["uuid"]);
                    break;
                case "channels":
                    row["type"] = removed ? "destroy" : "save";
                    Broadcast("channel", new JObject { ["type"] = row["type"], ["channel_statuses"] = new JArray(row) });
                    string uuid = (string)row["uuid"];
                    if (!removed && (string)row["state"] == "RINGING")
                        Task.Delay(AnswerDelay).ContinueWith(t => pbx.Update("channels", Fields("uuid", uuid, "state", "RINGING"), new JObject { ["state"] = "ACTIVE" }));
                    break;
                case "presence":
                    Broadcast("presence", Presence("update", new[] { row }));
                    break;
                case "queues":
                case "agents":
                    Broadcast("queue", new JObject { ["type"] = "update", ["queues"] = new JArray(row[table == "queues" ? "id" : "queue_id"]) });
                    break;
            }
        }

        private void Broadcast(string type, JObject ev)
        {
            JArray payload = new JArray(8, Panel, new JObject { ["type"] = type, ["event"] = ev });
            lock (sessions)
                foreach (Session s in sessions.Where(x => x.User != null && x.Services.Contains(Panel)))
                {
                    try
                    {
                        s.Send(Panel, payload);
                    }
                    catch (Exception) { }
                }
        }

        private sealed class Session
        {
            public readonly TcpClient Client;
            public readonly Stream Stream;
            public readonly HashSet<string> Services = new HashSet<string>();
            public JObject User;
            public string Account;
            private JArray held;

            public Session(TcpClient client)
            {
                Client = client;
                Stream = client.GetStream();
            }

            // One SockJS frame a["msg,<service>,<payload>"], or, between Hold and Release, one more message of the frame
            // that Release sends.
            public void Send(string service, JArray payload)
            {
                string message = "msg," + service + "," + payload.ToString(Formatting.None);
                lock (this)
                {
                    if (held != null)
                        held.Add(message);
                    else
                        Write(1, Encoding.UTF8.GetBytes("a" + new JArray(message).ToString(Formatting.None)));
                }
            }

            public void Hold()
            {
                lock (this)
                    held = new JArray();
            }

            public void Release()
            {
                lock (this)
                {
                    Write(1, Encoding.UTF8.GetBytes("a" + held.ToString(Formatting.None)));
                    held = null;
                }
            }

            public void Write(int opcode, byte[] data)
            {
                MemoryStream frame = new MemoryStream();
                frame.WriteByte((byte)(0x80 | opcode));
                if (data.Length < 126)
                    frame.WriteByte((byte)data.Length);
                else if (data.Length < 65536)
                {
                    frame.WriteByte(126);
                    frame.WriteByte((byte)(data.Length >> 8));
                    frame.WriteByte((byte)data.Length);
                }
                else
                {
                    frame.WriteByte(127);
                    for (int shift = 56; shift >= 0; shift -= 8)
                        frame.WriteByte((byte)((long)data.Length >> shift));
                }
                frame.Write(data, 0, data.Length);
                lock (this)
                    Stream.Write(frame.ToArray(), 0, (int)frame.Length);
            }

            // The next text message (the client sends each whole, masked), answering pings; null after a close.
            public string ReadText()
            {
                while (true)
                {
                    byte[] head = Read(2);
                    long length = head[1] & 0x7F;
                    if (length >= 126)
                        length = Read(length == 126 ? 2 : 8).Aggregate(0L, (n, b) => n << 8 | b);
                    byte[] mask = (head[1] & 0x80) != 0 ? Read(4) : new byte[4];
                    byte[] data = Read(length);
                    for (int i = 0; i < data.Length; i++)
                        data[i] ^= mask[i % 4];
                    switch (head[0] & 0x0F)
                    {
                        case 1:
                            return Encoding.UTF8.GetString(data);
                        case 8:
                            Write(8, data);
                            return null;
                        case 9:
                            Write(10, data);
                            break;
                    }
                }
            }

            private byte[] Read(long count)
            {
                byte[] bytes = new byte[count];
                for (int read = 0, n; read < count; read += n)
                    if ((n = Stream.Read(bytes, read, bytes.Length - read)) <= 0)
                        throw new EndOfStreamException();
                return bytes;
            }
        }
    }
}
