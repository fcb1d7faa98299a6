/*
 * Talks to the presence handler. get_presence_info_for_domain posts the token and paging fields
 * and deserializes the reply's data array into TPresence items. update posts an application
 * record, using the same id parsing and record shape as ApplicenseService.update, to the presence
 * handler's update action. It deserializes the reply as TApplicense items.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using selviLio.model;

namespace ixriRia
{
    public class PresenceService
    {
        private string ip;
        private string urlcommon = "";

        public PresenceService(String ipHost)
        {
            this.ip = ipHost;
            urlcommon = "https://" + this.ip + "/jsondata/extjs/presenceHandler/";
        }

        #region presence

        /// <summary>
        /// Only token, limit, start and page are put in the form.
        /// </summary>
        public List<TPresence> get_presence_info_for_domain(string token, ORMFilter filter = null, string page = "1", string limit = "200", string start = "0")
        {
            string url = urlcommon + "get_presence_info_for_domain";

            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                string responsePartial = Request.getJsonData(responseFromServer);
                List<TPresence> result = JsonConvert.DeserializeObject<List<TPresence>>(responsePartial);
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

        public List<TApplicense> update(string token, string application, string id, string tokenApp)
        {
            string url = urlcommon + "update";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            // long.Parse runs before the try, so a bad id escapes as a bare FormatException, and a
            // null one as ArgumentNullException.
            parameters.Add("data", "[{\"application\":" + JsonConvert.ToString(application) + ", \"id\":" + long.Parse(id) + ",\"token\":" + JsonConvert.ToString(tokenApp) + "}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                string responsePartial = Request.getJsonData(responseFromServer);
                List<TApplicense> result = JsonConvert.DeserializeObject<List<TApplicense>>(responsePartial);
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

        #endregion presence
    }
}
