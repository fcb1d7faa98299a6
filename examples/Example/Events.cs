// Example for 006's event socket: Example.exe events <host> <token> <accountcode> <number> opens the socket (port 80),
// subscribes to operatorpanel, authenticates, asks presence, dials the number through the dialer, prints each call
// event of the accountcode, holds, resumes and hangs up the call, and closes.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using ixriRia;
using selviLio.model;

namespace Example
{
    public static class Events
    {
        /// <summary>
        /// Run drives the socket one step at a time: every handler below adds a step name to the
        /// shared queue, and after each request the method waits for the name that request should
        /// produce. It returns 2 when arguments are missing, 1 as soon as an expected step does not
        /// arrive, and 0 only when the final close is seen.
        /// </summary>
        public static int Run(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("Usage: Example.exe events <host> <token> <accountcode> <number>");
                // args[0] holds the part name, so five entries are needed: part, host, token,
                // account code and number.
                return 2;
            }
            string host = args[1], token = args[2];
            // The calling program's part: the stand-in's certificate (for the dialer) is self-signed.
            ServicePointManager.ServerCertificateValidationCallback = (s, c, ch, e) => true;
            zalveDexWebSocket socket = new zalveDexWebSocket(host) { AccountCode = args[3] };
            // This thread-safe queue hands step names from the event handlers to the waits in
            // reached below.
            BlockingCollection<string> steps = new BlockingCollection<string>();
            // Holds the last channel passed to print; its Uuid and Node_name are used for the
            // hold, resume and hangup requests.
            Channel call = null;
            Action<string, Channel> print = (step, channel) =>
            {
                Console.WriteLine(step + ": " + channel.Calling_accountcode + " -> " + channel.Destination_number + " (" + channel.State + ", " + channel.Type + ")");
                // The channel is stored before the step is queued, so by the time reached sees the
                // step, call is already set.
                call = channel;
                steps.Add(step);
            };
            socket.onOpened += (s, e) => steps.Add("opened");
            socket.onClosed += (s, e) => steps.Add("closed");
            socket.onError += (s, error) => steps.Add("error: " + error);
            socket.onWelcome += (s, e) => steps.Add("welcome");
            socket.onOperatorPanelAuthed += (s, e) => steps.Add("authed");
            socket.onOperatorPanelFailed += (s, error) => steps.Add("auth failed: " + error);
            // This only prints and queues no step, so a refused request shows up as a timeout in
            // the following wait.
            socket.onCallErrorMessage += (s, service, method, uri, desc) => Console.WriteLine(method + " failed: " + desc);
            socket.onPresenceStatus += (s, list) =>
            {
                Console.WriteLine("presence: " + string.Join(", ", list.Select(u => u.Username + " " + u.Status)));
                steps.Add("presence");
            };
            socket.onUserIncomingCall += (s, c) => print("incoming", c);
            socket.onUserAnswerIncomingCall += (s, c) => print("answered", c);
            socket.onUserOutboundCall += (s, c) => print("outbound", c);
            // Both answer events queue the same "answered" step, so the wait after dialling is met
            // by either one.
            socket.onUserResponseOutboundCall += (s, c) => print("answered", c);
            socket.onUserHoldCall += (s, c) => print("held", c);
            socket.onUserResumeCall += (s, c) => print("resumed", c);
            socket.onUserHangupCall += (s, c) => print("hung up", c);

            // Takes steps and drops any that differ, until it gets the wanted one or 5000 ms pass
            // with nothing new; each taken item restarts the wait. For example, with "outbound"
            // then "answered" queued and "answered" wanted, "outbound" is dropped and true is
            // returned. Dropped steps are gone for later waits.
            Func<string, bool> reached = step =>
            {
                string got = null;
                while (steps.TryTake(out got, 5000) && got != step)
                {
                }
                // The loop ends with a mismatch only when TryTake fails, and then got is left
                // null.
                if (got != step)
                    Console.Error.WriteLine("expected " + step + ", got " + (got ?? "nothing"));
                return got == step;
            };
            // All handlers are attached before Open, so the "opened" event cannot be missed.
            socket.Open();
            if (!reached("opened"))
                return 1;
            socket.SubscribeToService("operatorpanel");
            if (!reached("welcome"))
                return 1;
            socket.Auth(token, "operatorpanel");
            if (!reached("authed"))
                return 1;
            socket.PresenceStatus();
            if (!reached("presence"))
                return 1;
            // The dial goes out over DialerService, a separate object; its call events come back
            // through this socket.
            Console.WriteLine("dialled " + args[4] + ": " + new DialerService(host).click_and_dial(token, args[4]));
            if (!reached("answered"))
                return 1;
            // The same method is called twice: the first call is expected to produce "held" and
            // the second "resumed".
            socket.HoldResumeCall(call.Uuid, call.Node_name);
            if (!reached("held"))
                return 1;
            socket.HoldResumeCall(call.Uuid, call.Node_name);
            if (!reached("resumed"))
                return 1;
            socket.HangupCall(call.Uuid, call.Node_name);
            if (!reached("hung up"))
                return 1;
            Console.WriteLine("active calls: " + socket.userActiveCalls.Count);
            socket.Close();
            // Exits with 0 only if the closed event arrives within the wait.
            return reached("closed") ? 0 : 1;
        }
    }
}
