/*
 * Lists conferences from the conference handler. read posts the token and paging fields and takes
 * the reply's data array. It rewrites null integer and boolean fields of TConference to 0, then
 * deserializes the result into a TConference list.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixriRia
{
    public class ConferenceService
    {
        private string ip;
        private string urlcommon = "";

        public ConferenceService(string ipHost)
        {
            this.ip = ipHost;
            urlcommon = "https://" + ip + "/jsondata/extjs/conferenceHandler/";
        }

        #region conference
        public List<TConference> read(string token, string page = "1", string limit = "200", string start = "0")
        {
            string url = urlcommon + "read";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                string responsePartial = Request.getJsonData(responseFromServer);
                TConference obj = new TConference();
                // Without this rewrite, a null in an int property of TConference would make
                // deserialization throw.
                responsePartial = Request.sanitize_response(responsePartial, obj);
                List<TConference> result = JsonConvert.DeserializeObject<List<TConference>>(responsePartial);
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
        #endregion conference
    }
}
