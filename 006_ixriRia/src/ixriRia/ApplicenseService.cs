/*
 * Wraps the applicense handler of a server's JSON API. Each action builds a form from the caller's
 * token and a one-element JSON array in data, and posts it with Request.CallWebMethod to urlcommon
 * plus the action name. For create and update, Request.getJsonData then pulls the reply's data
 * array, which is deserialized into TApplicense items. The host given to the constructor fixes
 * urlcommon for the instance's whole life. Transport failures come back as WebException and other
 * failures as Exception, each wrapping the one caught.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixriRia
{
    public class ApplicenseService
    {
        private string ip;
        /// <summary>
        /// Built once in the constructor; every action appends its own name to it, so create posts
        /// to the base path followed by create.
        /// </summary>
        private string urlcommon = "";

        public ApplicenseService(string ipHost)
        {
            this.ip = ipHost;
            // ipHost is placed between the scheme and the path unchanged, so it may carry a port,
            // and the connection is always HTTPS.
            urlcommon = "https://" + ip + "/jsondata/extjs/applicenseHandler/";
        }

        #region applicense

        public List<TApplicense> create(string token, string application)
        {
            string url = urlcommon + "create";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            // JsonConvert.ToString quotes and escapes the name, so quotes or backslashes in it
            // cannot break the JSON array.
            parameters.Add("data", "[{\"application\":" + JsonConvert.ToString(application) + "}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                string responsePartial = Request.getJsonData(responseFromServer);
                List<TApplicense> result = JsonConvert.DeserializeObject<List<TApplicense>>(responsePartial);
                return result;
            }
            catch (System.Net.WebException ex)
            {
                // The message is kept and the caught exception becomes the inner one, so callers
                // can still reach the original status or stack.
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
            // id must parse as a long: a non-numeric or empty id throws FormatException here,
            // outside the try, before any request. It is written as a bare JSON number. tokenApp
            // goes in the record's token field, while the session token travels as its own form
            // field.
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

        public void destroy(string token, string application, string id, string tokenApp)
        {
            string url = urlcommon + "destroy";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            // Sends the same record shape as update, so the same id rule applies; the method
            // returns nothing and reports failure only by throwing.
            parameters.Add("data", "[{\"application\":" + JsonConvert.ToString(application) + ", \"id\":" + long.Parse(id) + ",\"token\":" + JsonConvert.ToString(tokenApp) + "}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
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

        #endregion applicense
    }
}
