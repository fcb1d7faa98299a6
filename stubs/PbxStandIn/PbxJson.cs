// Stand-in for the PBX's HTTPS-JSON handlers (006), not the real ones: form POSTs to
// https://127.0.0.1/jsondata/extjs/<Handler>/<method> (port 443) answered from the in-memory PBX. Reads answer
// {"success":true,"total":n,"data":[...]}, other calls {"success":...,"msg":...}, the dialer and the booking
// cancel {"result":...}, extension log-in and log-out the body null; a wrong token, and every application
// licence call, is refused with {"success":false,"msg":...}.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Handler = System.Func<System.Collections.Generic.Dictionary<string, string>, Newtonsoft.Json.Linq.JObject, Newtonsoft.Json.Linq.JToken>;

namespace PbxStandIn
{
    public sealed class PbxJson : IDisposable
    {
        private const string Prefix = "/jsondata/extjs/";
        private readonly Pbx pbx;
        private readonly HttpsServer server;
        private readonly Dictionary<string, Handler> handlers;

        public PbxJson(Pbx pbx, int port)
        {
            this.pbx = pbx;
            // A plain read of a table, or of the caller's own records in it.
            Func<string, Handler> read = table => (form, user) => List(table, form);
            Func<string, Handler> mine = table => (form, user) =>
            {
                form["user_id"] = (string)user["id"];
                return List(table, form);
            };
            Handler refuse = (form, user) => Fail("application licences are not granted");
            handlers = new Dictionary<string, Handler>
            {
                ["userHandler/read"] = read("users"),
                ["userHandler/unprivileged_read"] = read("users"),
                ["userHandler/read_myextensions"] = mine("extensions"),
                ["userHandler/get_avatar_roles"] = read("avatar_roles"),
                ["extensionHandler/read"] = read("extensions"),
                ["extensionHandler/unprivileged_read"] = read("extensions"),
                ["extensionHandler/authenticate"] = (form, user) => LogIn(form["extension"], user, true),
                ["extensionHandler/deauthenticate"] = (form, user) => LogIn(form["extension"], user, false),
                ["authedPhonebookHandler/get_contact"] = read("contacts"),
                ["authedPhonebookHandler/create_contact"] = CreateContact,
                ["authedPhonebookHandler/get_contact_numbers"] = read("contactnumbers"),
                ["authedPhonebookHandler/delete_contact"] = DeleteContact,
                ["calendarHandler/read_by_user"] = read("calendars"),
                ["calendareventHandler/create_booking_conference"] = Book,
                ["calendareventHandler/read_by_user"] = EventsByCalendar,
                ["calendareventHandler/destroy_booking_conference"] = (form, user) =>
                    new JObject { ["result"] = pbx.Remove("calendarevents", Fields("id", Pbx.Text(Data(form)["id"]))) > 0 },
                ["conferenceHandler/read"] = read("conferences"),
                ["dialerHandler/click_and_dial"] = Dial,
                ["presenceHandler/get_presence_info_for_domain"] = read("presence"),
                ["presenceHandler/update"] = (form, user) => Reply(pbx.Update("presence", Fields("id", Pbx.Text(Data(form)["id"])), Data(form)), "no such presence"),
                ["authedQueueHandler/read"] = read("queues"),
                ["authedQueueHandler/add_agent_by_user"] = AddAgent,
                ["authedQueueHandler/del_agent_by_user"] = (form, user) =>
                    pbx.Remove("agents", Fields("queue_id", Pbx.Text(Data(form)["queue_id"]), "user_id", (string)user["id"])) > 0 ? Ok() : Fail("not an agent of this queue"),
                ["authedQueueHandler/get_agents"] = read("agents"),
                ["cdrHandler/read"] = read("cdrs"),
                ["registryHandler/read_latest"] = mine("interactions"),
                ["fdrHandler/user_read"] = mine("faxes"),
                ["fdrHandler/getUserFax"] = UserFax,
                ["faxnumberHandler/get_numbers_for_user"] = mine("faxnumbers"),
                ["applicenseHandler/create"] = refuse,
                ["applicenseHandler/update"] = refuse,
                ["applicenseHandler/destroy"] = refuse,
            };
            server = new HttpsServer(port, Serve);
        }

        public void Dispose()
        {
            server.Dispose();
        }

        private HttpsServer.Reply Serve(HttpsServer.Request request)
        {
            Handler handler;
            if (!request.Path.StartsWith(Prefix) || !handlers.TryGetValue(request.Path.Substring(Prefix.Length), out handler))
                return new HttpsServer.Reply { Status = 404, Body = Encoding.UTF8.GetBytes("no such handler") };
            // A body that names a field twice makes ToDictionary throw here, before the try,
            // whereas form encoding allows repeated names.
            Dictionary<string, string> form = Encoding.UTF8.GetString(request.Body).Split('&').Where(p => p != "")
                .Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => Unescape(p[0]), p => p.Length > 1 ? Unescape(p[1]) : "");
            string token;
            JObject user = pbx.SignedIn(form.TryGetValue("token", out token) ? token : null);
            JToken reply;
            try
            {
                reply = user == null ? Fail("invalid token") : handler(form, user);
            }
            catch (Exception ex)
            {
                reply = Fail(ex.Message);
            }
            return new HttpsServer.Reply { ContentType = "application/json", Body = Encoding.UTF8.GetBytes(reply.ToString(Formatting.None)) };
        }

        private static string Unescape(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }

        private JToken List(string table, Dictionary<string, string> form)
        {
            int total;
            List<JObject> rows = pbx.Select(table, form, out total);
            return new JObject { ["success"] = true, ["total"] = total, ["data"] = new JArray(rows) };
        }

        private static JObject Ok()
        {
            return new JObject { ["success"] = true };
        }

