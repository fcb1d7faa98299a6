/*
 * Wraps the extension handler's web endpoints under one HTTPS base address built from the host
 * given to the constructor. Each method builds a form parameter collection and sends it with
 * Request.CallWebMethod. The list reads pass the response through Request.getJsonData and
 * Request.sanitize_response, then deserialize it into TExtension objects. authenticate and
 * deauthenticate instead treat the literal text null as success. Errors are rethrown as new
 * exceptions with the same message and the caught exception as inner, keeping WebException apart
 * from every other failure. The class holds only the host and base URL, so calls need no
 * particular order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace ixriRia
{
    public class ExtensionService
    {
        private string ip;
        private string urlcommon = "";

        public ExtensionService(string ipHost)
        {
            this.ip = ipHost;
            this.urlcommon = "https://" + ip + "/jsondata/extjs/extensionHandler/";
        }

        /// <summary>
        /// Reads one page of extensions for a single user. user_id is required because it always
        /// goes into the association filter. Paging values are sent as the strings given, with
        /// defaults page 1, start 0 and limit 200.
        /// </summary>
        public List<TExtension> read(string token, string user_id, string page = "1", string limit = "200", string start = "0")
        {
            string url = this.urlcommon + "read";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);
            // The id is inserted without quotes, so "42" yields
            // [{"property":"user_id","value":42}], with the id as a bare JSON value.
            parameters.Add("association", "[{\"property\":\"user_id\",\"value\":" + user_id + "}]");

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);
                // A fresh TExtension is handed to sanitize_response together with the JSON text,
                // and the result replaces json before deserialization.
                TExtension extension = new TExtension();

                json = Request.sanitize_response(json, extension);

                List<TExtension> extensions = JsonConvert.DeserializeObject<List<TExtension>>(json);

                return extensions;
            }
            catch (System.Net.WebException ex)
            {
                // The original exception becomes the inner exception, so callers that catch
                // WebException still see network failures as that type.
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (System.Exception ex)
            {
                // Every other failure, such as a JSON parse error, is rewrapped as a plain
                // Exception with the same message.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like read, but the association filter is optional: a null user_id sends no filter. query
        /// is sent only when it is non-empty.
        /// </summary>
        public List<TExtension> unprivileged_read(string token, string user_id = null, string query = "", string page = "1", string limit = "200", string start = "0")
        {
            string url = this.urlcommon + "unprivileged_read";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);

            if (user_id != null)
            {
                parameters.Add("association", "[{\"property\":\"user_id\",\"value\":" + user_id + "}]");
            }

            if(!string.IsNullOrEmpty(query))
                parameters.Add("query", query);

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);
                TExtension extension = new TExtension();

                json = Request.sanitize_response(json, extension);

                List<TExtension> extensions = JsonConvert.DeserializeObject<List<TExtension>>(json);

                return extensions;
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

        public void authenticate(string token, string ext_name)
        {
            string url = this.urlcommon + "authenticate";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("extension", ext_name);

            try
            {
                string response = Request.CallWebMethod(url, parameters);

                // Success is signalled by the exact response text null. Any other body is parsed
                // as a JSON object, and its msg field becomes the thrown message.
                if (response != "null")
                {
                    JObject responseObject = JObject.Parse(response);

                    string error = (string)responseObject["msg"];
                    
                    // This exception is caught by the general handler below and rewrapped, so
                    // callers get an Exception whose inner exception carries the server message. A
                    // body that is not a JSON object fails in JObject.Parse and takes the same
                    // path.
                    throw new System.Exception(error);
                }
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
        /// Same request and success rule as authenticate, sent to the deauthenticate action.
        /// </summary>
        public void deauthenticate(string token, string ext_name)
        {
            string url = this.urlcommon + "deauthenticate";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("extension", ext_name);

            try
            {
                string response = Request.CallWebMethod(url, parameters);

                if (response != "null")
                {
                    JObject responseObject = JObject.Parse(response);

                    string error = (string)responseObject["msg"];

                    throw new System.Exception(error);
                }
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
