// Example for 003_RentaTia: logs in to the call monitor, prints every event, calls a number, checks the licence,
// hangs up and disconnects. Example.exe monitor <host> <port> <user> <password> <number-to-call>
using System;
using System.Threading;
using RentaTia;

namespace Example
{
    public static class RentaTiaExample
    {
        /// <summary>
        /// Run needs host, port, user, password and number after the part name. It returns 2 when
        /// these are missing, 1 when Connect fails, and 0 after disconnecting.
        /// </summary>
        public static int Run(string[] args)
        {
            if (args.Length < 6)
            {
                Console.Error.WriteLine("Usage: Example.exe monitor <host> <port> <user> <password> <number-to-call>");
                return 2;
            }
            // The port is passed on as the string given on the command line.
            MirarixMonitor monitor = new MirarixMonitor(new Configurator(args[1], args[2], args[3], args[4]));
            monitor.onIncomingCall += (s, call) => Console.WriteLine("incoming call from " + call.Name + " <" + call.Number + ">, phone type " + call.Type);
            monitor.onPhoneRinging += (s, e) => Console.WriteLine("own phone ringing");
            monitor.onLinkedCall += (s, e) => Console.WriteLine("call linked");
            monitor.onParkCall += (s, e) => Console.WriteLine("call parked");
            monitor.onRedirectCall += (s, e) => Console.WriteLine("call redirected");
            monitor.onHangup += (s, e) => Console.WriteLine("hung up");
            monitor.onCheckLicense += (s, type, response) => Console.WriteLine("licence " + type + ": " + response);

            int login = monitor.Connect();
            // Connect gives 0 on success; 1 is reported as "no server", and any other value as a
            // refused login.
            if (login != 0)
            {
                Console.WriteLine(login == 1 ? "no server" : "login refused");
                return 1;
            }
            Console.WriteLine("logged in, my number is " + monitor.MyNumber);
            monitor.Call(args[5]);
            // Fixed pauses, rather than waits on events, separate the requests so their events can
            // print in between. The licence answer arrives through the onCheckLicense handler.
            Thread.Sleep(1000);
            monitor.CheckLicense("outlookplugin_seats");
            Thread.Sleep(500);
            monitor.Hangup();
            Thread.Sleep(500);
            monitor.Disconnect();
            return 0;
        }
    }
}
