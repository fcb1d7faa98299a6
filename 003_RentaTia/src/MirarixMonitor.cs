/*
 * Keeps a TCP session with a telephony server that exchanges newline-terminated XML, and turns the
 * server's lines into .NET events. Connect logs in with username, the literal "txt" and password,
 * then blocks in IdentityParse until the server names this user's number, identity and channel.
 * After that, ClientThread reads every later line on its own thread and hands it to CheckEvent.
 * CheckEvent fills UserData with the current channels, unique id and phone type, and raises the
 * events from that thread. The action methods (Call, Hangup, Redirect and the rest) build XML from
 * those stored values, so they only work after Connect and after the matching events have arrived.
 */
using System;
using System.IO;
using System.Net.Sockets;           // importiamo la libreria per le sockets
using System.Security;
using System.Text;                  // importiamo la libreria per gli encoding
using System.Xml;
using System.Windows.Forms;

namespace RentaTia
{
    /// <summary>
    /// Holds one connection at a time in client, stream, reader and th, which are replaced on each
    /// Connect; TestConnection uses its own sockets and leaves them untouched.
    /// </summary>
    public class MirarixMonitor
    {
        #region delegates
        /// <summary>
        /// Every EventArgs-based event below is raised by CheckEvent with null as its second
        /// argument, so handlers must not read it.
        /// </summary>
        public delegate void HangupEv(Object sender, EventArgs e);
        public delegate void RedirectEv(Object sender, EventArgs e);
        public delegate void ParkCallEv(Object sender, EventArgs e);
        public delegate void LinkedCall(Object sender, EventArgs e);
        public delegate void PhoneRinging(Object sender, EventArgs e);
        /// <summary>
        /// CallInfo is a struct, so each handler gets a copy; changing it does not touch the
        /// monitor's stored callInfo.
        /// </summary>
        public delegate void IncomingCall(Object sender, CallInfo callInfo);
        /// <summary>
        /// CheckEvent passes type as "outlookplugin_seats" or "softphone_seats" and response as
        /// "ok" or "nok".
        /// </summary>
        public delegate void checkLicense(Object sender, string type, string response);
        #endregion

        #region Fields
        private Configurator _configurator;
        private TcpClient client;           // socket verso il server
        private NetworkStream stream;       // stream
        /// <summary>
        /// IdentityParse and ClientThread both read through this one buffered reader, one after the
        /// other. A second reader on the same stream would miss lines this one had already
        /// buffered.
        /// </summary>
        private StreamReader reader;        // lettore dello stream, lo stesso per identita' e ascolto
        private System.Threading.Thread th; // thread per l'ascolto delle socket
        /// <summary>
        /// Reused for every line: LoadXml replaces the whole document each time, so a handler must
        /// not keep node references across events.
        /// </summary>
        private XmlDocument xml;            // file xml con il documento ritorno dagli eventi
        /// <summary>
        /// Updated piecemeal by the "dial" and "newstate" events and never cleared, so Name and
        /// Type from an earlier call stay until a later dial overwrites them.
        /// </summary>
        private CallInfo callInfo;
        #endregion

        /// <summary>
        /// Mutable value type carrying the caller's name, number and call type to onIncomingCall
        /// handlers.
        /// </summary>
        public struct CallInfo
        {
            #region Fields
            private string _name;
            private string _number;
            private string _type;
            #endregion

            #region Properties
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }
            public string Number
            {
                get { return _number; }
                set { _number = value; }
            }
            public string Type
            {
                get { return _type; }
                set { _type = value; }
            }
            #endregion
        }

        #region Events

        public event IncomingCall onIncomingCall;
        public event PhoneRinging onPhoneRinging;
        public event LinkedCall onLinkedCall;
        public event ParkCallEv onParkCall;
        public event RedirectEv onRedirectCall;
        public event HangupEv onHangup;
        public event checkLicense onCheckLicense;

        #endregion

        #region Properties

        /// <summary>
        /// Starts with the configurator's connection settings and then gains number, identity,
        /// channels, unique id and phone type from server lines; the action methods read from it.
        /// </summary>
        private UserData _userData = new UserData();
        /// <summary>
        /// Set only by IdentityParse, so it stays "" when Connect(false) is used.
        /// </summary>
        private string _number = "";