        private static JObject Fail(string msg)
        {
            return new JObject { ["success"] = false, ["msg"] = msg };
        }

        // The one stored or changed record as data, or the failure when there is none.
        private static JObject Reply(JObject row, string failure)
        {
            return row == null ? Fail(failure) : new JObject { ["success"] = true, ["data"] = new JArray(row) };
        }

        // The one record a form's data array carries.
        private static JObject Data(Dictionary<string, string> form)
        {
            return (JObject)JArray.Parse(form["data"])[0];
        }

        internal static Dictionary<string, string> Fields(params string[] pairs)
        {
            Dictionary<string, string> fields = new Pbx.Key();
            for (int i = 0; i < pairs.Length; i += 2)
                fields[pairs[i]] = pairs[i + 1];
            return fields;
        }

        // Logs the user into a free extension (or one already theirs), or out of their own: the body null.
        private JToken LogIn(string extension, JObject user, bool login)
        {
            JObject ext = pbx.Select("extensions", Fields("name", extension)).FirstOrDefault();
            if (ext == null)
                return Fail("no such extension");
            string owner = Pbx.Text(ext["user_id"]);
            if (login ? owner != null && owner != (string)user["id"] : owner != (string)user["id"])
                return Fail(login ? "extension in use" : "not logged in to this extension");
            pbx.Update("extensions", Fields("name", extension), new JObject { ["user_id"] = login ? user["id"] : JValue.CreateNull() });
            return JValue.CreateNull();
        }

        // The contact (its phone fields aside) goes into its phonebook under its dn, one record per vsnumber entry
        // into contactnumbers.
        private JToken CreateContact(Dictionary<string, string> form, JObject user)
        {
            JObject contact = JObject.Parse(form["contact"]);
            foreach (string phone in new[] { "phonetype", "phonenumber", "desc", "shortnumber", "forward" })
                contact.Remove(phone);
            string dn;
            if (!form.TryGetValue("dn", out dn) && string.IsNullOrEmpty(dn = (string)contact["dn"]))
                dn = "cn=" + contact["givenName"] + " " + contact["sn"] + ",ou=" + form["phonebookid"];
            if (pbx.Select("contacts", Fields("dn", dn, "phonebookid", form["phonebookid"])).Count > 0)
                return Fail("contact exists");
            contact["dn"] = dn;
            foreach (string key in new[] { "phonebookid", "phonebooktype", "group" })
                contact[key] = form[key];
            pbx.Add("contacts", contact);
            foreach (JObject number in JArray.Parse(form["vsnumber"]))
            {
                number["dncontact"] = dn;
                number["phonebookid"] = form["phonebookid"];
                pbx.Add("contactnumbers", number);
            }
            return Ok();
        }

        private JToken DeleteContact(Dictionary<string, string> form, JObject user)
        {
            pbx.Remove("contactnumbers", Fields("dncontact", form["dn"], "phonebookid", form["phonebookid"]));
            return pbx.Remove("contacts", Fields("dn", form["dn"], "phonebookid", form["phonebookid"])) > 0 ? Ok() : Fail("no such contact");
        }

        private JToken Book(Dictionary<string, string> form, JObject user)
        {
            JObject ev = Data(form);
            if (pbx.Select("calendars", Fields("id", Pbx.Text(ev["calendar_id"]))).Count == 0)
                return Fail("no such calendar");
            return Reply(pbx.Add("calendarevents", ev), null);
        }

        // The events of the user's calendars, keyed by calendar id, each list paged as sent.
        private JToken EventsByCalendar(Dictionary<string, string> form, JObject user)
        {
            JObject data = new JObject();
            foreach (JObject calendar in pbx.Select("calendars", Fields("user_id", form["user_id"])))
            {
                Dictionary<string, string> sent = new Dictionary<string, string>(form) { ["user_id"] = "", ["calendar_id"] = (string)calendar["id"] };
                data[(string)calendar["id"]] = new JArray(pbx.Select("calendarevents", sent));
            }
            return new JObject { ["success"] = true, ["data"] = data };
        }

        // The PBX places the call: a call record of the user's, outbound to the number.
        private JToken Dial(Dictionary<string, string> form, JObject user)
        {
            string number = (string)Data(form)["number_to_call"];
            if (string.IsNullOrEmpty(number))
                return new JObject { ["result"] = false };
            pbx.Add("cdrs", new JObject { ["uuid"] = Guid.NewGuid().ToString(), ["direction"] = "outbound", ["user_name"] = user["username"],
                ["destination_number"] = number, ["created_time"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds() });
            return new JObject { ["result"] = true };
        }

        private JToken AddAgent(Dictionary<string, string> form, JObject user)
        {
            string queue = Pbx.Text(Data(form)["queue_id"]);
            if (pbx.Select("queues", Fields("id", queue)).Count == 0)
                return Fail("no such queue");
            if (pbx.Select("agents", Fields("queue_id", queue, "user_id", (string)user["id"])).Count > 0)
                return Fail("already an agent of this queue");
            pbx.Add("agents", new JObject { ["queue_id"] = int.Parse(queue), ["user_id"] = user["id"],
                ["position"] = pbx.Select("agents", Fields("queue_id", queue)).Count + 1 });
            return Ok();
        }

        // One of the user's faxes as data: its document, or its preview when asked.
        private JToken UserFax(Dictionary<string, string> form, JObject user)
        {
            JObject fax = pbx.Select("faxes", Fields("id", form["ids"], "user_id", (string)user["id"])).FirstOrDefault();
            return fax == null ? Fail("no such fax") : new JObject { ["success"] = true, ["data"] = fax[form["preview"] == "true" ? "preview" : "document"] };
        }
    }
}
