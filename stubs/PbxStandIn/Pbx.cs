// Stand-in for the PBX's data behind 006's handlers and services, not the real PBX: tables of records (JSON objects)
// held in memory, seeded from seed.json's "pbx" section (its "tokens" map signs users in by id), searched, added to,
// changed and removed by the HTTPS-JSON handlers, the Thrift ports and whatever later serves the same PBX.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PbxStandIn
{
    public sealed class Pbx
    {
        // Sent fields that page, sort or search rather than name a column.
        private static readonly HashSet<string> notColumns = new HashSet<string> { "token", "page", "start", "limit",
            "sort", "dir", "query", "filter", "association", "column_filters" };
        // The fields that name the records an action is for (not a search): an empty or missing value matches nothing.
        public sealed class Key : Dictionary<string, string>
        {
        }

        private readonly Dictionary<string, List<JObject>> tables = new Dictionary<string, List<JObject>>();
        private readonly JObject tokens;

        // Raised under the tables' lock, so that changes go out in their order, with a copy of each record added or
        // changed (false) or removed (true).
        public event Action<string, JObject, bool> Changed;

        public Pbx(JObject seed)
        {
            tokens = (JObject)seed["tokens"];
            foreach (JProperty table in seed.Properties().Where(p => p.Value is JArray))
                tables[table.Name] = table.Value.Children<JObject>().ToList();
        }

        // The user a token signs in, or null.
        public JObject SignedIn(string token)
        {
            JToken id = token == null ? null : tokens[token];
            return id == null ? null : Select("users", new Dictionary<string, string> { ["id"] = (string)id }).FirstOrDefault();
        }

        public List<JObject> Select(string table, IDictionary<string, string> sent)
        {
            int total;
            return Select(table, sent, out total);
        }

        // The records matching what was sent (see Matches), sorted by sort/dir, then the page from start (or
        // page) of limit records; total counts all that match.
        public List<JObject> Select(string table, IDictionary<string, string> sent, out int total)
        {
            lock (tables)
            {
                IEnumerable<JObject> rows = Rows(table).Where(r => Matches(r, sent));
                string sort, dir, text;
                if (sent.TryGetValue("sort", out sort))
                    rows = sent.TryGetValue("dir", out dir) && dir == "DESC" ? rows.OrderByDescending(r => (JValue)r[sort]) : rows.OrderBy(r => (JValue)r[sort]);
                List<JObject> all = rows.ToList();
                total = all.Count;
                int limit = sent.TryGetValue("limit", out text) ? int.Parse(text) : 0;
                int start = sent.TryGetValue("start", out text) ? int.Parse(text)
                    : sent.TryGetValue("page", out text) ? (int.Parse(text) - 1) * limit : 0;
                return all.Skip(start).Take(limit > 0 ? limit : int.MaxValue).Select(r => (JObject)r.DeepClone()).ToList();
            }
        }

        // Stores a copy of the record under the next id and returns it.
        public JObject Add(string table, JObject record)
        {
            lock (tables)
            {
                record = (JObject)record.DeepClone();
                record["id"] = Rows(table).Select(r => (int?)r["id"] ?? 0).DefaultIfEmpty().Max() + 1;
                Rows(table).Add(record);
                return Raise(table, record, false);
            }
        }

        // Sets the given fields on the first record matching what was sent; null when none does.
        public JObject Update(string table, IDictionary<string, string> sent, JObject fields)
        {
            lock (tables)
            {
                JObject row = Rows(table).FirstOrDefault(r => Matches(r, sent));
                if (row == null)
                    return null;
                foreach (JProperty field in fields.Properties())
                    row[field.Name] = field.Value.DeepClone();
                return Raise(table, row, false);
            }
        }

        // Removes the records matching what was sent and counts them.
        public int Remove(string table, IDictionary<string, string> sent)
        {
            lock (tables)
            {
                List<JObject> gone = Rows(table).Where(r => Matches(r, sent)).ToList();
                Rows(table).RemoveAll(gone.Contains);
                gone.ForEach(r => Raise(table, r, true));
                return gone.Count;
            }
        }

        private JObject Raise(string table, JObject row, bool removed)
        {
            Changed?.Invoke(table, (JObject)row.DeepClone(), removed);
            return (JObject)row.DeepClone();
        }

        private List<JObject> Rows(string table)
        {
            List<JObject> rows;
            if (!tables.TryGetValue(table, out rows))
                tables[table] = rows = new List<JObject>();
            return rows;
        }

        // A record matches when every non-empty sent column (every column of a Key) has its value, every association
        // {property, value} holds (a null value holds for all), query (or filter) is found in one of its texts, and every
        // column filter {type, value, field} holds: a list holds one of the values, a string contains the value, another
        // type equals it.
        private static bool Matches(JObject row, IDictionary<string, string> sent)
        {
            string text;
            foreach (KeyValuePair<string, string> field in sent)
                if (!notColumns.Contains(field.Key) && (sent is Key || !string.IsNullOrEmpty(field.Value))
                    && (string.IsNullOrEmpty(field.Value) || Text(row[field.Key]) != field.Value))
                    return false;
            if (sent.TryGetValue("association", out text) && JArray.Parse(text).Any(a => Text(a["value"]) != null && Text(row[(string)a["property"]]) != Text(a["value"])))
                return false;
            if ((sent.TryGetValue("query", out text) || sent.TryGetValue("filter", out text)) && !string.IsNullOrEmpty(text)
                && !row.Descendants().OfType<JValue>().Any(v => v.Type == JTokenType.String && Contains((string)v, text)))
                return false;
            if (sent.TryGetValue("column_filters", out text))
                foreach (JToken f in JArray.Parse(text))
                {
                    string value = Text(row[(string)f["field"]]);
                    if ((string)f["type"] == "list" ? !f["value"].Any(v => Text(v) == value)
                        : (string)f["type"] == "string" ? !Contains(value, (string)f["value"]) : value != Text(f["value"]))
                        return false;
                }
            return true;
        }

        private static bool Contains(string text, string part)
        {
            return text != null && text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        // A value as text: strings as they are, numbers and booleans as JSON writes them, null as null.
        public static string Text(JToken value)
        {
            return value == null || value.Type == JTokenType.Null ? null
                : value.Type == JTokenType.String ? (string)value : value.ToString(Newtonsoft.Json.Formatting.None);
        }
    }
}
