/*
 * Wraps a WebSocket4Net client for an operator-panel service. Each outgoing action gets a fresh
 * UUID, is recorded in a request list, and is sent as a JSON string of the form
 * "msg,<service>,<json array>". Incoming frames are split into messages and dispatched on the
 * numeric code at the start of each payload. Results and errors are matched back to the request
 * list by UUID, so the recorded service and method decide which event fires, and pushed events are
 * filtered by AccountCode and kept in userActiveCalls. Every action writes straight to the socket
 * with no queueing, so Open must have connected before any send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using WebSocket4Net;
using selviLio.model;
using System.Net.Sockets;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;
using SuperSocket.ClientEngine;
using VSUtilityDll.Generic;

namespace ixriRia
{
    public class zalveDexWebSocket
    {
        /// <summary>
        /// These codes are compared with the first element of each decoded payload in ParseMessage,
        /// and only WELCOME, CALL_RESULT, CALL_ERROR and EVENT lead to any action. Outgoing
        /// requests hardcode 2, the CALL code, as their first element.
        /// </summary>
        private const int MESSAGE_WELCOME = 0;
        private const int MESSAGE_PREFIX = 1;
        private const int MESSAGE_CALL = 2;
        private const int MESSAGE_CALL_RESULT = 3;
        private const int MESSAGE_CALL_ERROR = 4;
        private const int MESSAGE_SUBSCRIBE = 5;
        private const int MESSAGE_UNSUBSCRIBE = 6;
        private const int MESSAGE_PUBLISH = 7;
        private const int MESSAGE_EVENT = 8;

        // gestione eventi
        public delegate void Opened(object sender, EventArgs e);
        /// <summary>
        /// Raised from websocket_Opened with null EventArgs, so handlers must not read e. This
        /// event and every event below runs on whatever thread the socket library uses for its
        /// callbacks.
        /// </summary>
        public event Opened onOpened;

        public delegate void Closed(object sender, EventArgs e);
        public event Closed onClosed;

        public delegate void Error(object sender, string error);
        public event Error onError;

        public delegate void Welcome(object sender, EventArgs e);
        public event Welcome onWelcome;

        public delegate void OperatorPanelAuthed(object sender, EventArgs e);
        public event OperatorPanelAuthed onOperatorPanelAuthed;

        public delegate void OperatorPanelAuthedFailed(object sender, string error);
        public event OperatorPanelAuthedFailed onOperatorPanelFailed;

        /// <summary>
        /// Raised for every reply whose UUID is found in the request list, before any
        /// service-specific handling. It carries the recorded service and method and the result
        /// text.
        /// </summary>
        public delegate void CallResultMessage(object sender, string service, string method, string result);
        public event CallResultMessage onCallResultMessage;

        /// <summary>
        /// Raised for every error reply matched to a recorded request. errorUri and errorDesc are
        /// elements 2 and 3 of the payload array.
        /// </summary>
        public delegate void CallErrorMessage(object sender, string service, string method, string errorUri, string errorDesc);
        public event CallErrorMessage onCallErrorMessage;

        /// <summary>
        /// Raised only for getvar_on_queuecall replies with a non-empty result. The WSRequest lets
        /// the caller compare the UUID it passed to the four-argument GetVarOnQueueCall.
        /// </summary>
        public delegate void CallResultRequestMessage(object sender, WSRequest ws, string result);
        public event CallResultRequestMessage onCallResultRequestMessage;

        public delegate void UserIncomingCall(object sender, Channel channel);
        public event UserIncomingCall onUserIncomingCall;
        /// <summary>
        /// Shares the UserIncomingCall signature and fires when a channel addressed to AccountCode
        /// turns ACTIVE.
        /// </summary>
        public event UserIncomingCall onUserAnswerIncomingCall;

        public delegate void UserOutboundCall(object sender, Channel channel);
        public event UserOutboundCall onUserOutboundCall;

        public delegate void UserHangupCall(object sender, Channel channel);
        public event UserHangupCall onUserHangupCall;

        public delegate void UserChannelEvent(object sender, Channel channel);
        public event UserChannelEvent onUserChannelEvent;

        public delegate void UserHoldCall(object sender, Channel channel);
        public event UserHoldCall onUserHoldCall;

        public delegate void UserResumeCall(object sender, Channel channel);
        public event UserResumeCall onUserResumeCall;

        public delegate void UserAnswerCall(object sender, Channel channel);

        public delegate void CallListChanged(object sender, ObservableCollection<Channel> callslist);
        public event CallListChanged onCallListChanged;

        public delegate void ChannelEvent(object sender, Channel channel);
        /// <summary>
        /// Fired when a call placed from AccountCode becomes ACTIVE.
        /// </summary>
        public event ChannelEvent onUserResponseOutboundCall;

        public delegate void QueueEvent(object sender, string id);
        /// <summary>
        /// Carries only the first queue id from a queue "update" event.
        /// </summary>
        public event QueueEvent onQueueUpdate;

        public delegate void PresenceStatusEvent(object sender, List<UserStatus> userStatuses);
        /// <summary>
        /// onPresenceStatus answers a "solicited" presence event, including the presence_status RPC
        /// reply, and onPresenceUpdate answers an "update" event. Both receive the list sorted by
        /// Lastname.
        /// </summary>
        public event PresenceStatusEvent onPresenceStatus;
        public event PresenceStatusEvent onPresenceUpdate;

        /// <summary>
        /// Set by the socket's Opened and Closed handlers. IsOpened exposes it, and its setter can
        /// overwrite it without touching the socket.
        /// </summary>
        private bool _opened = false;
        private bool _serverWelcome = false;
        private string _server = "";
        /// <summary>
        /// While this is empty, fireChannelEvents ignores every channel event, so no call events
        /// fire and userActiveCalls stays unchanged.
        /// </summary>
        private string _accountcode = "";
        public string AccountCode
        {
            get { return _accountcode; }
            set { _accountcode = value; }
        }

        public bool IsOpened
        {
            get
            {
                return _opened;
            }
            set
            {
                _opened = value;
            }
        }

        private WebSocket4Net.WebSocket websocket = null;
        /// <summary>
        /// Every action records its UUID, service and method here, and replies are looked up by
        /// UUID. getRequest returns the first entry with a matching UUID.
        /// </summary>
        private List<WSRequest> requests = new List<WSRequest>();

        /// <summary>
        /// Updated by AddActiveCallsToList and RemoveActiveCallsToList on the socket callback
        /// thread. Each replace or remove raises the collection's change notification on that
        /// thread.
        /// </summary>
        public ObservableCollection<Channel> userActiveCalls = new ObservableCollection<Channel>();
        private List<Channel> userParkedCalls = new List<Channel>();

        public zalveDexWebSocket(string server)
        {
            _server = server;

            string x = Utils.CreateRandomNumberToString(3);
            string y = Utils.CreateRandomString(8);

            websocket = new WebSocket4Net.WebSocket("ws://" + server + ":80/events/" + x + "/" + y + "/websocket", "", null, null, "", "", WebSocketVersion.None);

            // subscribe to the events
            websocket.Opened += new EventHandler(websocket_Opened);
            websocket.Closed += new EventHandler(websocket_Closed);
            websocket.MessageReceived += new EventHandler<WebSocket4Net.MessageReceivedEventArgs>(websocket_MessageReceived);
            websocket.DataReceived += new EventHandler<WebSocket4Net.DataReceivedEventArgs>(websocket_DataReceived);
            websocket.Error += new EventHandler<SuperSocket.ClientEngine.ErrorEventArgs>(websocket_Error);
        }

        #region CALL LIST CHANGED

        private void userActiveCalls_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            MessageBox.Show("list cambiata");
        }

        #endregion

        #region WebSocket Events

        /// <summary>
        /// Sets the flag before raising onOpened, so a handler that reads IsOpened already sees
        /// true.
        /// </summary>
        private void websocket_Opened(object sender, EventArgs e)
        {
            _opened = true;

            // call callback
            if (onOpened != null)
                onOpened(this, null);
        }
        /// <summary>
        /// Clears both flags so a later reopen starts without an opened or welcomed state. onClosed
        /// receives null EventArgs.
        /// </summary>
        private void websocket_Closed(object sender, EventArgs e)
        {
            _opened = false;
            _serverWelcome = false;

            // call callback
            if (onClosed != null)
                onClosed(this, null);
        }
        /// <summary>
        /// Reads the text after the first character of each frame as a JSON array of strings.
        /// Example: a["msg,operatorpanel,[0]"] yields one element. That element is rewrapped as the
        /// one-element array ["msg,operatorpanel,[0]"] and passed to ParseMessage.
        /// </summary>
        private void websocket_MessageReceived(object sender, WebSocket4Net.MessageReceivedEventArgs e)
        {
            string x = e.Message;
            // Drops the leading frame-type character. A single-character frame leaves an empty
            // string, which produces no messages below.
            x = x.Substring(1);
            // One frame may carry several messages: each is parsed on its own.
            foreach (JToken message in (x == "" ? new JArray() : JsonConvert.DeserializeObject<JArray>(x)))
                ParseMessage(new JArray(message).ToString(Formatting.None));
        }

        private void websocket_DataReceived(object sender, WebSocket4Net.DataReceivedEventArgs e)
        {

        }

        /// <summary>
        /// Forwards only the exception's message text; the exception object itself is not passed
        /// on.
        /// </summary>
        private void websocket_Error(object sender, SuperSocket.ClientEngine.ErrorEventArgs e)
        {
            if (onError != null)
                onError(this, e.Exception.Message);
        }

        #endregion

        #region Actions

        /// <summary>
        /// The outcome of the connect attempt arrives later through websocket_Opened or
        /// websocket_Error, not as a return value. A synchronous exception is rethrown as a base
        /// Exception holding only the message, so callers lose its type and stack trace.
        /// </summary>
        public void Open()
        {
            try
            {
                websocket.Open();

            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }
        }

        /// <summary>
        /// Wraps exceptions the same way as Open. A completed close then runs websocket_Closed,
        /// which clears the flags and raises onClosed.
        /// </summary>
        public void Close()
        {
            try
            {
                websocket.Close();
            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }
        }

        /// <summary>
        /// Sends a bare subscription frame with no UUID and no request entry, so no reply is ever
        /// matched to it. Example: service operatorpanel goes out as the JSON string literal
        /// "sub,operatorpanel", quotes included.
        /// </summary>
        public void SubscribeToService(string service)
        {
            try
            {
                string output = JsonConvert.SerializeObject("sub," + service);
                websocket.Send(output);

            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }
        }

        /// <summary>
        /// Records the request before sending so the reply can be matched by UUID. The frame is the
        /// JSON string literal of msg,operatorpanel,[2,"&lt;uuid&gt;","api:auth","&lt;token&gt;"],
        /// so the inner quotes go out escaped. Success arrives as onOperatorPanelAuthed on an empty
        /// result, failure as onOperatorPanelFailed.
        /// </summary>
        public void Auth(string token, string service)
        {
            try
            {

                string uuid = Utils.GenerateUUID();
                AddRequest(uuid, service, "auth");

                // Builds the multiplexed text in this order: "msg", the target service, then a
                // JSON array of the call code 2, the request UUID, the "api:"-prefixed method and
                // its arguments.
                string str = "msg," + service + "," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:auth", token });
                string x = JsonConvert.SerializeObject(str);
                
                websocket.Send(x);

            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }
        }

        /// <summary>
        /// Generic call with no arguments. method is both the recorded method name and, prefixed
        /// with "api:", the remote procedure. Its result reaches onCallResultMessage, and only
        /// methods named in ParseResultForOperatorPanel get further handling.
        /// </summary>
        public void CallRPC(string service, string method)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, service, method);
            string str = "msg," + service + "," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:" + method });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// Sends the channel UUID and then the node name after the method. The reply raises only
        /// onCallResultMessage or onCallErrorMessage, because ParseResultForOperatorPanel has no
        /// case for hangup.
        /// </summary>
        public void HangupCall(string channelUuid, string nodeName)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "hangup");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:hangup", channelUuid, nodeName });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// Same frame shape as HangupCall. No hold state is kept here; HELD and UNHELD channel
        /// events are what drive onUserHoldCall and onUserResumeCall.
        /// </summary>
        public void HoldResumeCall(string channelUuid, string nodeName)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "hold_toggle");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:hold_toggle", channelUuid, nodeName });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// Shares api:transfer_to with TransferCallToUser. The argument slots are positional, so
        /// the username slot is sent as JSON null and the number goes last.
        /// </summary>
        public void TransferCall(string channelUuid, string nodeName, string number)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "transfer_to");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:transfer_to", channelUuid, nodeName, null, number });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// Mirror of TransferCall: the username fills the fifth array slot and the number slot is
        /// sent as JSON null.
        /// </summary>
        public void TransferCallToUser(string channelUuid, string nodeName, string username)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "transfer_to");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:transfer_to", channelUuid, nodeName, username, null });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// Sends the queue id as a JSON number when it parses as an invariant-culture integer,
        /// otherwise as a string. Example: "12" goes out as 12 and "support" as "support". " 12"
        /// also goes out as 12, because NumberStyles.Integer allows surrounding white space and a
        /// leading sign.
        /// </summary>
        public void TransferCallToQueue(string channelUuid, string nodeName, string queueID)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "queue_transfer_own_call");

            long queueNumber;
            object queueValue = long.TryParse(queueID, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out queueNumber) ? (object)queueNumber : queueID;
            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:queue_transfer_own_call", channelUuid, nodeName, queueValue });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }
        /// <summary>
        /// callrouterNumber is always sent as a JSON string, with none of TransferCallToQueue's
        /// number conversion.
        /// </summary>
        public void TransferCallToCallrouter(string channelUuid, string nodeName, string callrouterNumber)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "queue_transfer_to_callrouter");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:queue_transfer_to_callrouter", channelUuid, nodeName, callrouterNumber });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// The argument order differs from the other transfers: channel UUID, number, direction,
        /// then node name last.
        /// </summary>
        public void TransferAttended(string channelUuid, string nodeName, string number, string direction)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "attended_transfer");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:attended_transfer", channelUuid, number, direction, nodeName });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// No channel UUID is sent; only the node name follows the method name, here and in
        /// AbortTransferAttended.
        /// </summary>
        public void CompleteTransferAttended(string nodeName)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "complete_attended_transfer");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:complete_attended_transfer", nodeName });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        public void AbortTransferAttended(string nodeName)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "abort_attended_transfer");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:abort_attended_transfer", nodeName });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// SetVar and SetVarOnQueueCall send the same argument list to different methods. A SetVar
        /// reply gets no handling beyond onCallResultMessage.
        /// </summary>
        public void SetVar(string channelUuid, string nodeName, string variable, string value)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "setvar");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:setvar", channelUuid, nodeName, variable, value });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }
        public void SetVarOnQueueCall(string channelUuid, string nodeName, string variable, string value)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "setvar_on_queuecall");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:setvar_on_queuecall", channelUuid, nodeName, variable, value });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }
        /// <summary>
        /// Generates its own UUID, so the reply delivered by onCallResultRequestMessage can be told
        /// apart from other getvar replies only by that UUID, which the caller never sees.
        /// </summary>
        public void GetVarOnQueueCall(string channelUuid, string nodeName, string variable)
        {
            string uuid = Utils.GenerateUUID();
            AddRequest(uuid, "operatorpanel", "getvar_on_queuecall");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:getvar_on_queuecall", channelUuid, nodeName, variable });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        /// <summary>
        /// Lets the caller choose the UUID so the WSRequest in onCallResultRequestMessage can be
        /// matched to this call. getRequest compares without regard to case, so a reply echoing the
        /// UUID in another case still matches.
        /// </summary>
        public void GetVarOnQueueCall(string channelUuid, string nodeName, string variable, string uuid)
        {
            AddRequest(uuid, "operatorpanel", "getvar_on_queuecall");

            string str = "msg,operatorpanel," + JsonConvert.SerializeObject(new object[] { 2, uuid, "api:getvar_on_queuecall", channelUuid, nodeName, variable });
            string x = JsonConvert.SerializeObject(str);
            websocket.Send(x);
        }

        // convenience methods
        public void PresenceStatus()
        {
            CallRPC("operatorpanel", "presence_status");
        }

        /// <summary>
        /// Appends without checking for duplicates, so a reused UUID adds a second entry that
        /// getRequest never reaches.
        /// </summary>
        private void AddRequest(string uuid, string service, string method)
        {
            WSRequest ws = new WSRequest();
            ws.UUID = uuid;
            ws.Service = service;
            ws.Method = method;
            requests.Add(ws);
        }
        /// <summary>
        /// Compares lowercased UUIDs, so "AB12" matches "ab12". It returns null when nothing
        /// matches, and the result and error parsers then drop the reply with no event.
        /// </summary>
        private WSRequest getRequest(string uuid)
        {

            WSRequest ws = requests.Find(w => w.UUID.ToLower() == uuid.ToLower());

            return ws;
        }
        #endregion

        /// <summary>
        /// Each message is a one-element array holding a tag string
        /// "msg,&lt;service&gt;,&lt;payload&gt;". Exceptions from malformed text propagate out
        /// through websocket_MessageReceived.
        /// </summary>
        private void ParseMessage(string message)
        {
            if (message != "")
            {
                JArray json = JsonConvert.DeserializeObject<JArray>(message);

                string tagMessage = ((JArray)json)[0].ToString();

                // The limit of 3 keeps commas inside the JSON payload together. Example:
                // msg,operatorpanel,[3,"id",""] splits into msg, operatorpanel and [3,"id",""].
                // Payload element 0, which is 3, then selects the call-result branch.
                string[] tagMessageSplitted = tagMessage.Split(new char[] { ',' }, 3);
                string service = tagMessageSplitted[1].ToString();

                if (tagMessageSplitted[2] != null)
                {
                    string payload = tagMessageSplitted[2];
                    JArray payloadArray = JsonConvert.DeserializeObject<JArray>(payload);

                    // The first payload element must convert to an integer. Codes without a case
                    // here, such as 6, are dropped silently.
                    switch ((int)payloadArray[0])
                    {
                        case MESSAGE_WELCOME:
                            Console.WriteLine("welcome");

                            // call welcome event
                            if (onWelcome != null)
                            {
                                onWelcome(this, null);
                            }

                            break;
                        case MESSAGE_PREFIX:

                            break;
                        case MESSAGE_CALL:
                            Console.WriteLine("mesage call");
                            
                            break;
                        case MESSAGE_CALL_RESULT:

                            Console.WriteLine("call result " + message);

                            parseCallResultMessage(payloadArray);

                            break;
                        case MESSAGE_CALL_ERROR:

                            Console.WriteLine("call error " + message);

                            parseCallErrorMessage(payloadArray);

                            break;
                        case MESSAGE_SUBSCRIBE:

                            break;
                        case MESSAGE_PUBLISH:

                            break;
                        // The service from the tag, not anything inside the payload, decides which
                        // event parser runs.
                        case MESSAGE_EVENT:
                            parseEventMessage(service,payloadArray);

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The payload layout is [3, uuid, result]. JToken.ToString gives a string value without
        /// quotes, a JSON null as an empty string, and an object as indented JSON text. Replies for
        /// services other than operatorpanel stop after the generic event.
        /// </summary>
        private void parseCallResultMessage(JArray payloadArray)
        {
            string uuid = payloadArray[1].ToString();
            string result = payloadArray[2].ToString();

            WSRequest ws = getRequest(uuid);

            if (ws != null)
            {
                if (onCallResultMessage != null)
                {
                    onCallResultMessage(this, ws.Service, ws.Method, result);
                }

                Console.WriteLine(" risultato della richiesta" + ws.UUID + ws.Service + " " + ws.Method);

                switch (ws.Service)
                {
                    case "operatorpanel":
                        {
                            ParseResultForOperatorPanel(ws, result);
                        }
                        break;
                }

            }
        }
        /// <summary>
        /// Only operatorpanel events are parsed; events tagged with any other service are dropped.
        /// </summary>
        private void parseEventMessage(string service, JArray payloadArray)
        {
            switch (service)
            {
                case "operatorpanel":
                    {
                        ParseEventForOperatorPanel(payloadArray);
                        break;
                    }
            }
        }

        /// <summary>
        /// The payload layout is [4, uuid, errorUri, errorDesc]; a shorter array throws from the
        /// JArray indexer.
        /// </summary>
        private void parseCallErrorMessage(JArray payloadArray)
        {
            string uuid = payloadArray[1].ToString();
            string errorUri = payloadArray[2].ToString();
            string errorDesc = payloadArray[3].ToString();

            WSRequest ws = getRequest(uuid);

            if (ws != null)
            {
                if (onCallErrorMessage != null)
                {
                    onCallErrorMessage(this, ws.Service, ws.Method, errorUri, errorDesc);
                }

                switch (ws.Service)
                {
                    case "operatorpanel":
                        {
                            ParseErrorResultForOperatorPanel(ws.Method, errorDesc);
                            break;
                        }
                }

            }
        }

        /// <summary>
        /// Only a failed auth raises an event here. presence_status errors are just written to the
        /// console, and other methods' errors reach callers only through onCallErrorMessage.
        /// </summary>
        private void ParseErrorResultForOperatorPanel(string method, string errorDesc)
        {
            switch (method)
            {
                case "auth":
                    {
                        if (onOperatorPanelFailed != null)
                        {
                            onOperatorPanelFailed(this, errorDesc);
                        }
                        break;
                    }
                case "presence_status":
                    {
                        Console.WriteLine("Presence status error");
                        break;
                    }
            }
        }

        private void ParseResultForOperatorPanel(WSRequest ws, string result)
        {
            switch (ws.Method)
            {
                // An empty result, from an empty string or a JSON null, counts as success and
                // raises onOperatorPanelAuthed. Any other result raises nothing here.
                case "auth":

                    // usata risposta autenticazione like evento
                    if (result == "")
                    {
                        //authed!
                        Console.WriteLine("Autenticato su operatorpanel");
 
                        // call authed
                        if (onOperatorPanelAuthed != null)
                        {
                            onOperatorPanelAuthed(this, null);
                        }

                    }
                    break;

                // The reply must be an object whose "event" member is shaped like a presence push,
                // e.g. {"event":{"type":"solicited","user_statuses":[...]}}. It reuses the push
                // parser, so a "solicited" type raises onPresenceStatus.
                case "presence_status":

                    if (result != "")
                    {

                        var Eventobj = JObject.Parse(result);
                        var evento = Eventobj["event"];

                        parsePresenceEventOperatorPanel(evento);

                    }

                    break;



                // Raised only when the variable came back non-empty; an empty value produces no
                // onCallResultRequestMessage.
                case "getvar_on_queuecall":

                    if (result != "")
                    {
                        if (onCallResultRequestMessage != null)
                        {
                            onCallResultRequestMessage(this, ws, result);
                        }

                    }

                    break;
            }
        }

        /// <summary>
        /// The payload layout is [8, topic, event], where the event element is JSON text or an
        /// object with "type" and "event" members. The type picks the parser: "channel", "presence"
        /// or "queue", with others ignored. A missing "type" leaves type null, and ToString then
        /// throws up to the frame handler.
        /// </summary>
        private void ParseEventForOperatorPanel(JArray payloadArray)
        {
            var JSONSchema = new { type = "", eventid = "" };
            string service = payloadArray[1].ToString();
            string message = payloadArray[2].ToString();

            var deserializeJsonObjectEvent = JsonConvert.DeserializeAnonymousType(message, JSONSchema);

            JObject evento = JsonConvert.DeserializeObject<JObject>(message);

            JToken type = evento["type"];
            JToken jsonEvent = evento["event"];
            switch (type.ToString())
            {
                case "channel":
                    parseChannelEventOperatorPanel(jsonEvent);
                    break;
                case "presence":
                    parsePresenceEventOperatorPanel(jsonEvent);
                    break;
                case "queue":
                    parseQueuesEventOperatorPanel(jsonEvent);
                    break;
            }
        }

        /// <summary>
        /// "solicited" and "update" differ only in which event is raised. Both skip an empty
        /// user_statuses list and sort with a stable OrderBy, so entries with equal last names keep
        /// the server's order. Any other type is ignored.
        /// </summary>
        private void parsePresenceEventOperatorPanel(JToken evento)
        {
            JToken type = evento["type"];
            JToken jsonUserStatuses;
            JArray userStatuses;

            switch (type.ToString())
            {
                case "solicited":

                    jsonUserStatuses = evento["user_statuses"];
                    userStatuses = (JArray)jsonUserStatuses;
                    string jsonUserStatusesString = userStatuses.ToString();

                    // An empty JArray prints as "[]", so this skips both deserialization and the
                    // event for an empty list.
                    if (jsonUserStatusesString != "[]")
                    {
                        List<UserStatus> userStatusesList = JsonConvert.DeserializeObject<List<UserStatus>>(jsonUserStatusesString);

                        var userStatusesOrdered = userStatusesList.OrderBy(x => x.Lastname)
                                      .ToList();

                        // call callback
                        if (onPresenceStatus != null)
                            onPresenceStatus(this, userStatusesOrdered);
                    }

                    break;
                case "update":

                    JToken jsonUserStatusesUpdate = evento["user_statuses"];
                    string jsonUserStatusesStringUpdate = jsonUserStatusesUpdate.ToString();

                    if (jsonUserStatusesStringUpdate != "[]")
                    {
                        List<UserStatus> userStatusesList = JsonConvert.DeserializeObject<List<UserStatus>>(jsonUserStatusesStringUpdate);

                        var userStatusesOrdered = userStatusesList.OrderBy(x => x.Lastname)
                                      .ToList();

                        // call callback
                        if (onPresenceUpdate != null)
                            onPresenceUpdate(this, userStatusesOrdered);
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the first queue id in "queues" is reported, and only type "update" leads to an
        /// event, via fireQueuesEvents. Any exception, such as from a missing member, is swallowed,
        /// so the event is dropped silently.
        /// </summary>
        private void parseQueuesEventOperatorPanel(JToken evento)
        {
            try
            {
                JToken jsonQueues = evento["queues"];
                JToken jsonType = evento["type"];

                // First is read before the empty check but is only dereferenced inside it, so an
                // empty array is skipped without error.
                var queue = jsonQueues.First;
                var type = jsonType.ToString();

                if (jsonQueues.ToString() != "[]")
                {
                    var id = queue.ToString();
                    fireQueuesEvents(id, type);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only the first entry of "channel_statuses" is used. An empty or missing list leads to a
        /// NullReferenceException that the outer catch absorbs. A deserialization failure, or any
        /// exception thrown by fireChannelEvents or a subscriber's handler, is absorbed by the
        /// inner catch.
        /// </summary>
        private void parseChannelEventOperatorPanel(JToken evento)
        {
            try
            {
                JToken jsonStates = evento["channel_statuses"];
                JToken jsonType = evento["type"];

                string channel = jsonStates.First.ToString();

                Console.WriteLine("channel state " + channel);

                // channel holds the text of the first element, so this test only skips an element
                // that is itself an empty array.
                if (channel != "[]")
                {
                    
                    try
                    {
                        Channel ename = JsonConvert.DeserializeObject<Channel>(channel);
                        if (ename != null)
                        {
                            fireChannelEvents(ename);
                        }
                    }
                    catch (Exception) { }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Branches are tried in order and the first match returns, so a channel whose called and
        /// calling codes both equal AccountCode takes a called-side branch. All tests use
        /// case-sensitive Equals, and a null State, Type or Direction on a matching channel throws
        /// into the caller's catch. Example: Called_accountcode equal to AccountCode, "RINGING",
        /// "save" and "outbound" upserts the channel and raises onUserIncomingCall.
        /// </summary>
        private void fireChannelEvents(Channel channel)
        {
            if (!string.IsNullOrEmpty(AccountCode))
            {

                // chiamata uscente ad un endpoint
                if (!String.IsNullOrEmpty(channel.Called_accountcode) && channel.Called_accountcode.Equals(AccountCode) && channel.State.Equals("RINGING") && channel.Type.Equals("save") && channel.Direction.Equals("outbound"))
                {
                    // The called-side RINGING and ACTIVE branches match only when Direction is
                    // "outbound". With any other direction, such a channel matches none of these
                    // branches and fires nothing.
                    AddActiveCallsToList(channel);

                    if (onUserIncomingCall != null)
                    {
                        onUserIncomingCall(this, channel);
                    }

                    return;
                }
                else if (!String.IsNullOrEmpty(channel.Called_accountcode) && channel.Called_accountcode.Equals(AccountCode) && channel.State.Equals("ACTIVE") && channel.Type.Equals("save") && channel.Direction.Equals("outbound"))
                {
                    AddActiveCallsToList(channel);

                    if (onUserAnswerIncomingCall != null)
                    {
                        onUserAnswerIncomingCall(this, channel);
                    }

                    return;
                }
                // chiamata uscente da un endpoint
                else if (!String.IsNullOrEmpty(channel.Calling_accountcode) && channel.Calling_accountcode.Equals(AccountCode) && channel.State.Equals("RINGING") && channel.Type.Equals("save"))
                {
                    // The calling-side RINGING and ACTIVE branches do not test Direction.
                    AddActiveCallsToList(channel);

                    if (onUserOutboundCall != null)
                    {
                        onUserOutboundCall(this, channel);
                    }

                    return;
                }
                else if (!String.IsNullOrEmpty(channel.Calling_accountcode) && channel.Calling_accountcode.Equals(AccountCode) && channel.State.Equals("ACTIVE") && channel.Type.Equals("save"))
                {
                    AddActiveCallsToList(channel);

                    if (onUserResponseOutboundCall != null)
                    {
                        onUserResponseOutboundCall(this, channel);
                    }

                    return;
                }
                //operazioni di hold

                else if (!String.IsNullOrEmpty(channel.Called_accountcode) && channel.Called_accountcode.Equals(AccountCode) && channel.State.Equals("HELD") && channel.Type.Equals("save"))
                {
                    // Hold and resume are tested on the called side first, then the calling side,
                    // and both sides raise the same event. The channel is still upserted, so the
                    // stored copy shows its HELD or UNHELD state.
                    AddActiveCallsToList(channel);

                    if (onUserHoldCall != null)
                    {
                        onUserHoldCall(this, channel);
                    }

                    return;
                }
                else if (!String.IsNullOrEmpty(channel.Calling_accountcode) && channel.Calling_accountcode.Equals(AccountCode) && channel.State.Equals("HELD") && channel.Type.Equals("save"))
                {
                    AddActiveCallsToList(channel);

                    if (onUserHoldCall != null)
                    {
                        onUserHoldCall(this, channel);
                    }

                    return;
                }
                else if (!String.IsNullOrEmpty(channel.Called_accountcode) && channel.Called_accountcode.Equals(AccountCode) && channel.State.Equals("UNHELD") && channel.Type.Equals("save"))
                {
                    AddActiveCallsToList(channel);

                    if (onUserResumeCall != null)
                    {
                        onUserResumeCall(this, channel);
                    }

                    return;
                }
                else if (!String.IsNullOrEmpty(channel.Calling_accountcode) && channel.Calling_accountcode.Equals(AccountCode) && channel.State.Equals("UNHELD") && channel.Type.Equals("save"))
                {
                    AddActiveCallsToList(channel);

                    if (onUserResumeCall != null)
                    {
                        onUserResumeCall(this, channel);
                    }

                    return;
                }

                // Destroy
                else if (!string.IsNullOrEmpty(channel.Called_accountcode) && channel.Called_accountcode.Equals(AccountCode) && channel.Type.Equals("destroy"))
                {
                    // Destroy ignores State. It removes the stored channel by Uuid and then raises
                    // onUserHangupCall, even if the channel was never in the list.
                    RemoveActiveCallsToList(channel);

                    if (onUserHangupCall != null)
                    {
                        onUserHangupCall(this, channel);
                    }
                    return;
                }
                else if (!string.IsNullOrEmpty(channel.Calling_accountcode) && channel.Calling_accountcode.Equals(AccountCode) && channel.Type.Equals("destroy"))
                {
                    RemoveActiveCallsToList(channel);

                    if (onUserHangupCall != null)
                    {
                        onUserHangupCall(this, channel);
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Only "update" raises an event; "login", "logout" and any other type are accepted and
        /// ignored.
        /// </summary>
        private void fireQueuesEvents(string id, string typeEvent)
        {
            switch (typeEvent)
            {
                case "update":
                    {
                        if (onQueueUpdate != null)
                            onQueueUpdate(this, id);
                        break;
                    }
                case "login":
                    {

                        break;
                    }
                case "logout":
                    {

                        break;
                    }
            }
        }

        /// <summary>
        /// Upserts by Uuid, and the stored object is always the latest event's, replaced rather
        /// than merged. Example: with [A(u1)], a new u1 event replaces index 0, while a u2 event is
        /// appended at index 1.
        /// </summary>
        private void AddActiveCallsToList(Channel channel)
        {
            Channel call = userActiveCalls.Where(c => c.Uuid == channel.Uuid).FirstOrDefault();

            // When no entry matches, call is null and IndexOf returns -1, since these methods
            // never insert null.
            int index = userActiveCalls.IndexOf(call);

            if (index != -1)
                userActiveCalls[index] = channel;
            else
                userActiveCalls.Add(channel);
        }

        /// <summary>
        /// Removes the first entry with the same Uuid and does nothing when none matches.
        /// </summary>
        private void RemoveActiveCallsToList(Channel channel)
        {
            Channel call = userActiveCalls.Where(c => c.Uuid == channel.Uuid).FirstOrDefault();

            int index = userActiveCalls.IndexOf(call);

            if (index != -1)
                userActiveCalls.RemoveAt(index);
        }
    }
}
