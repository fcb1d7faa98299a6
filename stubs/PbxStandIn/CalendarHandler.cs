// Stand-in for the PBX's calendarService handler (006), not the real one: the users' calendars and time-based
// rules (calendars of their own table) read, saved and destroyed on the in-memory PBX for a signed-in token
// (served on port 9012, see PbxServices.cs).
using System.Collections.Generic;

namespace PbxStandIn
{
    public sealed class CalendarHandler : PbxService, calendarService.Iface
    {
        public CalendarHandler(Pbx pbx) : base(pbx)
        {
        }

        public Dictionary<int, List<TCalendar>> readAll(string token, ORMFilter search_filter)
        {
            return Signed(token, () => Read<TCalendar>("calendars", search_filter));
        }

        // The signed-in user's own calendars.
        public Dictionary<int, List<TCalendar>> read(string token, ORMFilter search_filter)
        {
            return Read<TCalendar>("calendars", search_filter, "user_id", User(token)["id"]);
        }

        // A calendar without a user is the signed-in user's.
        public List<TCalendar> save(string token, List<TCalendar> calendars)
        {
            return Save("calendars", calendars, "user_id", User(token)["id"]);
        }

        public void destroy(string token, List<TCalendar> calendars)
        {
            Signed(token, () => Destroy("calendars", calendars));
        }

        public Dictionary<int, List<TCalendar>> read_by_user(string token, ORMFilter search_filter, int user_id)
        {
            return Signed(token, () => Read<TCalendar>("calendars", search_filter, "user_id", user_id));
        }

        public Dictionary<int, List<TCalendar>> read_timebased_rule(string token)
        {
            return Read<TCalendar>("timebased_rules", null, "user_id", User(token)["id"]);
        }

        public List<TCalendar> save_timebased_rule(string token, TCalendar calendar)
        {
            return Save("timebased_rules", new[] { calendar }, "user_id", User(token)["id"]);
        }

        public void destroy_timebased_rule(string token, List<TCalendar> calendars)
        {
            Signed(token, () => Destroy("timebased_rules", calendars));
        }
    }
}
