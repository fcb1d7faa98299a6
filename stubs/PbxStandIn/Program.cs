// Stand-in for the PBX vendor's servers, not the real ones: one console program that starts, on 127.0.0.1 only,
// the protocols named on its command line, each from its own file and from the seed data in seed.json.
// Usage: PbxStandIn.exe <protocol> [<port>] [<protocol> [<port>] ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace PbxStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            JObject seed = LoadSeed();
            List<IDisposable> started = new List<IDisposable>();
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "monitor":
                        started.Add(new CallMonitor((JObject)seed["monitor"], Convert.ToInt32(args[++i])));
                        break;
                    case "soap":
                        started.Add(new SoapServer(int.Parse(args[++i]), (JObject)seed["soap"]));
                        break;
                    case "pbx":
                        Pbx pbx = new Pbx((JObject)seed["pbx"]);
                        started.Add(new PbxJson(pbx, 443));
                        started.AddRange(PbxThrift.Start(pbx));
                        started.AddRange(PbxService.Start(pbx));
                        started.Add(new PbxEvents(pbx, 80));
                        break;
                    case "updates":
                        started.Add(new Updates(seed, int.Parse(args[++i])));
                        break;
                    default:
                        Console.Error.WriteLine("unknown protocol: " + args[i]);
                        return 2;
                }
            }
            if (started.Count == 0)
            {
                Console.Error.WriteLine("Usage: PbxStandIn.exe <protocol> [<port>] ...");
                return 2;
            }
            Console.WriteLine("PbxStandIn running on 127.0.0.1; stop it with Ctrl+C");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        // The seed data beside the program; every stand-in reads its own section.
        public static JObject LoadSeed()
        {
            return JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json")));
        }
    }
}
