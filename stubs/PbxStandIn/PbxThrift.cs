// Stand-in for the PBX's Thrift services (006), not the real ones: on 127.0.0.1, TFramedTransport + TBinaryProtocol,
// authedPhonebookService.get_contact on port 9005 and faxnumberService.get_numbers_for_user on port 9007, answered
// from the in-memory PBX with the generated args/result structs; a wrong token is answered with a ServerError.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json.Linq;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace PbxStandIn
{
    // A Thrift server: every accepted connection's messages go to the processor until the client goes away.
    public sealed class ThriftServer : IDisposable
    {
        private readonly TcpListener listener;

        public ThriftServer(int port, TProcessor processor)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        new Thread(() =>
                        {
                            using (client)
                            {
                                TBinaryProtocol protocol = new TBinaryProtocol(new TFramedTransport(new TSocket(client)));
                                try
                                {
                                    while (processor.Process(protocol, protocol)) { }
                                }
                                catch (Exception) { } // a call that faults ends its own connection only
                            }
                        }) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    // A processor whose calls are answered by filling the generated result struct from the args struct.
    public sealed class PbxThrift : baseService.Processor
    {
        private PbxThrift() : base(null)
        {
        }

        private PbxThrift On<A, R>(string name, Action<A, R> answer) where A : TBase, new() where R : TBase, new()
        {
            processMap_[name] = (seqid, iprot, oprot) =>
            {
                A args = new A();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                R result = new R();
                answer(args, result);
                oprot.WriteMessageBegin(new TMessage(name, TMessageType.Reply, seqid));
                result.Write(oprot);
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            };
            return this;
        }

        public static List<IDisposable> Start(Pbx pbx)
        {
            PbxThrift phonebook = new PbxThrift().On<authedPhonebookService.get_contact_args, authedPhonebookService.get_contact_result>("get_contact", (a, r) =>
            {
                if (pbx.SignedIn(a.Token) == null)
                    r.Serr = new ServerError { Msg = "invalid token" };
                else
                    r.Success = pbx.Select("contacts", new Dictionary<string, string> { ["phonebookid"] = a.Phonebookid.ToString(),
                        ["phonebooktype"] = a.Phonebooktype, ["group"] = a.Group, ["filter"] = a.Filter, ["limit"] = a.Sizelimit.ToString() })
                        .Select(c => (a.Attrlist == null || a.Attrlist.Count == 0 ? c : new JObject(c.Properties().Where(p => a.Attrlist.Contains(p.Name))))
                        .ToObject<Contact>()).ToList();
            });
            // The numbers keyed by how many match the filter, the page of them as its list.
            PbxThrift faxnumbers = new PbxThrift().On<faxnumberService.get_numbers_for_user_args, faxnumberService.get_numbers_for_user_result>("get_numbers_for_user", (a, r) =>
            {
                JObject user = pbx.SignedIn(a.Token);
                if (user == null)
                {
                    r.Serr = new ServerError { Msg = "invalid token" };
                    return;
                }
                int total;
                List<TFaxnumber> page = pbx.Select("faxnumbers", PbxService.Sent(a.Filter, "user_id", user["id"]), out total).Select(n => n.ToObject<TFaxnumber>()).ToList();
                r.Success = new Dictionary<int, List<TFaxnumber>> { [total] = page };
            });
            return new List<IDisposable> { new ThriftServer(9005, phonebook), new ThriftServer(9007, faxnumbers) };
        }
    }
}
