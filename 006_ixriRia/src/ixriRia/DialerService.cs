/*
 * Asks the dialer handler to place a call to a number, posting the token and a one-element data
 * array. It returns the server's result flag instead of a data list.
 */
using System;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixriRia
{
    public class DialerService
    {
        private string ip;
        private string urlcommon = "";

        public DialerService(String ipHost)
        {
            this.ip = ipHost;
            urlcommon = "https://" + this.ip + "/jsondata/extjs/dialerHandler/";
        }

        #region dialer

        public bool click_and_dial(string token, string number_to_call)
        {
            string url = urlcommon + "click_and_dial";
            NameValueCollection parameters = new NameValueCollection();
            parameters.Add("token", token);
            // The number is sent as a quoted JSON string, so leading zeros or a plus sign are
            // kept.
            parameters.Add("data", "[{\"number_to_call\":" + JsonConvert.ToString(number_to_call) + "}]");

            try
            {
                string responseFromServer = Request.CallWebMethod(url, parameters);
                JObject response = JObject.Parse(responseFromServer);
                // If result is missing or not a boolean, the cast throws and the caller receives
                // an Exception wrapping it; there is no default of false here.
                bool success = (bool)response["result"];

                return success;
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

        #endregion dialer
    }
}
