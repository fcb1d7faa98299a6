// Stand-in for the PBX's userService handler (006), not the real one: the users of the signed-in user's domain,
// their roles, a CSV import and export, their settings (fax, mobility, Wi-Fi, voicemail, recall, call forward,
// call recording: one table each), extensions and PIN, on the in-memory PBX for a signed-in token (served on port
// 9014, see PbxServices.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PbxStandIn
{
    public sealed class UserHandler : PbxService, userService.Iface
    {
        private static readonly Random pins = new Random();

        public UserHandler(Pbx pbx) : base(pbx)
        {
        }

        public Dictionary<int, List<TUser>> read(string token, ORMFilter filter)
        {
            return Read<TUser>("users", filter, "domain_id", User(token)["domain_id"]);
        }

        public Dictionary<int, List<TUser>> unprivileged_read(string token, ORMFilter filter)
        {
            return read(token, filter);
        }

        public List<TUser> save(string token, List<TUser> users)
        {
            return Save("users", users, "domain_id", User(token)["domain_id"]);
        }

        public void destroy(string token, List<TUser> users)
        {
            Signed(token, () => Destroy("users", users));
        }

        public List<TActivity> get_avatar_roles(string token)
        {
            return Signed(token, () => pbx.Select("avatar_roles", Where()).Select(Struct<TActivity>).ToList());
        }

        // The role the user has, if any.
        public List<TActivity> get_user_roles(string token, int user_id)
        {
            JObject user = Signed(token, () => pbx.Select("users", Where("id", user_id)).FirstOrDefault()) ?? throw Error("no such user");
            return pbx.Select("avatar_roles", Where("id", (int?)user["role_id"] ?? 0)).Select(Struct<TActivity>).ToList();
        }

        // A CSV whose first line names the columns: each user (by username) added to the domain, or, when overwrite is
        // "true", one already there changed.
        public void importUsersCsv(string token, string overwrite, string importfile)
        {
            JToken domain = User(token)["domain_id"];
            string[][] lines = importfile.Split('\n').Select(l => l.Trim().Split(',')).Where(l => l.Length > 1).ToArray();
            foreach (string[] line in lines.Skip(1))
            {
                JObject user = new JObject { ["domain_id"] = domain };
                for (int i = 0; i < lines[0].Length; i++)
                    user[lines[0][i]] = line[i];
                if (pbx.Select("users", Where("username", user["username"])).Count == 0)
                    pbx.Add("users", user);
                else if (overwrite == "true")
                    pbx.Update("users", Where("username", user["username"]), user);
            }
        }

        // The domain's users as CSV, kept as an export of the user's.
        public void exportUsersCsv(string token)
        {
            JObject user = User(token);
            string[] columns = { "id", "username", "firstname", "lastname" };
            IEnumerable<string> lines = pbx.Select("users", Where("domain_id", user["domain_id"])).Select(u => string.Join(",", columns.Select(c => Pbx.Text(u[c]))));
            pbx.Add("exports", new JObject { ["user_id"] = user["id"], ["csv"] = string.Join("\n", new[] { string.Join(",", columns) }.Concat(lines)) });
        }

        public Dictionary<int, List<TFaxconfiguration>> read_faxconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
        {
            return Signed(token, () => Read<TFaxconfiguration>("faxconfigurations", search_filter, cls + "_id", object_id));
        }

        public List<TFaxconfiguration> save_faxconfiguration(string token, List<TFaxconfiguration> faxconfigurations)
        {
            return Save("faxconfigurations", faxconfigurations, "user_id", User(token)["id"]);
        }

        public void destroy_faxconfiguration(string token, List<TFaxconfiguration> faxconfigurations)
        {
            Signed(token, () => Destroy("faxconfigurations", faxconfigurations));
        }

        public Dictionary<int, List<TMobilityconfiguration>> read_mobilityconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
        {
            return Signed(token, () => Read<TMobilityconfiguration>("mobilityconfigurations", search_filter, cls + "_id", object_id));
        }

        public List<TMobilityconfiguration> save_mobilityconfiguration(string token, List<TMobilityconfiguration> mobilityconfigurations)
        {
            return Save("mobilityconfigurations", mobilityconfigurations, "user_id", User(token)["id"]);
        }

        public void destroy_mobilityconfiguration(string token, List<TMobilityconfiguration> mobilityconfigurations)
        {
            Signed(token, () => Destroy("mobilityconfigurations", mobilityconfigurations));
        }

        public Dictionary<int, List<TWificonfiguration>> read_wificonfiguration(string token, ORMFilter search_filter, string cls, int object_id)
        {
            return Signed(token, () => Read<TWificonfiguration>("wificonfigurations", search_filter, cls + "_id", object_id));
        }

        public List<TWificonfiguration> save_wificonfiguration(string token, List<TWificonfiguration> wificonfigurations)
        {
            return Save("wificonfigurations", wificonfigurations, "user_id", User(token)["id"]);
        }

        public void destroy_wificonfiguration(string token, List<TWificonfiguration> wificonfigurations)
        {
            Signed(token, () => Destroy("wificonfigurations", wificonfigurations));
        }

        public Dictionary<int, List<TVoicemailconfiguration>> read_voicemailconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
        {
            return Signed(token, () => Read<TVoicemailconfiguration>("voicemailconfigurations", search_filter, cls + "_id", object_id));
        }

        public List<TVoicemailconfiguration> save_voicemailconfiguration(string token, List<TVoicemailconfiguration> voicemailconfigurations)
        {
            return Save("voicemailconfigurations", voicemailconfigurations, "user_id", User(token)["id"]);
        }

        public void destroy_voicemailconfiguration(string token, List<TVoicemailconfiguration> voicemailconfigurations)
        {
            Signed(token, () => Destroy("voicemailconfigurations", voicemailconfigurations));
        }

        public Dictionary<int, List<TRecallconfiguration>> read_recallconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
        {
            return Signed(token, () => Read<TRecallconfiguration>("recallconfigurations", search_filter, cls + "_id", object_id));
        }

        public List<TRecallconfiguration> save_recallconfiguration(string token, List<TRecallconfiguration> recallconfigurations)
        {
            return Save("recallconfigurations", recallconfigurations, "user_id", User(token)["id"]);
        }

        public void destroy_recallconfiguration(string token, List<TRecallconfiguration> recallconfigurations)
        {
            Signed(token, () => Destroy("recallconfigurations", recallconfigurations));
        }

        public Dictionary<int, List<TCallforward>> read_callforward(string token, ORMFilter search_filter, string cls, int object_id)
        {
            return Signed(token, () => Read<TCallforward>("callforwards", search_filter, cls + "_id", object_id));
        }

        public List<TCallforward> save_callforward(string token, List<TCallforward> callforwards)
        {
            return Save("callforwards", callforwards, "user_id", User(token)["id"]);
        }

        public void destroy_callforward(string token, List<TCallforward> callforwards)
        {
            Signed(token, () => Destroy("callforwards", callforwards));
        }

        // The user's forward with that id enabled, the user's others disabled.
        public void apply_callforward(string token, int callforward_id, int user_id)
        {
            List<JObject> forwards = Signed(token, () => pbx.Select("callforwards", Where("user_id", user_id)));
            if (!forwards.Any(f => (int)f["id"] == callforward_id))
                throw Error("no such call forward");
            foreach (JObject forward in forwards)
                pbx.Update("callforwards", Where("id", forward["id"]), new JObject { ["enabled"] = (int)forward["id"] == callforward_id });
        }

        public Dictionary<int, List<TCallrecordconfuser>> read_callrecordconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
        {
            return Signed(token, () => Read<TCallrecordconfuser>("callrecordconfigurations", search_filter, cls + "_id", object_id));
        }

        public List<TCallrecordconfuser> save_callrecordconfiguration(string token, List<TCallrecordconfuser> callrecordconfigurations)
        {
            return Save("callrecordconfigurations", callrecordconfigurations, "user_id", User(token)["id"]);
        }

        public void destroy_callrecordconfiguration(string token, List<TCallrecordconfuser> callrecordconfigurations)
        {
            Signed(token, () => Destroy("callrecordconfigurations", callrecordconfigurations));
        }

        public Dictionary<int, List<TExtension>> read_myextensions(string token, ORMFilter filter)
        {
            return Read<TExtension>("extensions", filter, "user_id", User(token)["id"]);
        }

        // A new four-digit PIN, kept with the user.
        public int set_pin(string token)
        {
            int pin;
            lock (pins)
                pin = pins.Next(1000, 10000);
            pbx.Update("users", Where("id", User(token)["id"]), new JObject { ["pin"] = pin });
            return pin;
        }

        public int read_pin_by_user(string token)
        {
            return (int?)User(token)["pin"] ?? throw Error("no PIN set");
        }

        // The PBX's dialer needs only a signed-in user.
        public void dialer(string token)
        {
            User(token);
        }
    }
}