        /// <summary>
        /// Copies the settings into UserData once. Connect reads Configurator directly, so
        /// assigning a new Configurator later changes where Connect goes but not UserData.IP, which
        /// Call writes into the SIP header.
        /// </summary>
        public MirarixMonitor(Configurator configurator)
        {
            _configurator = configurator;

            this.UserData.IP = configurator.IP;
            this.UserData.Port = configurator.Port;
            this.UserData.Username = configurator.Username;
            this.UserData.Password = configurator.Password;
        }

        /// <summary>
        /// TcpClient.Connected reports the state as of the last socket operation, so a dropped link
        /// can still read true until a read or write fails.
        /// </summary>
        public bool Connected
        {
            get
            {
                if (client != null)
                    return client.Connected;
                return false;
            }
        }

        public Configurator Configurator
        {
            get { return _configurator; }
            set { _configurator = value; }
        }

        public string MyNumber
        {
            get { return _number; }
        }

        private NetworkStream Stream
        {
            get { return stream; }
            set { stream = value; }
        }

        private UserData UserData
        {
            get { return _userData; }
        }

        #endregion

        /// <summary>
        /// Returns 0 on success, 2 when the server answers "&lt;nologin&gt;", and 1 on any
        /// exception. That includes an unreachable host, a non-numeric port (for example "abc"
        /// makes Convert.ToInt32 throw), or the stream closing during IdentityParse. On success it
        /// does not return until the identity line has arrived.
        /// </summary>
        public int Connect()
        {
            client = new TcpClient();
            try
            {
                client.Connect(this.Configurator.IP, Convert.ToInt32(this.Configurator.Port));
                // Three newline-terminated lines: username, the literal "txt", and password.
                // Encoding.ASCII turns any non-ASCII character into '?'.
                String login = this.Configurator.Username + "\n" + "txt" + "\n" + this.Configurator.Password + "\n";
                Byte[] dataLog = System.Text.Encoding.ASCII.GetBytes(login);

                stream = client.GetStream();
                reader = new StreamReader(stream);

                stream.Write(dataLog, 0, dataLog.Length);

                Byte[] dataReceive = new Byte[256];

                // The login reply is read straight from the network stream, not through reader;
                // CheckLogin looks only at its first 9 bytes.
                int lunghezza = stream.Read(dataReceive, 0, dataReceive.Length);

                if (!CheckLogin(dataReceive))
                {
                    client.Close();
                    return 2;
                }
                else
                {
                    IdentityParse();

                    // Started only after IdentityParse has finished with reader, so the two never
                    // read at the same time. The thread runs until the stream ends or Disconnect
                    // closes the socket and aborts it.
                    th = new System.Threading.Thread(new System.Threading.ThreadStart(ClientThread));
                    th.Start();

                    return 0;
                }
            }
            catch
            {
                client.Close();
                return 1;
            }
        }

        /// <summary>
        /// Same as Connect(), except that the identity wait is skipped when userdata is false. In
        /// that case Number, Channel and MyNumber are not filled here; Identity and Channel can
        /// still come later from a "new" event. Call, ResumeParkCall and RecordCall use these
        /// values.
        /// </summary>
        public int Connect(Boolean userdata)
        {
            client = new TcpClient();
            try
            {
                client.Connect(this.Configurator.IP, Convert.ToInt32(this.Configurator.Port));
                String login = this.Configurator.Username + "\n" + "txt" + "\n" + this.Configurator.Password + "\n";
                Byte[] dataLog = System.Text.Encoding.ASCII.GetBytes(login);

                stream = client.GetStream();
                reader = new StreamReader(stream);

                stream.Write(dataLog, 0, dataLog.Length);

                Byte[] dataReceive = new Byte[256];

                int lunghezza = stream.Read(dataReceive, 0, dataReceive.Length);

                if (!CheckLogin(dataReceive))
                {
                    client.Close();
                    return 2;
                }
                else
                {
                    if (userdata)
                        IdentityParse();

                    th = new System.Threading.Thread(new System.Threading.ThreadStart(ClientThread));
                    th.Start();

                    return 0;
                }
            }
            catch
            {
                client.Close();
                return 1;
            }
        }

