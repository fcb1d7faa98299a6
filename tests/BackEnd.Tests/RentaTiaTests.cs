/*
 * Drives the MirarixMonitor client against an in-process CallMonitor server that is built from the
 * "monitor" part of the seed with port 0; every Line reads its Port. Each test instance gets its
 * own server. Every client made through Line is recorded so Dispose can disconnect it before the
 * server goes. Line turns raised events into strings in a blocking queue, and Expect consumes that
 * queue in order, so a test states the sequence of events it waits for. Talking sets up the
 * two-party call that the redirect, park and record tests act on.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PbxStandIn;
using RentaTia;
using Xunit;

namespace BackEnd.Tests
{
    // The client reads its login reply with a read of its own, so the stand-in paces it and the identity line; run
    // alone, not beside the other parts' tests, so that a loaded machine does not run the two together.
    [CollectionDefinition("monitor", DisableParallelization = true)]
    public class MonitorCollection { }

    [Collection("monitor")]
    public class RentaTiaTests : IDisposable
    {
        /// <summary>
        /// Created again for every test, because xUnit builds a new class instance per test.
        /// </summary>
        readonly CallMonitor pbx = new CallMonitor((JObject)PbxStandIn.Program.LoadSeed()["monitor"], 0);
        /// <summary>
        /// Every Line adds its client here, including clients that never connected or failed to log
        /// in, so Dispose disconnects all of them.
        /// </summary>
        readonly List<MirarixMonitor> monitors = new List<MirarixMonitor>();

        public void Dispose()
        {
            foreach (MirarixMonitor m in monitors)
                m.Disconnect();
            // Disposed after the loop, so the clients leave before the server goes away.
            pbx.Dispose();
        }

        // A monitor for one extension that writes down the events it raises.
        sealed class Line
        {
            public MirarixMonitor M;
            /// <summary>
            /// Filled by the event handlers, which may run on the client's own thread; the blocking
            /// queue lets Expect wait for an event instead of polling.
            /// </summary>
            readonly BlockingCollection<string> events = new BlockingCollection<string>();

            public Line(RentaTiaTests t, string user, string password, int port = 0)
            {
                // A port of 0 selects the test server; any other value points the client
                // elsewhere, such as a closed port or a Scripted server.
                M = new MirarixMonitor(new Configurator("127.0.0.1", (port == 0 ? t.pbx.Port : port).ToString(), user, password));
                M.onIncomingCall += (s, c) => events.Add("incoming " + c.Number);
                // A second handler on the same event, so one incoming call queues "incoming
                // <number>" and then "caller <name>/<type>", in subscription order.
                M.onIncomingCall += (s, c) => events.Add("caller " + c.Name + "/" + c.Type);
                M.onPhoneRinging += (s, e) => events.Add("ringing");
                M.onLinkedCall += (s, e) => events.Add("linked");
                M.onParkCall += (s, e) => events.Add("parked");
                M.onRedirectCall += (s, e) => events.Add("redirected");
                M.onHangup += (s, e) => events.Add("hangup");
                // Queues "<type> <response>", for example "softphone_seats nok".
                M.onCheckLicense += (s, type, response) => events.Add(type + " " + response);
                t.monitors.Add(M);
            }

            /// <summary>
            /// Takes events until each wanted string has been seen, in the order given. Events in
            /// between are discarded and cannot be expected later. An event that does not arrive
            /// within 5 s fails with "no event &lt;name&gt;".
            /// </summary>
            public void Expect(params string[] wanted)
            {
                foreach (string w in wanted)
                {
                    string got;
                    do
                        Assert.True(events.TryTake(out got, 5000), "no event " + w);
                    while (got != w);
                }
            }
        }

        Line LoggedIn(string user)
        {
            Line line = new Line(this, user, user + "-pw");
            // Connect returns 0 on success; the refusal test shows 2 for a wrong password and 1
            // when no server answers.
            Assert.Equal(0, line.M.Connect());
            return line;
        }

        // Anna (201) calls Bruno (202) and both phones are talking.
        Line[] Talking()
        {
            Line a = LoggedIn("anna"), b = LoggedIn("bruno");
            a.M.Call("202");
            // Both ends must report linked before a test acts on the call.
            a.Expect("linked");
            b.Expect("linked");
            return new[] { a, b };
        }

        [Fact]
        public void ConnectFollowsOwnLineUntilDisconnect()
        {
            Line a = new Line(this, "anna", "anna-pw"), b = new Line(this, "bruno", "bruno-pw");
            Assert.False(a.M.Connected);
            Assert.Equal(0, a.M.Connect());
            Assert.True(a.M.Connected);
            Assert.Equal("201", a.M.MyNumber);
            // ReInitialize reports success and leaves the client connected.
            Assert.True(a.M.ReInitialize());
            Assert.True(a.M.Connected);
            // Connecting with false leaves MyNumber empty, yet the call from 201 still reaches
            // this client.
            Assert.Equal(0, b.M.Connect(false));
            Assert.Equal("", b.M.MyNumber);
            a.M.Call("202");
            b.Expect("incoming 201");
            a.M.Disconnect();
            Assert.False(a.M.Connected);
        }

        [Fact]
        public void RefusedLoginGivesTwoAndNoServerGivesOne()
        {
            // Binding port 0 and stopping at once yields a port with no listener, used where no
            // server should answer.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int closed = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Line a = new Line(this, "anna", "anna-pw");
            Assert.Equal(0, a.M.TestConnection());
            // A known user with another user's password gives 2, the same as Connect with a wrong
            // password.
            Assert.Equal(2, a.M.TestConnection("127.0.0.1", pbx.Port.ToString(), "anna", "bruno-pw"));
            Assert.Equal(1, a.M.TestConnection("127.0.0.1", closed.ToString(), "anna", "anna-pw"));
            Assert.Equal(2, new Line(this, "anna", "wrong").M.Connect());
            Assert.Equal(1, new Line(this, "anna", "anna-pw", closed).M.Connect());
        }

        // A server that answers the login with the given writes, a moment apart, then ends the connection.
        static int Scripted(params string[] writes)
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            new Thread(() =>
            {
                using (TcpClient client = server.AcceptTcpClient())
                    foreach (string w in writes)
                    {
                        // The pause lets the client take each write as a separate read, so the
                        // login reply is read before the identity line arrives.
                        Thread.Sleep(150);
                        // ASCII gives one byte per character, so w.Length is also the byte count.
                        client.GetStream().Write(Encoding.ASCII.GetBytes(w), 0, w.Length);
                    }
                // Only one client is accepted; the using block has already closed that connection,
                // so the client sees the stream end.
                server.Stop();
            }) { IsBackground = true }.Start();
            // Read right after Start, before the thread accepts, so the caller can connect at
            // once.
            return ((IPEndPoint)server.LocalEndpoint).Port;
        }

        [Fact]
        public void EventSentWithTheIdentityLineIsRaised()
        {
            // The second write sends the identity line together with two events; the ringing
            // event's callerid leads to "incoming 202".
            Line a = new Line(this, "anna", "anna-pw", Scripted("<login/>\n", "<event event=\"new\" mycall=\"1\" number=\"201\" identity=\"201\" channel=\"SIP/201\"/>\n"
                + "<event event=\"newstate\" mycall=\"1\" state=\"Ringing\" callerid=\"Bruno &lt;202&gt;\"/>\n"));
            Assert.Equal(0, a.M.Connect());
            a.Expect("incoming 202");
        }

        [Fact]
        public void ConnectionEndedBeforeTheIdentityLineGivesOne()
        {
            Line a = new Line(this, "anna", "anna-pw", Scripted("<login/>\n"));
            // Run on a task so that a Connect that never returns fails the test after 5 s instead
            // of blocking it.
            Task<int> connect = Task.Run(() => a.M.Connect());
            Assert.True(connect.Wait(5000));
            Assert.Equal(1, connect.Result);
        }

        [Fact]
        public void CallRingsOwnPhoneThenCalleeLinksAndHangupEndsBothSides()
        {
            Line a = LoggedIn("anna"), b = LoggedIn("bruno");
            a.M.Call("202");
            a.Expect("ringing", "linked");
            // The caller name comes with a trailing space and type 1, as the test server sends it.
            b.Expect("incoming 201", "caller Anna /1", "linked");
            a.M.Hangup();
            a.Expect("hangup");
            b.Expect("hangup");
        }

        [Fact]
        public void WithheldCallerIsUnknown()
        {
            Line c = LoggedIn("carla"), b = LoggedIn("bruno");
            c.M.Call("202");
            c.Expect("ringing");
            // A call from carla's line reaches 202 with the number "unknown".
            b.Expect("incoming unknown");
        }

        [Fact]
        public void RedirectMovesTheOtherParty()
        {
            Line a = Talking()[0];
            a.M.Redirect("203");
            // Redirecting moves the other party away, so the own side then hangs up.
            a.Expect("redirected", "hangup");
        }

        [Fact]
        public void ParkedCallResumesOnOwnPhone()
        {
            Line a = Talking()[0];
            a.M.ParkCall();
            a.Expect("parked", "hangup");
            // Resuming rings the own phone with the parked party, 202, which links again.
            a.M.ResumeParkCall();
            a.Expect("incoming 202", "linked");
        }

        [Fact]
        public void RecordCallUntilStopped()
        {
            Line a = Talking()[0];
            a.M.RecordCall("memo");
            // Recordings is read under a lock on the server object. SpinUntil polls for up to 5 s
            // until exactly one recording with the expected file name exists.
            Assert.True(SpinWait.SpinUntil(() => { lock (pbx) return pbx.Recordings.Values.SingleOrDefault() == "1000.1-memo.wav"; }, 5000));
            a.M.StopRecordCall();
            // Stopping removes the recording, so the count drops to zero.
            Assert.True(SpinWait.SpinUntil(() => { lock (pbx) return pbx.Recordings.Count == 0; }, 5000));
        }

        [Fact]
        public void LicenceIsRefused()
        {
            Line a = LoggedIn("anna");
            // Both licence types are answered nok.
            a.M.CheckLicense("outlookplugin_seats");
            a.Expect("outlookplugin_seats nok");
            a.M.CheckLicense("softphone_seats");
            a.Expect("softphone_seats nok");
        }
    }
}
