/*
 * Reads queues and manages the current user's agent membership through the authed queue handler.
 * read and get_agents unwrap the reply's data array into typed lists. add_agent_by_user and
 * del_agent_by_user return a GenericResponse built by Request.getGenericResponse, so the caller
 * checks its success flag. Only read rewrites null numeric and boolean fields before
 * deserializing.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixriRia
{
    public class QueueService
    {
        private string ip;
        private string urlcommon = "";

        public QueueService(string ipHost)
        {
            this.ip = ipHost;
            // Every action of this service goes to the authedQueueHandler path under the given
            // host.
            urlcommon = "https://" + ip + "/jsondata/extjs/authedQueueHandler/";
        }

        #region queue

        public List<TQueue> read(string token, string page = "1", string limit = "200", string start = "0")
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
                TQueue obj = new TQueue();
                responsePartial = Request.sanitize_response(responsePartial, obj);
                List<TQueue> result = JsonConvert.DeserializeObject<List<TQueue>>(responsePartial);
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

        public GenericResponse add_agent_by_user(string token, int queue_id)
        {
            string url = urlcommon + "add_agent_by_user";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            // queue_id is an int, so it is always a valid JSON number and needs no parsing or
            // quoting.
            parameters.Add("data", "[{\"queue_id\":" + queue_id + "}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                // The reply is not required to hold a data array here; only its success key must
                // be present and boolean.
                GenericResponse response = Request.getGenericResponse(responseFromServer);
                return response;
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
        /// Mirrors add_agent_by_user with the del_agent_by_user action and the same reply handling.
        /// </summary>
        public GenericResponse del_agent_by_user(string token, int queue_id)
        {
            string url = urlcommon + "del_agent_by_user";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("data", "[{\"queue_id\":" + queue_id + "}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                GenericResponse response = Request.getGenericResponse(responseFromServer);
                return response;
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
        /// queue_id is a string here, unlike the int used by the membership methods, so it is
        /// parsed before being sent.
        /// </summary>
        public List<TAgent> get_agents(string token, string queue_id = null, string query = "", string page = "1", string limit = "200", string start = "0")
        {
            string url = urlcommon + "get_agents";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);
            // With no queue_id the value goes out as null. A non-numeric id throws FormatException
            // before sending.
            parameters.Add("association", "[{\"property\":\"queue_id\",\"value\":" + (queue_id != null ? long.Parse(queue_id).ToString() : "null") + "}]");
            
            // An empty query is left out of the form entirely, while any other value, including
            // whitespace, is sent.
            if (query != "")
            {
                parameters.Add("query", query);
            }

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                string responsePartial = Request.getJsonData(responseFromServer);
                List<TAgent> result = JsonConvert.DeserializeObject<List<TAgent>>(responsePartial);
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
        #endregion queue
    }
}