        /// <summary>
        /// Checks the configured server and credentials on a separate TcpClient and returns the
        /// same codes as Connect: 0, 1 or 2. It closes its socket on every path and leaves the live
        /// session alone.
        /// </summary>
        public int TestConnection()
        {
            TcpClient testClient = new TcpClient();
            try
            {
                testClient.Connect(this.Configurator.IP, Convert.ToInt32(this.Configurator.Port));
                String login = this.Configurator.Username + "\n" + "txt" + "\n" + this.Configurator.Password + "\n";
                Byte[] dataLog = System.Text.Encoding.ASCII.GetBytes(login);

                NetworkStream testStream = testClient.GetStream();

                testStream.Write(dataLog, 0, dataLog.Length);

                Byte[] dataReceive = new Byte[256];

                int lunghezza = testStream.Read(dataReceive, 0, dataReceive.Length);

                if (!CheckLogin(dataReceive))
                {
                    testClient.Close();
                    return 2;
                }
                else
                {
                    testClient.Close();
                    return 0;
                }
            }
            catch
            {
                testClient.Close();
                return 1;
            }
        }

        /// <summary>
        /// Like TestConnection() but uses the given values instead of Configurator; nothing is
        /// stored.
        /// </summary>
        public int TestConnection(String ip, String port, String username, String password)
        {
            TcpClient testClient = new TcpClient();
            try
            {
                testClient.Connect(ip, Convert.ToInt32(port));
                String login = username + "\n" + "txt" + "\n" + password + "\n";
                Byte[] dataLog = System.Text.Encoding.ASCII.GetBytes(login);

                NetworkStream testStream = testClient.GetStream();

                testStream.Write(dataLog, 0, dataLog.Length);

                Byte[] dataReceive = new Byte[256];

                int lunghezza = testStream.Read(dataReceive, 0, dataReceive.Length);

                if (!CheckLogin(dataReceive))
                {
                    testClient.Close();
                    return 2;
                }
                else
                {
                    testClient.Close();
                    return 0;
                }
            }
            catch
            {
                testClient.Close();
                return 1;
            }
        }

        /// <summary>
        /// Returns true only when the fresh Connect() returns 0. Connect() always waits for the
        /// identity line, even if the session was first opened with Connect(false).
        /// </summary>
        public Boolean ReInitialize()
        {
            if (client != null && client.Connected)
            {
                Disconnect();
                if (Connect() == 0)
                    return true;
                else
                    return false;
            }
            else
            {
                if (Connect() == 0)
                    return true;
                else
                    return false;
            }
        }

        //funzioni varie

