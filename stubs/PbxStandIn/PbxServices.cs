// Stand-in for the PBX's four generated Thrift services of 006 (phonebookService, calendarService, queueService,
// userService), not the real ones: each on its own port of 127.0.0.1 (9011-9014), TFramedTransport +
// TBinaryProtocol, served by the service's own generated Processor with a handler (PhonebookHandler.cs,
// CalendarHandler.cs, QueueHandler.cs, UserHandler.cs) on the in-memory PBX. What the handlers share: a struct's
// set fields are a record's fields under the names its Isset gives them, and reads, saves and destroys of a table.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Thrift.Protocol;

namespace PbxStandIn
{
    public abstract class PbxService
    {
        private static readonly JsonSerializer lenient = JsonSerializer.Create(new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
        protected readonly Pbx pbx;

        protected PbxService(Pbx pbx)
        {
            this.pbx = pbx;
        }

        public static List<IDisposable> Start(Pbx pbx)
        {
            return new List<IDisposable> { new ThriftServer(9011, new phonebookService.Processor(new PhonebookHandler(pbx))),
                new ThriftServer(9012, new calendarService.Processor(new CalendarHandler(pbx))),
                new ThriftServer(9013, new queueService.Processor(new QueueHandler(pbx))),
                new ThriftServer(9014, new userService.Processor(new UserHandler(pbx))) };
        }

        public static ServerError Error(string msg)
        {
            return new ServerError { Msg = msg };
        }

        // The user a token signs in; a wrong token is a ServerError.
        protected JObject User(string token)
        {
            JObject user = pbx.SignedIn(token);
            if (user == null)
                throw Error("invalid token");
            return user;
        }

        protected T Signed<T>(string token, Func<T> call)
        {
            User(token);
            return call();
        }

        protected void Signed(string token, Action call)
        {
            User(token);
            call();
        }

        // The fields of a struct that are set, plus those of the given name/value pairs it does not set that are not null.
        public static JObject Record(TBase item, params object[] defaults)
        {
            object isset = item.GetType().GetField("__isset").GetValue(item);
            JObject record = new JObject();
            foreach (FieldInfo field in isset.GetType().GetFields().Where(f => (bool)f.GetValue(isset)))
            {
                object value = item.GetType().GetProperty(field.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(item);
                record[field.Name] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
            }
            for (int i = 0; i < defaults.Length; i += 2)
                if (record[(string)defaults[i]] == null && defaults[i + 1] != null)
                    record[(string)defaults[i]] = JToken.FromObject(defaults[i + 1]);
            return record;
        }

        // A record as a struct: the fields the struct has, a null one left unset.
        public static T Struct<T>(JObject record)
        {
            return record.ToObject<T>(lenient);
        }

        // Name/value pairs as the Key of the records meant.
        protected static Dictionary<string, string> Where(params object[] pairs)
        {
            Dictionary<string, string> sent = new Pbx.Key();
            for (int i = 0; i < pairs.Length; i += 2)
                sent[(string)pairs[i]] = Pbx.Text(JToken.FromObject(pairs[i + 1] ?? ""));
            return sent;
        }

        // An ORMFilter as the fields a search sends: query, the page from start of limit, sort and dir.
        public static Dictionary<string, string> Sent(ORMFilter filter, params object[] where)
        {
            ORMFilter f = filter ?? new ORMFilter();
            Dictionary<string, string> sent = Where(where);
            sent["query"] = f.Query;
            sent["start"] = f.Start.ToString();
            sent["limit"] = f.Limit.ToString();
            if (!string.IsNullOrEmpty(f.Sort))
            {
                sent["sort"] = f.Sort;
                sent["dir"] = f.Dir;
            }
            return sent;
        }

        // The page of a table's records the filter and the pairs select, keyed by how many match in all.
        protected Dictionary<int, List<T>> Read<T>(string table, ORMFilter filter, params object[] where)
        {
            int total;
            List<T> page = pbx.Select(table, Sent(filter, where), out total).Select(Struct<T>).ToList();
            return new Dictionary<int, List<T>> { [total] = page };
        }

        // Each struct stored (a new record, or its fields set on the record of its id) and returned as stored.
        protected List<T> Save<T>(string table, IEnumerable<T> items, params object[] defaults) where T : TBase
        {
            return items.Select(item =>
            {
                JObject record = Record(item, defaults);
                int id = (int?)record["id"] ?? 0;
                return Struct<T>((id > 0 ? pbx.Update(table, Where("id", id), record) : pbx.Add(table, record)) ?? throw Error("no such record"));
            }).ToList();
        }

        // The records of the structs' ids removed; one that is not there is a ServerError.
        protected void Destroy<T>(string table, IEnumerable<T> items) where T : TBase
        {
            foreach (T item in items)
                if (pbx.Remove(table, Where("id", (int?)Record(item)["id"] ?? 0)) == 0)
                    throw Error("no such record");
        }
    }
}
