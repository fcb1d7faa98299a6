// Stand-in for the PBX's SOAP web services (005), not the real server: SOAP 1.1 rpc/encoded over HTTPS at
// /lib/webservices/<area>/<svc>_endpnt.php. The operations and their types are read from the client proxies of 005
// (SoapRpcMethod "urn:<svc>#..."), and requests and replies are read and written with the same encoded SOAP
// serialisation the proxies use. Each operation acts on an in-memory PBX seeded from seed.json's "soap" section
// (records are JSON objects; field names are the proxy types' own); a wrong token is answered with a SOAP fault,
// and the licence service always refuses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;

namespace PbxStandIn
{
    public sealed class SoapServer : IDisposable
    {
        private const string Env = "http://schemas.xmlsoap.org/soap/envelope/";
        private const int PageSize = 20;

        private sealed class Fault : Exception
        {
            public Fault(string message) : base(message) { }
        }

        private static readonly Dictionary<string, MethodInfo> operations = typeof(WSLanvaVoDll.UserWebReference.usersService)
            .Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(SoapHttpClientProtocol)))
            .SelectMany(t => t.GetMethods()).Where(m => m.IsDefined(typeof(SoapRpcMethodAttribute), false))
            .ToDictionary(m => Regex.Match(Rpc(m).Action, "^urn:([^#]*)#").Groups[1].Value + "#" + m.Name);
        private static readonly Dictionary<MethodInfo, XmlSerializer[]> serializers = new Dictionary<MethodInfo, XmlSerializer[]>();

        private readonly HttpsServer https;
        private readonly JObject pbx;
        private readonly Dictionary<string, Func<JObject, object>> handlers;
        private int lastId;
        private JObject me;

        public int Port => https.Port;

        public SoapServer(int port, JObject seed)
        {
            pbx = (JObject)seed.DeepClone();
            lastId = pbx.Descendants().OfType<JValue>().Where(v => v.Type == JTokenType.Integer).Select(v => (int)v).DefaultIfEmpty().Max();
            handlers = Handlers();
            https = new HttpsServer(port, Handle);
        }

        public void Dispose()
        {
            https.Dispose();
        }

        private Dictionary<string, Func<JObject, object>> Handlers()
        {
            return new Dictionary<string, Func<JObject, object>>
            {
                // users
                ["getUserId"] = a => me["utId"],
                ["getUserInfo"] = a => Col("users").FirstOrDefault(u => Eq(u["utId"], a["userId"]) || Eq(u["utUsername"], a["username"])),
                ["getUserPerms"] = a => me["utGrant"],
                ["getUsersList"] = a => Page(Filter(Col("users"), a["searchParams"] as JObject, Eq(a["perfectlyMatchingSearch"], 1)), a["reqPage"], PageSize),
                ["getUserMobility"] = a => Find("users", "utId", a["userId"])?["mobility"],
                ["pbxSearchInternals"] = a => Page(Col("users").Where(u => Match(u, "utLastname", a["surname"]) && Match(u, "utName", a["name"])
                    && Match(u, "utExten", a["extension"])).Select(u => new JObject { ["dn"] = "uid=" + u["utUsername"], ["sn"] = u["utLastname"],
                    ["givenname"] = u["utName"], ["vsnumbers"] = new JArray(new JObject { ["vsnumber"] = u["utExten"].ToString(), ["vsnumtype"] = "internal" }) }),
                    a["pages"], (int)a["entriesforPage"]),
                // licences: always refused, no key is made
                ["bookLicense"] = a => throw new Fault("licence refused: no " + a["licensetype"] + " licence available"),
                ["keepAlive"] = a => false,
                // contact directory
                ["ldapAddContact"] = a => AddContact(a["datiContatto"], a["vsnumbers"], a["idRubrica"]),
                ["ldapAddVsNumbers"] = a => Contact(a["dnContatto"]) is JObject c && AddNumbers(c, a["vsNumbers"]),
                ["ldapModifyContact"] = a => ModifyContact(a) != null,
                ["ldapModifySyncContact"] = a => ModifyContact(a),
                ["ldapRemoveContacts"] = a => Remove(Col("contacts"), c => Strs(a["dnContatti"]).Contains((string)c["dn"])),
                ["ldapRemoveVsNumbers"] = a => Remove(Numbers(), n => Strs(a["dnVsNumbers"]).Contains((string)n["dn"])),
                ["ldapContactDetails"] = a => Contact(a["dn"]),
                ["ldapSearchContactsLite"] = a => Page(Contacts(a), a["numeroPagina"], (int)a["entriesPerPagina"]),
                ["ldapSearchAllContactsLite"] = a => Page(Contacts(a), a["numeroPagina"], (int)a["entriesPerPagina"]),
                ["ldapSearchFaxNumbers"] = a => Page(Contacts(a).Where(c => c["vsnumbers"].Any(n => Eq(n["vsnumtype"], "fax"))), a["numeroPagina"], (int)a["entriesPerPagina"]),
                ["ldapGetSyncContacts"] = a => new JArray(Contacts(a)),
                ["ldapContactsName"] = a => Page(Col("contacts").Where(c => Match(c, "sn", a["searchKey"]) || Match(c, "givenname", a["searchKey"])),
                    a["numeroPagina"], (int)a["entriesPerPagina"]),
                ["ldapContactFromNumber"] = a => Page(ByNumber(a), a["numeroPagina"], (int)a["entriesPerPagina"]),
                ["ldapContactInfoFromNumber"] = a => Page(ByNumber(a), 1, 0),
                ["ldapIsVsfastUnique"] = a => !Numbers().Any(n => Eq(n["vsfast"], a["fastnum"])),
                ["ldapVsnumberFromVsfast"] = a => Numbers().FirstOrDefault(n => Eq(n["vsfast"], a["fastnum"]))?["vsnumber"],
                ["ldapGetNumberLists"] = a => Numbers().FirstOrDefault(n => Eq(n["dn"], a["vsnumberDn"]))?["lists"],
                ["ldapSetNumberLists"] = a => SetLists(new JArray(a["vsnumberDn"]), l => Strs(a["listStrings"])),
                ["ldapAddNumbersToLists"] = a => SetLists(a["vsnumbersDN"], l => l.Concat(Strs(a["listStrings"]))),
                ["ldapRemoveNumbersFromLists"] = a => SetLists(a["vsnumbersDN"], l => l.Except(Strs(a["listStrings"]))),
                ["ldapGetListContacts"] = a => new JArray(Col("contacts").Where(c => c["vsnumbers"].Any(n => Strs(n["lists"]).Contains((string)a["listString"])))),
                ["ldapCleanPhonebook"] = a => { Remove(Col("contacts"), c => Eq(c["idRubrica"], a["idRubrica"])); return true; },
                // distribution lists
                ["getDistrLists"] = a => Page(Filter(Col("lists"), a["searchParams"] as JObject, Eq(a["perfectlyMatchingSearch"], 1)), a["reqPage"], PageSize),
                ["getListInfo"] = a => Find("lists", "dlId", a["listId"]),
                ["getListNameById"] = a => Find("lists", "dlId", a["listId"])?["dlNome"],
                ["getListsUsers"] = a => Find("lists", "dlId", a["listId"])?["users"],
                ["getListsGroups"] = a => Find("lists", "dlId", a["listId"])?["groups"],
                ["setListsUsers"] = a => Update(Find("lists", "dlId", a["listId"]), new JObject { ["users"] = a["usersId"] }),
                ["setListsGroups"] = a => Update(Find("lists", "dlId", a["listId"]), new JObject { ["groups"] = a["groupsId"] }),
                ["setListInfo"] = a => Update(Find("lists", "dlId", a["listInfo"]["dlId"]), a["listInfo"]) ? (int)a["listInfo"]["dlId"]
                    : Add("lists", "dlId", new JObject { ["users"] = new JArray(), ["groups"] = new JArray() }, a["listInfo"]),
                ["removeLists"] = a => Remove(Col("lists"), l => Ints(a["listsId"]).Contains((int)l["dlId"])),
                // phones
                ["getPhoneInfo"] = a => Find("phones", "id", a["phoneId"]),
                ["getPhonesList"] = a => Page(Sort(Filter(Col("phones"), a["searchParams"] as JObject, false), a["orderingColumn"], a["orderType"]), a["reqPage"], PageSize),
                // call recording and call records
                ["startRecording"] = a => Add("recordings", "id", new JObject { ["username"] = me["utUsername"], ["caller"] = me["utExten"].ToString(),
                    ["uniqueid"] = a["uniqueid"], ["channel"] = a["callchan"], ["notes"] = a["notes"], ["recording"] = true }),
                ["stopRecording"] = a => Col("recordings").LastOrDefault(r => Eq(r["username"], me["utUsername"]) && (bool?)r["recording"] == true) is JObject r
                    && Update(r, new JObject { ["recording"] = false }),
                ["getRecordings2"] = a => Page(Sort(Col("recordings").Where(r => Rules(r, a["searchParams"]) && Match(r, "", a["search"])),
                    a["orderingColumn"], a["orderType"]), a["reqPage"], (int)a["recForPage"]),
                ["getCalls"] = a => Page(Filter(Col("cdrs").Where(r => Match(r, "username", a["username"], true)), Pairs(a["searchParams"]), false),
                    a["reqPage"], (int)a["entriesPerPage"]),
                // meetings
                ["getUserAppointments"] = a => new JArray(Col("meetings").Where(m => (Eq(m["owner"], me["utUsername"]) || Strs(m["participants"]).Contains((string)me["utUsername"]))
                    && string.CompareOrdinal((string)m["endDate"], (string)(a["searchParams"] as JObject)?["startDate"] ?? "") >= 0
                    && string.CompareOrdinal((string)m["startDate"], (string)(a["searchParams"] as JObject)?["endDate"] ?? "\uffff") <= 0)),
                ["getUserAppointmentById"] = a => new JArray(Col("meetings").Where(m => Eq(m["id"], a["idApp"]))),
                ["addConference"] = a => Add("meetings", "id", new JObject { ["owner"] = me["utUsername"] }, a["confData"]),
                ["updateConference"] = a => Update(Find("meetings", "id", a["id"]), a["confData"]),
                ["deleteConferences"] = a => Remove(Col("meetings"), m => Ints(a["ids"]).Contains((int)m["id"])),
                // text messages and GSM lines
                ["spoolOutSms"] = a => Col("gsm").FirstOrDefault(g => Eq(g["SmsEnabled"], 1)) is JObject g && !string.IsNullOrEmpty((string)a["parameters"]["number"])
                    && Update(g, new JObject { ["SmsSent"] = (int)g["SmsSent"] + 1 }) && Add("sms", "id", new JObject { ["username"] = me["utUsername"], ["line"] = g["Id"] }, a["parameters"]) > 0,
                ["getGSM"] = a => new JArray(Filter(Col("gsm").Where(g => (int)a["smsenabled"] < 0 || Eq(g["SmsEnabled"], a["smsenabled"])), Pairs(a["searchParams"]), false)),
                // outgoing fax numbers
                ["addFaxNumberOut"] = a => Add("faxnumbers", "id", new JObject { ["numberFaxOut"] = a["numberFaxOut"], ["users"] = a["users"] }),
                ["countFaxNumbersOut"] = a => Col("faxnumbers").Count(f => f["users"].Any()),
                ["removeFaxNumbersOut"] = a => Remove(Col("faxnumbers"), f => Ints(a["idNumbersFaxOut"]).Contains((int)f["id"])),
                ["retrieveFaxNumberOutUsers"] = a => Find("faxnumbers", "id", a["idNumberFaxOut"])?["users"],
                ["retrieveFaxNumbersOut"] = a => new JArray(Sort(Col("faxnumbers").Where(f => !Ints(a["idNumbersFaxOut"]).Any() || Ints(a["idNumbersFaxOut"]).Contains((int)f["id"])),
                    (a["parameters"] as JObject)?["orderingColumn"], (a["parameters"] as JObject)?["orderType"])),
                ["retrieveUserAssociatedFaxNumbersOut"] = a => new JArray(Ints(a["idUtenti"]).Select(u => new JObject { ["idUtente"] = u,
                    ["idNumbersFaxOut"] = new JArray(Col("faxnumbers").Where(f => Ints(f["users"]).Contains(u)).Select(f => f["id"])) })),
                ["setUsersOfFaxNumberOut"] = a => Update(Find("faxnumbers", "id", a["idNumberFaxout"]), new JObject { ["users"] = a["idUsers"] }),
            };
        }

        private HttpsServer.Reply Handle(HttpsServer.Request request)
        {
            MemoryStream body = new MemoryStream();
            int status = 200;
            using (XmlWriter w = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("SOAP-ENV", "Envelope", Env);
                w.WriteAttributeString("xmlns", "SOAP-ENC", null, "http://schemas.xmlsoap.org/soap/encoding/");
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("SOAP-ENV", "Body", Env);
                try
                {
                    XmlReader r = XmlReader.Create(new MemoryStream(request.Body));
                    r.MoveToContent();
                    r.ReadStartElement("Envelope", Env);
                    if (r.MoveToContent() == XmlNodeType.Element && r.LocalName == "Header")
                        r.Skip();
                    r.MoveToContent();
                    r.ReadStartElement("Body", Env);
                    r.MoveToContent();
                    string svc = Regex.Match(request.Path, @"/(\w+)_endpnt\.php").Groups[1].Value;
                    MethodInfo method;
                    Func<JObject, object> handler;
                    if (!operations.TryGetValue(svc + "#" + r.LocalName, out method) || !handlers.TryGetValue(method.Name, out handler))
                        throw new Fault("unknown operation " + r.LocalName + " at " + request.Path);
                    XmlSerializer[] s = Serializers(method);
                    object[] args = (object[])s[0].Deserialize(r);
                    JObject a = new JObject();
                    ParameterInfo[] parameters = method.GetParameters();
                    for (int i = 0; i < args.Length; i++)
                        a[parameters[i].Name] = args[i] == null ? JValue.CreateNull() : JToken.FromObject(args[i]);
                    object result;
                    lock (pbx)
                    {
                        me = (JObject)Col("users").FirstOrDefault(u => Eq(u["token"], a["token"]));
                        if (me == null)
                            throw new Fault("invalid token");
                        result = handler(a);
                        if (result is JToken token)
                            result = token.Type == JTokenType.Null ? null : token.ToObject(method.ReturnType);
                    }
                    if (result == null && method.ReturnType.IsValueType)
                        throw new Fault("not found");
                    w.WriteAttributeString("SOAP-ENV", "encodingStyle", Env, "http://schemas.xmlsoap.org/soap/encoding/");
                    s[1].Serialize(w, new object[] { result });
                }
                catch (Exception ex)
                {
                    status = 500;
                    w.WriteStartElement("SOAP-ENV", "Fault", Env);
                    w.WriteElementString("faultcode", ex is Fault ? "SOAP-ENV:Client" : "SOAP-ENV:Server");
                    w.WriteElementString("faultstring", ex.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return new HttpsServer.Reply { Status = status, ContentType = "text/xml; charset=utf-8", Body = body.ToArray() };
        }

        private static SoapRpcMethodAttribute Rpc(MethodInfo m)
        {
            return (SoapRpcMethodAttribute)m.GetCustomAttributes(typeof(SoapRpcMethodAttribute), false)[0];
        }

        // The request and reply serialisers of one operation, made as the proxies make theirs: rpc wrappers
        // <op> and <op>Response, one accessor per parameter and "return".
        private static XmlSerializer[] Serializers(MethodInfo m)
        {
            lock (serializers)
            {
                XmlSerializer[] s;
                if (!serializers.TryGetValue(m, out s))
                {
                    SoapReflectionImporter importer = new SoapReflectionImporter();
                    XmlReflectionMember[] ins = m.GetParameters().Select(p => new XmlReflectionMember
                        { MemberName = p.Name, MemberType = p.ParameterType, SoapAttributes = new SoapAttributes(p) }).ToArray();
                    XmlReflectionMember[] outs = { new XmlReflectionMember
                        { MemberName = "return", MemberType = m.ReturnType, SoapAttributes = new SoapAttributes(m.ReturnTypeCustomAttributes) } };
                    serializers[m] = s = XmlSerializer.FromMappings(new XmlMapping[] {
                        importer.ImportMembersMapping(m.Name, Rpc(m).RequestNamespace, ins),
                        importer.ImportMembersMapping(m.Name + "Response", Rpc(m).ResponseNamespace, outs) });
                }
                return s;
            }
        }

        private JArray Col(string name)
        {
            return (JArray)(pbx[name] ?? (pbx[name] = new JArray()));
        }

        private JObject Find(string col, string field, JToken value)
        {
            return (JObject)Col(col).FirstOrDefault(r => Eq(r[field], value));
        }

        // Stores a new record (its fields, then the given ones) under a new id and returns the id.
        private int Add(string col, string idField, JObject record, JToken fields = null)
        {
            if (fields is JObject f)
                record.Merge(f);
            record[idField] = ++lastId;
            Col(col).Add(record);
            return lastId;
        }

        private static bool Update(JObject record, JToken fields)
        {
            if (record == null)
                return false;
            record.Merge(fields, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace });
            return true;
        }

        private static bool Remove(IEnumerable<JToken> records, Func<JToken, bool> which)
        {
            List<JToken> hit = records.Where(which).ToList();
            hit.ForEach(r => r.Remove());
            return hit.Count > 0;
        }

        private static bool Eq(JToken a, JToken b)
        {
            return a != null && b != null && a.Type != JTokenType.Null && a.ToString() == b.ToString();
        }

        private static IEnumerable<string> Strs(JToken t)
        {
            return t is JArray a ? a.Values<string>() : Enumerable.Empty<string>();
        }

        private static IEnumerable<int> Ints(JToken t)
        {
            return t is JArray a ? a.Values<int>() : Enumerable.Empty<int>();
        }

        // True when no value is given, or when the field (at any depth; any field for "") holds the value,
        // or contains it unless exact.
        private static bool Match(JToken record, string field, JToken value, bool exact = false)
        {
            string v = (string)value;
            return string.IsNullOrEmpty(v) || record.SelectTokens(field == "" ? "$..*" : "$.." + field).OfType<JValue>().Any(t => exact
                ? t.ToString() == v : t.ToString().IndexOf(v, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private static IEnumerable<JToken> Filter(IEnumerable<JToken> records, JObject search, bool exact)
        {
            foreach (JProperty p in search?.Properties().Where(p => p.Value.Type == JTokenType.String) ?? Enumerable.Empty<JProperty>())
                records = records.Where(r => Match(r, p.Name, p.Value, exact));
            return records;
        }

        // searchFor[i] names the field that searchValue[i] filters.
        private static JObject Pairs(JToken searchFor, JToken searchValue)
        {
            JObject search = new JObject();
            foreach (var pair in Strs(searchFor).Zip(Strs(searchValue), (f, v) => new { f, v }))
                search[pair.f] = pair.v;
            return search;
        }

        private static JObject Pairs(JToken searchParams)
        {
            return searchParams is JObject p ? Pairs(p["searchFor"], p["searchValue"]) : null;
        }

        private static bool Rules(JToken record, JToken filters)
        {
            filters = filters as JObject;
            IEnumerable<bool> hits = (filters?["rules"] as JArray ?? new JArray()).Select(rule => Match(record, (string)rule["field"], rule["data"], Eq(rule["op"], "eq")));
            return Eq(filters?["groupOp"], "OR") ? !hits.Any() || hits.Any(h => h) : hits.All(h => h);
        }

        private static IEnumerable<JToken> Sort(IEnumerable<JToken> records, JToken column, JToken order)
        {
            if (string.IsNullOrEmpty((string)column))
                return records;
            List<JToken> sorted = records.OrderBy(r => r[(string)column] as JValue).ToList();
            if (string.Equals((string)order, "desc", StringComparison.OrdinalIgnoreCase))
                sorted.Reverse();
            return sorted;
        }

        // Page numbers count from 1; a page size of 0 gives everything on one page.
        private static JObject Page(IEnumerable<JToken> records, JToken page, int size)
        {
            List<JToken> all = records.ToList();
            if (size <= 0)
                size = Math.Max(all.Count, 1);
            return new JObject
            {
                ["pages"] = (all.Count + size - 1) / size,
                ["entries"] = new JArray(all.Skip((Math.Max((int)page, 1) - 1) * size).Take(size))
            };
        }

        private IEnumerable<JToken> Numbers()
        {
            return Col("contacts").SelectMany(c => c["vsnumbers"]).ToList();
        }

        private JObject Contact(JToken dn)
        {
            return Find("contacts", "dn", dn);
        }

        // The contacts of the phonebook idRubrica whose fields match searchFor/searchValue.
        private IEnumerable<JToken> Contacts(JObject a)
        {
            return Filter(Col("contacts").Where(c => Eq(c["idRubrica"], a["idRubrica"])), Pairs(a["searchFor"], a["searchValue"]), false);
        }

        private IEnumerable<JToken> ByNumber(JObject a)
        {
            return Col("contacts").Where(c => (a["idRubrica"] == null || Eq(c["idRubrica"], a["idRubrica"])) && Match(c, "vsnumber", a["recapito"], true));
        }

        private string AddContact(JToken fields, JToken numbers, JToken idRubrica)
        {
            JObject contact = (JObject)fields.DeepClone();
            contact["dn"] = "uid=" + ++lastId + ",ou=" + idRubrica;
            contact["idRubrica"] = idRubrica;
            contact["entryuuid"] = Guid.NewGuid().ToString();
            contact["vsnumbers"] = new JArray();
            AddNumbers(contact, numbers);
            Col("contacts").Add(contact);
            return (string)contact["dn"];
        }

        private bool AddNumbers(JObject contact, JToken numbers)
        {
            foreach (JObject number in numbers as JArray ?? new JArray())
            {
                JObject n = (JObject)number.DeepClone();
                n["dn"] = "vsid=" + ++lastId + "," + contact["dn"];
                n["lists"] = new JArray();
                ((JArray)contact["vsnumbers"]).Add(n);
            }
            return true;
        }

        private string ModifyContact(JObject a)
        {
            JObject contact = Contact(a["dnContatto"]);
            if (contact == null)
                return null;
            contact.Merge(a["datiContatto"]);
            contact["vsnumbers"] = new JArray();
            AddNumbers(contact, a["vsnumbers"]);
            return (string)contact["dn"];
        }

        // Sets the lists of each number dn to what change makes of its current lists.
        private bool SetLists(JToken dns, Func<IEnumerable<string>, IEnumerable<string>> change)
        {
            foreach (string dn in Strs(dns))
            {
                JToken number = Numbers().FirstOrDefault(n => Eq(n["dn"], dn));
                if (number == null)
                    return false;
                number["lists"] = new JArray(change(Strs(number["lists"])).Distinct().ToArray());
            }
            return true;
        }
    }
}