        private void ClientThread()
        {
            // Takes the reader that Connect set. Each line gets a newline prefix, which XML allows
            // as whitespace before the root, and loses its first NUL character. It is then parsed
            // and passed to CheckEvent. For example, "<e event=\"hangup\" callchan=\"X\"/>\0"
            // loads as that element.
            StreamReader sr = reader;
            xml = new XmlDocument();

            try
            {
                String line;
                int indexFound = 0;
                String lineFinal = "";

                // Ends when ReadLine returns null because the server closed the connection. A read
                // that fails after Disconnect closes the socket leaves through the outer catch.
                while ((line = sr.ReadLine()) != null)
                {
                    lineFinal = System.Environment.NewLine + line;
                    indexFound = lineFinal.IndexOf("\0");
                    if (!(indexFound == -1))
                        lineFinal = lineFinal.Remove(indexFound, 1);

                    // A line that is not well-formed XML, or any exception in CheckEvent or an
                    // event handler, is dropped here so the loop goes on. This includes the
                    // NullReferenceException thrown when an event has no subscriber.
                    try
                    {
                        xml.LoadXml(lineFinal);
                        CheckEvent(xml);
                    }
                    catch
                    {

                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Blocks until a line's root element has mycall="1", then stores its number, identity and
        /// channel. Lines that fail to parse or lack one of these attributes throw inside the try
        /// and are skipped. For example, mycall="0" lines are passed over, and mycall="1"
        /// number="201" sets Number and MyNumber to "201". These skipped lines never reach
        /// CheckEvent. If the stream ends first it throws EndOfStreamException, which Connect turns
        /// into 1.
        /// </summary>
        protected void IdentityParse()
        {
            StreamReader sr = reader;
            XmlDocument xml = new XmlDocument();
            int indexFound = 0;
            XmlNode node;
            XmlAttributeCollection attr;
            string strRead;
            string lineFinal = "";

            Boolean end = false;
            while (!end)
            {
                strRead = sr.ReadLine();
                if (strRead == null)
                    throw new EndOfStreamException();

                // Same newline prefix and single-NUL removal as ClientThread.
                lineFinal = System.Environment.NewLine + strRead;

                indexFound = lineFinal.IndexOf("\0");
                if (!(indexFound == -1))
                    lineFinal = lineFinal.Remove(indexFound, 1);

                try
                {
                    xml.LoadXml(lineFinal);
                    node = xml.FirstChild;
                    attr = node.Attributes;
                    if (attr.GetNamedItem("mycall").Value.Equals("1"))
                    {
                        this.UserData.Number = attr.GetNamedItem("number").Value;
                        _number = attr.GetNamedItem("number").Value;
                        this.UserData.Identity = attr.GetNamedItem("identity").Value;
                        this.UserData.Channel = attr.GetNamedItem("channel").Value;
                        end = true;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Dispatches on the root element's "event" attribute. A root named "response" first goes
        /// through the license check below, then still falls through to the event lookup. There a
        /// missing "event" attribute makes GetNamedItem return null and throws, which ClientThread
        /// absorbs after the license event has been raised.
        /// </summary>
        private void CheckEvent(XmlDocument xml)
        {      
            XmlNode node;
            XmlAttributeCollection attr_coll;
            string evento_str = "";
            int index_found;


            //recupero id evento
            node = xml.FirstChild;

            if (node.Name.Equals("response"))
            {
                attr_coll = node.Attributes;

                if (attr_coll.GetNamedItem("command").Value.Equals("check_license"))
                {
                    // Inner text "ok" gives "ok"; any other text gives "nok". Licenses other than
                    // these two raise nothing.
                    if (attr_coll.GetNamedItem("license").Value.Equals("outlookplugin_seats"))
                    {
                        if (node.InnerText.Equals("ok"))
                        {
                            onCheckLicense(this, "outlookplugin_seats", "ok");
                        }
                        else
                        {
                            onCheckLicense(this, "outlookplugin_seats", "nok");
                        }
                    }
                    else if (attr_coll.GetNamedItem("license").Value.Equals("softphone_seats"))
                    {
                        if (node.InnerText.Equals("ok"))
                        {
                            onCheckLicense(this, "softphone_seats", "ok");
                        }
                        else
                        {
                            onCheckLicense(this, "softphone_seats", "nok");
                        }
                    }
                }

            }
            
            attr_coll = node.Attributes;
            // Every line past this point must carry an "event" attribute; without one the line is
            // dropped by ClientThread's catch.
            evento_str = attr_coll.GetNamedItem("event").Value;

            switch (evento_str)
            {
                case "new":
                    // Unlike the other cases, mycall is compared as a number here, so "01" also
                    // matches and a non-numeric value throws.
                    if (Convert.ToInt32(attr_coll.GetNamedItem("mycall").Value) == 1)
                    {
                        this.UserData.Identity = attr_coll.GetNamedItem("identity").Value;
                        this.UserData.Channel = attr_coll.GetNamedItem("channel").Value;
                    }
                    break;

                case "newchannel":
                    // mycall == 0 ? non sono chiamante (arriva chiamata    )
                    // mycall == 1 ? sono chiamante (invio chiamata)
                    if (attr_coll.GetNamedItem("mycall").Value.Equals("1"))
                    {
                        // Records the channel of this user's own leg; Hangup, RecordCall,
                        // StopRecordCall and the "hangup" case match against it.
                        this.UserData.MyCallchan = attr_coll.GetNamedItem("callchan").Value;
                    }
                    else
                    {
                        // Compares against the stored OtherCallchan with "AsyncGoto/" in front.
                        // For example, OtherCallchan "SIP/205-1" matches callchan
                        // "AsyncGoto/SIP/205-1" and raises onRedirectCall.
                        if (attr_coll.GetNamedItem("callchan").Value.Equals("AsyncGoto/" + this.UserData.OtherCallchan))//transfer
                        {
                            onRedirectCall(this, null);
                        }
                    }
                    break;

                case "newstate":
                    string numberFrom_str = "";
                    bool courtesy = false;

                    if (attr_coll.GetNamedItem("mycall").Value.Equals("1"))
                    {
                        // Only a Ringing state on this user's own call is handled; every other
                        // state is ignored.
                        if (attr_coll.GetNamedItem("state").Value.Equals("Ringing"))
                        {
                            numberFrom_str = attr_coll.GetNamedItem("callerid").Value;
                            // A callerid containing "->" is marked as courtesy. Call writes this
                            // same "number->dialled" form into the callerid it sends.
                            if (!(numberFrom_str.IndexOf("->") == -1))
                            {
                                courtesy = true;
                            }
                            index_found = numberFrom_str.IndexOf("<");
                            if (!(index_found == -1))
                            {
                                // Keeps the text after '<' and drops the last character. For
                                // example, "Office <205>" becomes "205".
                                numberFrom_str = numberFrom_str.Remove(0, index_found + 1);

                                numberFrom_str = numberFrom_str.Remove(numberFrom_str.Length - 1, 1); //rimuoviamo l'ultimo carattre (">")
                            }

                            // Another party's number raises onIncomingCall with only Number
                            // updated. "unknown" raises onPhoneRinging for courtesy lines and
                            // onIncomingCall otherwise. The user's own number raises
                            // onPhoneRinging.
                            if (!numberFrom_str.Equals(this.UserData.Number) && !numberFrom_str.Equals("unknown"))
                            {
                                callInfo.Number = numberFrom_str;
                                onIncomingCall(this, callInfo);
                                
                            }
                            else if (numberFrom_str.Equals("unknown"))
                            {
                                callInfo.Number = "unknown";
                               
                                if (courtesy)
                                {
                                    onPhoneRinging(this, null);
                                }
                                else
                                {
                                    onIncomingCall(this, callInfo);
                                }
                                
                            }
                            else
                            {
                                onPhoneRinging(this, null);
                            }
                        }
                    }
                    break;

                case "newexten":
                    // Both checks can match the same line. A line without an "identity" attribute
                    // throws before the exten check runs.
                    if (attr_coll.GetNamedItem("identity").Value.Equals(this.UserData.Identity))
                    {
                        // Stored for RecordCall, which sends it as uniqueid.
                        this.UserData.UniqueId = attr_coll.GetNamedItem("uniqueid").Value;
                    }

                    if (attr_coll.GetNamedItem("exten").Value.Equals(this.UserData.Identity))
                    {
                        this.UserData.UniqueId = attr_coll.GetNamedItem("uniqueid").Value;
                    }
                    break;

                case "dial":
                    if (attr_coll.GetNamedItem("mycall").Value.Equals("1"))
                    {
                        // A line without an "rpid" attribute throws here, since GetNamedItem
                        // returns null.
                        if (!string.IsNullOrEmpty(attr_coll.GetNamedItem("rpid").Value.ToString()))
                        {
                            callInfo.Number = retrieveNumberFromCallerid(attr_coll.GetNamedItem("rpid").Value.ToString());
                        }

                        // The incoming-call event on an own dial fires only when exten is empty.
                        // It carries the number from rpid, or the number left from before.
                        if (attr_coll.GetNamedItem("exten").Value.Equals(""))
                        {
                            onIncomingCall(this, callInfo);
                        }
                    }
                    else
                    {
                        if (attr_coll.GetNamedItem("exten").Value.Equals(this.UserData.Identity))
                        {
                            // Stores the other party's channel, which Hangup, Redirect, ParkCall,
                            // ResumeParkCall and the "parked" case use.
                            this.UserData.OtherCallchan = attr_coll.GetNamedItem("callchan").Value;
                            callInfo.Name = attr_coll.GetNamedItem("callerid").Value;
                            callInfo.Type = attr_coll.GetNamedItem("type").Value;
                            callInfo.Number = attr_coll.GetNamedItem("callerid").Value;
                            index_found = callInfo.Number.IndexOf("<");
                            if (!(index_found == -1))
                            {
                                callInfo.Number = callInfo.Number.Remove(0, index_found + 1);
                                callInfo.Number = callInfo.Number.Remove(callInfo.Number.Length - 1, 1);
                                // Name is cut at the same index as the '<'. For example, "Office
                                // <205>" gives Name "Office " with the trailing space, and Number
                                // "205". Without '<', both keep the full callerid.
                                callInfo.Name = callInfo.Name.Substring(0, index_found);
                            }
                        }
                    }
                    break;

                case "link":
                    if (attr_coll.GetNamedItem("mycall").Value.Equals("1"))
                    {
                        // The linked channel replaces OtherCallchan, so later actions address the
                        // party actually bridged to this user.
                        this.UserData.OtherCallchan = attr_coll.GetNamedItem("link").Value;
                        onLinkedCall(this, null);
                    }
                    break;

                case "parked":
                    // Only a park of the stored other channel is reported.
                    if (attr_coll.GetNamedItem("callchan").Value.Equals(this.UserData.OtherCallchan))
                        onParkCall(this, null);
                    break;

                case "hangup":
                    // Only the end of this user's own channel raises onHangup; the other party's
                    // hangup line raises nothing here.
                    if (attr_coll.GetNamedItem("callchan").Value.Equals(this.UserData.MyCallchan))
                    {
                        onHangup(this, null);
                    }
                    break;
                case "typephone":

                    // Read by Call to choose its SIP header.
                    this.UserData.Typephone = node.InnerText;
                    break;
                    
                // Reached only by lines whose "event" attribute is "response". It shows message
                // boxes on the listener thread and handles only the outlookplugin_seats license.
                case "response":
                    System.Windows.Forms.MessageBox.Show("resp");
                    if (attr_coll.GetNamedItem("command").Value.Equals("check_license"))
                    {
                        if (attr_coll.GetNamedItem("license").Value.Equals("outlookplugin_seats"))
                        {
                            if (node.InnerText.Equals("ok"))
                            {
                                System.Windows.Forms.MessageBox.Show("ok");
                                onCheckLicense(this, "outlookplugin_seats", "ok");
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("nok");
                                onCheckLicense(this, "outlookplugin_seats", "nok");
                            }
                        }
                    }
                break;

                default:
                break;
            }
        }

        /// <summary>
        /// Closing the socket makes the listener's pending ReadLine fail. The fields keep their old
        /// objects, so Connected reports false afterwards.
        /// </summary>
        public void Disconnect()
        {
            if (client != null)
                client.Close();
            if (th != null)
                th.Abort();
        }

        /// <summary>
        /// Builds an "originate" action in the local_extensions context, using the stored Number,
        /// Username and Channel. Without a live connection it shows a message box instead.
        /// </summary>
        public void Call(String NumberCalled)
        {
            if ((client != null) && client.Connected)
            {
                String xx;
                String option="";
                // Typephone "1", "2" or "8" asks for answer-after=0 through a Call-info header
                // carrying UserData.IP. Any other value, including null before a "typephone" line
                // has arrived, uses P-Auto-answer.
                switch (this.UserData.Typephone)
                {
                    case "1":
                        // The C# literal "\\;" puts a backslash before the semicolon in the sent
                        // text.
                        option = "SIPADDHEADER=Call-info: <sip:" + this.UserData.IP + ">\\;answer-after=0";
                        break;
                    case "2":
                        option = "SIPADDHEADER=Call-info: <sip:" + this.UserData.IP + ">\\;answer-after=0";
                        break;
                    case "8":
                        option = "SIPADDHEADER=Call-info: <sip:" + this.UserData.IP + ">\\;answer-after=0";
                        break;
                    default:
                        option = "SIPADDHEADER=P-Auto-answer: urgent";
                        break;
                }
                // Only the dialled number is escaped. For example, "<9>" becomes "&lt;9&gt;". The
                // stored values are inserted as they are.
                String numberCalledXml = SecurityElement.Escape(NumberCalled);
                xx = "<action><callerid>" + this.UserData.Number + "->" + numberCalledXml + "</callerid><account>" + this.UserData.Username + "</account><context>local_extensions</context><command>originate</command><exten>" + numberCalledXml + "</exten><channel>" + this.UserData.Channel + "</channel><variable>" + option + "</variable></action>" + "\n";

                SendXmlMessage(xx);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Nessuna connessione attiva", "RentaTia");
            }
        }

        /// <summary>
        /// Sends two hangup actions, own channel first and then the other party's. If there is no
        /// connection, each send shows its own message box.
        /// </summary>
        public void Hangup()
        {
            String xx;

            xx = "<action><command>hangup</command><callchan>" + this.UserData.MyCallchan + "</callchan></action>" + "\n";
            SendXmlMessage(xx);

            xx = "<action><command>hangup</command><callchan>" + this.UserData.OtherCallchan + "</callchan></action>" + "\n";
            SendXmlMessage(xx);
        }

        /// <summary>
        /// Moves the other party's channel to the given extension in local_extensions; the
        /// extension is escaped, the channel comes from the last dial or link event.
        /// </summary>
        public void Redirect(String NumTrasf)
        {
            String xx;
            xx = "<action><command>redirect</command><exten>" + SecurityElement.Escape(NumTrasf) + "</exten><callchan>" + this.UserData.OtherCallchan + "</callchan><context>local_extensions</context></action>" + "\n";
            SendXmlMessage(xx);
        }

        /// <summary>
        /// Parks the other party's channel; the server's "parked" line then raises onParkCall.
        /// </summary>
        public void ParkCall()
        {
            String xx;
            xx = "<action><command>parkthiscall</command><callchan>" + this.UserData.OtherCallchan + "</callchan></action>" + "\n";
            SendXmlMessage(xx);
        }

        public void RecordCall(String namefile)
        {
            String xx;
            // Needs MyCallchan from a "newchannel" line and UniqueId from a "newexten" line, and
            // always requests wav format. Only the label is escaped.
            xx = "<action><command>extmonitor</command><callchan>" + this.UserData.MyCallchan + "</callchan><username>" + this.UserData.Username + "</username><uniqueid>" + this.UserData.UniqueId + "</uniqueid><formato>wav</formato><label>" + SecurityElement.Escape(namefile) + "</label></action>" + "\n";
            SendXmlMessage(xx);
        }

        public void StopRecordCall()
        {
            String xx;
            // Stops recording on this user's own channel, which RecordCall started.
            xx = "<action><command>stopmonitor</command><callchan>" + this.UserData.MyCallchan + "</callchan></action>" + "\n";
            SendXmlMessage(xx);
        }

        public void ResumeParkCall()
        {
            String xx;
            // Sends the parked channel back to this user's own Number, which comes from
            // IdentityParse, so it needs a session opened with the identity wait.
            xx = "<action><command>redirect</command><exten>" + this.UserData.Number + "</exten><callchan>" + this.UserData.OtherCallchan + "</callchan><context>local_extensions</context></action>" + "\n";
            SendXmlMessage(xx);
        }

        private void TypePhone()
        {
            String xx;
            // The server's answer comes back as a "typephone" event, which CheckEvent stores for
            // Call.
            xx = "<action><command>typephone</command><username>" + this.UserData.Username + "</username><number>" + this.UserData.Number + "</number><type>typephone</type></action>" + "\n";
            SendXmlMessage(xx);
        }

        //funzioni
        public void CheckLicense(String applicationLabel)
        {
            // Only sends the request. The answer comes later through onCheckLicense, raised on the
            // listener thread, with the type and "ok" or "nok". A write error is shown in a
            // message box rather than thrown.
            try
            {
                String checklicense;
                checklicense = "<action><command>check_license</command><license>" + SecurityElement.Escape(applicationLabel) + "</license></action>\n";
                SendXmlMessage(checklicense);
            }
            catch (Exception sExc)
            {
                System.Windows.Forms.MessageBox.Show(sExc.Message);
            }
        }
        /// <summary>
        /// Writes the ASCII bytes and reads nothing back; any reply arrives through ClientThread.
        /// Write exceptions go to the caller, and only CheckLicense catches them.
        /// </summary>
        protected void SendXmlMessage(String xmlString)
        {
            if (client != null && client.Connected)
            {
                Byte[] dataLog = System.Text.Encoding.ASCII.GetBytes(xmlString);

                stream = client.GetStream();

                stream.Write(dataLog, 0, dataLog.Length);

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Connessione non attiva", "RentaTia");
            }
        }

        /// <summary>
        /// Decodes the first 9 bytes and returns false only for exactly "&lt;nologin&gt;"; any
        /// other reply counts as a successful login. The array must hold at least 9 bytes, and
        /// Connect and TestConnection pass 256.
        /// </summary>
        public Boolean CheckLogin(Byte[] dataReceive)
        {
            String logrisp;

            //prendere come stringa i primi 9 caratteri del dataReceive
            logrisp = System.Text.Encoding.ASCII.GetString(dataReceive, 0, 9);

            if (logrisp.Equals("<nologin>"))
                return false;

            return true;
        }

        /// <summary>
        /// Keeps the text after the first '&lt;' and always drops the final character. For example,
        /// "Office &lt;205&gt;" becomes "205". When there is no '&lt;', the last character is still
        /// removed.
        /// </summary>
        private string retrieveNumberFromCallerid(string number)
        {
            int index_found = number.IndexOf("<");
            if (!(index_found == -1))
                number = number.Remove(0, index_found + 1);

            number = number.Remove(number.Length - 1, 1);

            return number;
        }

    }
}
