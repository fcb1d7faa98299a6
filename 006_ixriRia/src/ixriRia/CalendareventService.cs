/*
 * Books, reads and removes calendar events through the calendarevent handler. The two booking
 * methods assemble the event record as a hand-built JSON string, using JsonText to quote text
 * fields and writing numeric fields bare. read_by_user differs from the other readers: it expects
 * data to be an object keyed by integer, not an array. The booking replies are handled in two
 * ways. create_booking_conference deserializes the returned events, while
 * destroy_booking_conference reads only the result flag.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using selviLio.model;

namespace ixriRia
{
    public class CalendareventService
    {
        private String ip;
        private string urlcommon = "";

        public CalendareventService(String ipHost)
        {
            ip = ipHost;
            urlcommon = "https://" + this.ip + "/jsondata/extjs/calendareventHandler/";
        }

        /// <summary>
        /// Converts any value to text and then to a quoted, escaped JSON string. A null value gives
        /// an empty string, since Convert.ToString of a null object returns String.Empty. A title
        /// such as He said "hi" becomes "He said \"hi\"".
        /// </summary>
        private static string JsonText(object value)
        {
            return JsonConvert.ToString(Convert.ToString(value));
        }

        #region calendarevent

        public List<TCalendarevent> create_booking_conference(string token, TCalendarevent calendarevent, List<TAttendee> attendees)
        {
            string url = urlcommon + "create_booking_conference";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            //participants
            string participants = "[";
            // Each attendee becomes an object followed by a comma; with two attendees the text is
            // [{...},{...}, before trimming.
            foreach (TAttendee attendee in attendees)
            {
                // Id and Calendar_id are concatenated unquoted, so they land in the JSON as
                // numbers; name and email go through JsonText.
                participants += "{\"id\":" + attendee.Id + ",\"calendarevent_id\":" + attendee.Calendar_id + ",\"fullname\":" + JsonText(attendee.Fullname) + ",\"email\":" + JsonText(attendee.Email) + "},";
            }
            // Drops only the trailing comma; with no attendees the result is [] because only the
            // opening bracket was written.
            participants = participants.TrimEnd(',');
            participants += "]";
            // Allday is lower-cased so that a bool's True or False becomes the JSON literal true
            // or false. participants is embedded as a raw array, not as a quoted string.
            parameters.Add("data", "[{\"id\":" + calendarevent.Id + ",\"calendar_id\":" + calendarevent.Calendar_id + ",\"title\":" + JsonText(calendarevent.Title) + ",\"evstart\":" + JsonText(calendarevent.Evstart) + ",\"evend\":" + JsonText(calendarevent.Evend) + ",\"rrule\":" + JsonText(calendarevent.Rrule) + ",\"location\":" + JsonText(calendarevent.Location) + ",\"notes\":" + JsonText(calendarevent.Notes) + ",\"url\":" + JsonText(calendarevent.Url) + ",\"allday\":" + calendarevent.Allday.ToString().ToLower() + ",\"reminder\":" + JsonText(calendarevent.Reminder) + ",\"duration\":" + calendarevent.Duration + ",\"origid\":" + JsonText(calendarevent.Origid) + ",\"ristart\":" + JsonText(calendarevent.Ristart) + ",\"redit\":" + JsonText(calendarevent.Redit) + ",\"app_id\":" + calendarevent.App_id + ",\"app_type\":" + JsonText(calendarevent.App_type) + ",\"organizer_id\":" + calendarevent.Organizer_id + ",\"participants\":" + participants + "}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                string responsePartial = Request.getJsonData(responseFromServer);
                TCalendarevent obj = new TCalendarevent();
                responsePartial = Request.sanitize_response(responsePartial, obj);
                List<TCalendarevent> result = JsonConvert.DeserializeObject<List<TCalendarevent>>(responsePartial);
                return result;
            }
            catch (System.Net.WebException ex)
            {
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The reply's data is an object keyed by integer, each key holding a list of events, hence
        /// the dictionary type. It is read as it stands; a reply without such an object goes to
        /// getJsonData, which throws its msg.
        /// </summary>
        public Dictionary<int, List<TCalendarevent>> read_by_user(string token, string user_id, string page = "1", string limit = "200", string start = "0")
        {
            string url = urlcommon + "read_by_user";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("user_id", user_id);
            parameters.Add("start", start);
            parameters.Add("page", page);
            parameters.Add("limit", limit);

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                // An object under data is reformatted by JToken.ToString. Anything else goes to
                // getJsonData: an array there passes that check and then fails dictionary
                // deserialization, surfacing as Exception.
                string responsePartial = JObject.Parse(responseFromServer)["data"] is JObject data ? data.ToString() : Request.getJsonData(responseFromServer);
                TCalendarevent obj = new TCalendarevent();
                // Must follow the ToString above: sanitize_response matches the "key": null
                // spacing that JToken's indented output produces.
                responsePartial = Request.sanitize_response(responsePartial, obj);
                Dictionary<int, List<TCalendarevent>> result = JsonConvert.DeserializeObject<Dictionary<int, List<TCalendarevent>>>(responsePartial);
                return result;
            }
            catch (System.Net.WebException ex)
            {
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool destroy_booking_conference(string token, TCalendarevent calendarevent)
        {
            string url = urlcommon + "destroy_booking_conference";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            // Same record as in create_booking_conference, but participants is sent as an empty
            // JSON string instead of an array.
            parameters.Add("data", "[{\"id\":" + calendarevent.Id + ",\"calendar_id\":" + calendarevent.Calendar_id + ",\"title\":" + JsonText(calendarevent.Title) + ",\"evstart\":" + JsonText(calendarevent.Evstart) + ",\"evend\":" + JsonText(calendarevent.Evend) + ",\"rrule\":" + JsonText(calendarevent.Rrule) + ",\"location\":" + JsonText(calendarevent.Location) + ",\"notes\":" + JsonText(calendarevent.Notes) + ",\"url\":" + JsonText(calendarevent.Url) + ",\"allday\":" + calendarevent.Allday.ToString().ToLower() + ",\"reminder\":" + JsonText(calendarevent.Reminder) + ",\"duration\":" + calendarevent.Duration + ",\"origid\":" + JsonText(calendarevent.Origid) + ",\"ristart\":" + JsonText(calendarevent.Ristart) + ",\"redit\":" + JsonText(calendarevent.Redit) + ",\"app_id\":" + calendarevent.App_id + ",\"app_type\":" + JsonText(calendarevent.App_type) + ",\"organizer_id\":" + calendarevent.Organizer_id + ",\"participants\":\"\"}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                JObject response = JObject.Parse(responseFromServer);
                GenericResponse obj = new GenericResponse();
                // A reply without a result key yields false rather than throwing; a present key is
                // cast to bool.
                if (response["result"] != null)
                {
                    return (bool)response["result"];
                }
                return false;
                
            }
            catch (System.Net.WebException ex)
            {
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion calendarevent
    }
}
