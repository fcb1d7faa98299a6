/*
 * Reads call detail records from the cdr handler. Both methods post the token and paging fields to
 * the same read endpoint. readByUUID adds a column filter on the uuid field. The reply's data
 * array is taken with Request.getJsonData and deserialized into TCdr items. Unlike the calendar
 * readers, no null-to-zero rewriting is done, so the reply must already fit TCdr's property types.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixriRia
{
    public class CdrService
    {
        private string ip;
        private string urlcommon = "";
        public CdrService(string ipHost)
        {
            this.ip = ipHost;
            urlcommon = "https://" + ip + "/jsondata/extjs/cdrHandler/";
        }

        #region cdr
        /// <summary>
        /// Defaults differ from the other services: 100 rows per page instead of 200, starting at
        /// offset 0 on page 1.
        /// </summary>
        public List<TCdr> read(string token, string start = "0", string limit = "100", string page = "1")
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
                List<TCdr> result = JsonConvert.DeserializeObject<List<TCdr>>(responsePartial);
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
        /// Posts to read, not to a separate action; the filter alone narrows the result.
        /// </summary>
        public List<TCdr> readByUUID(string token, string uuid, string start = "0", string limit = "100", string page = "1")
        {
            string url = urlcommon + "read";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);
            // A one-entry filter array asking for rows whose uuid field equals the given value;
            // JsonConvert.ToString quotes and escapes the uuid.
            parameters.Add("column_filters", "[{\"type\":\"string\",\"value\":" + JsonConvert.ToString(uuid) + ",\"field\":\"uuid\"}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                string responsePartial = Request.getJsonData(responseFromServer);
                List<TCdr> result = JsonConvert.DeserializeObject<List<TCdr>>(responsePartial);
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
        #endregion cdr
    }
}
