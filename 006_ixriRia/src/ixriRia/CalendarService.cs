/*
 * Reads a user's calendars from the calendar handler. read_by_user posts the token, user id and
 * paging fields and takes the data array from the reply. It rewrites null integer and boolean
 * fields of TCalendar to 0 with Request.sanitize_response before deserializing into a TCalendar
 * list.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using selviLio.model;

namespace ixriRia
{
    public class CalendarService
    {
        private String ip;
        private string urlcommon = "";

        public CalendarService(String ipHost)
        {
            ip = ipHost;
            urlcommon = "https://" + this.ip + "/jsondata/extjs/calendarHandler/";
        }

        #region calendarevent

        /// <summary>
        /// Paging values pass through as strings; the defaults ask for page 1, up to 200 rows, from
        /// offset 0.
        /// </summary>
        public List<TCalendar> read_by_user(string token, string user_id, string page = "1", string limit = "200", string start = "0")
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
                string responsePartial = Request.getJsonData(responseFromServer);
                // The empty instance only supplies its type; sanitize_response reads its property
                // names and types by reflection.
                TCalendar obj = new TCalendar();
                responsePartial = Request.sanitize_response(responsePartial, obj);
                List<TCalendar> result = JsonConvert.DeserializeObject<List<TCalendar>>(responsePartial);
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

        #endregion calendarevent
    }
}
