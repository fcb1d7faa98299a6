/*
 * Wraps the user handler's HTTPS endpoints for reading users, searching them as an unprivileged
 * caller, listing the caller's own extensions and listing avatar roles. Each method posts a form
 * built from the token and paging strings through Request.CallWebMethod. It then extracts JSON
 * with Request.getJsonData and deserializes it into lists. The user and extension reads change the
 * JSON text first. Exceptions are rewrapped with the same message, keeping WebException apart from
 * all other errors.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace ixriRia
{
    public class UserService
    {
        private string ip;
        private string urlcommon = "";

        public UserService(string ipHost)
        {
            this.ip = ipHost;
            this.urlcommon = "https://" + ip + "/jsondata/extjs/userHandler/";
        }

        /// <summary>
        /// Reads one page of users, with defaults page 1, start 0 and limit 200 sent as strings.
        /// </summary>
        public List<TUser> read(string token, string page = "1", string limit = "200", string start = "0")
        {
            string url = this.urlcommon + "read";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);
                // Only the exact text "role_id": null, with one space after the colon, is
                // rewritten, so {"role_id": null} becomes {"role_id": 0} before deserialization.
                // Other spacing passes through unchanged. A null json makes Replace throw, and the
                // general handler rewraps that.
                json = json.Replace("\"role_id\": null", "\"role_id\": 0");
                List<TUser> users = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TUser>>(json);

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
        /// query is added only when it is non-empty. The JSON goes through sanitize_response with a
        /// fresh TUser before deserialization.
        /// </summary>
        public List<TUser> unprivileged_read(string token, string query = "", string page = "1", string limit = "200", string start = "0")
        {
            string url = this.urlcommon + "unprivileged_read";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);

            if (!string.IsNullOrEmpty(query))
                parameters.Add("query", query);

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);
                TUser user = new TUser();

                json = Request.sanitize_response(json, user);

                List<TUser> users = JsonConvert.DeserializeObject<List<TUser>>(json);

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
        /// Although it calls the user handler, this returns TExtension records, passed through
        /// sanitize_response with a fresh TExtension as in ExtensionService. Its default page size
        /// is 100.
        /// </summary>
        public List<TExtension> read_myextensions(string token, string page = "1", string limit = "100", string start = "0")
        {
            string url = this.urlcommon + "read_myextensions";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);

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

        /// <summary>
        /// Takes only the token and deserializes the role list as TActivity objects without
        /// changing the JSON text.
        /// </summary>
        public List<TActivity> get_avatar_roles(string token)
        {
            string url = this.urlcommon + "get_avatar_roles";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);

                List<TActivity> roles = JsonConvert.DeserializeObject<List<TActivity>>(json);

                return roles;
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
