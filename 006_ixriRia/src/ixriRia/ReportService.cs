/*
 * Reads call and fax history from the server over HTTPS form posts. read_latest uses the registry
 * handler base URL built in the constructor. get_personal_fdrlist and getUserFax build their own
 * fdrHandler URLs from the stored host. Lists come from Request.getJsonData and are deserialized
 * with Newtonsoft.Json, while getUserFax returns the data string of a generic response. Failures
 * are rethrown with the same message and the original as inner exception, with WebException kept
 * as its own type.
 */
using System;
using System.Collections.Generic;
using System.Net;
using faxnumberService;

namespace ixriRia
{
    public class ReportService
    {
        private string ip;
        private faxnumberService.Client client;
        private string urlcommon = "";

        public ReportService(string ipHost)
        {
            this.ip = ipHost;
            this.urlcommon = "https://" + this.ip + "/jsondata/extjs/registryHandler/";
        }

        /// <summary>
        /// Sorting is fixed to newest first by start_time; the caller controls only the paging
        /// values.
        /// </summary>
        public List<TInteraction> read_latest(string token, string page = "1", string limit = "200", string start = "0")
        {
            string url = this.urlcommon + "read_latest";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);
            parameters.Add("dir", "DESC");
            parameters.Add("sort", "start_time");

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);

                List<TInteraction> users = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TInteraction>>(json);

                return users;
            }
            catch (System.Net.WebException ex)
            {
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads personal fax records sorted by date, newest first, from the fdrHandler rather than
        /// the registry handler.
        /// </summary>
        public List<TFdr> get_personal_fdrlist(string token, string direction = "all", string query ="", string page = "1", string limit = "200", string start = "0")
        {
            string url = "https://" + this.ip + "/jsondata/extjs/fdrHandler/user_read";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);
            parameters.Add("dir", "DESC");
            parameters.Add("sort", "date");

            // query is sent only when it is not the empty string.
            if (query != "")
                parameters.Add("query", query);

            // Only "inbound" and "outbound" add a column filter on direction. "all" or any other
            // value sends no filter, so both directions come back.
            if (direction == "inbound")
            {
                parameters.Add("column_filters", "[{\"type\":\"list\",\"value\":[\"inbound\"],\"field\":\"direction\"}]");
            }
            else if (direction == "outbound")
            {
                parameters.Add("column_filters", "[{\"type\":\"list\",\"value\":[\"outbound\"],\"field\":\"direction\"}]");
            }

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);

                List<TFdr> users = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TFdr>>(json);

                return users;
            }
            catch (System.Net.WebException ex)
            {
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ids is sent as the given string, and preview is sent as the text true or false.
        /// </summary>
        public string getUserFax(string token, string ids, Boolean preview = false)
        {
            string url = "https://" + this.ip + "/jsondata/extjs/fdrHandler/getUserFax";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("ids", ids);
            parameters.Add("preview", preview ? "true" : "false");

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                GenericResponse gressponse = Request.getGenericResponse(response);
                // An unsuccessful response yields an empty string rather than an exception; only
                // transport and parsing errors throw.
                if (gressponse.success)
                {
                    return gressponse.data;
                }
                return "";
            }
            catch (System.Net.WebException ex)
            {
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
    }
}
