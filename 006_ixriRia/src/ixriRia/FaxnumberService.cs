/*
 * Fetches fax numbers from the server in two ways, chosen by constructor. The two-argument
 * constructor opens a Thrift client over a framed binary socket on port 9007. The one-argument
 * constructor only sets the HTTPS base URL for the fax number handler. Each overload of
 * get_numbers_for_user needs its matching constructor: the paged string overload uses the base
 * URL, and the ORMFilter overload uses the opened client. Thrift and other failures are rethrown
 * as plain Exceptions carrying the original message.
 */
using System;
using System.Collections.Generic;
using System.Net;
using faxnumberService;

namespace ixriRia
{
    public class FaxnumberService
    {
        private string ip;
        private faxnumberService.Client client;
        private string urlcommon = "";

        public FaxnumberService(string ipHost, string thrift)
        {
            this.ip = ipHost;

            try
            {
                // The socket is wrapped in a framed transport and a binary protocol. The transport
                // is opened here, so connection failures surface at construction rather than on
                // the first call; getClient returns this same client.
                Thrift.Transport.TSocket tSocket = new Thrift.Transport.TSocket(this.ip, 9007);
                Thrift.Transport.TFramedTransport tTransport = new Thrift.Transport.TFramedTransport(tSocket);
                Thrift.Protocol.TBinaryProtocol tProtocol = new Thrift.Protocol.TBinaryProtocol(tTransport);
                this.client = new faxnumberService.Client(tProtocol);
                tTransport.Open();
            }
            catch (Thrift.TApplicationException TApplicationException)
            {
                // Only the message and the Thrift exception's own inner exception are kept; the
                // Thrift exception object itself is not attached.
                throw new System.Exception(TApplicationException.Message, TApplicationException.InnerException);
            }
            catch (Thrift.Transport.TTransportException TTransportException)
            {
                throw new System.Exception(TTransportException.Message, TTransportException.InnerException);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex.InnerException);
            }
        }

        public FaxnumberService(string ipHost)
        {
            this.ip = ipHost;
            this.urlcommon = "https://" + this.ip + "/jsondata/extjs/faxnumberHandler/";
        }

        /// <summary>
        /// REST overload: sends paging values as strings and deserializes the extracted JSON
        /// straight into TFaxnumber objects, without a sanitize_response step.
        /// </summary>
        public List<TFaxnumber> get_numbers_for_user(string token, string page = "1", string limit = "25", string start = "0")
        {
            string url = this.urlcommon + "get_numbers_for_user";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("limit", limit);
            parameters.Add("start", start);
            parameters.Add("page", page);

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);

                List<TFaxnumber> faxnumbers = Newtonsoft.Json.JsonConvert.DeserializeObject<List<TFaxnumber>>(json);

                return faxnumbers;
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

        public faxnumberService.Client getClient()
        {
            return this.client;
        }

        public List<TFaxnumber> get_numbers_for_user(string token, ORMFilter filter)
        {
            try
            {
                List<TFaxnumber> faxnumbers = null;
                // The Thrift call returns a dictionary of TFaxnumber lists keyed by integer.
                Dictionary<int, List<TFaxnumber>> numbers = client.get_numbers_for_user(token, filter);
                Dictionary<int, List<TFaxnumber>>.ValueCollection valueColl = numbers.Values;

                // Each pass overwrites faxnumbers, so the result is the list of the last entry the
                // dictionary enumerates. It is null when the dictionary is empty.
                foreach (List<TFaxnumber> s in valueColl)
                {
                    faxnumbers = s;
                }

                return faxnumbers;
            }
            catch (Thrift.TApplicationException TApplicationException)
            {
                throw new System.Exception(TApplicationException.Message, TApplicationException.InnerException);
            }
            catch (Thrift.Transport.TTransportException TTransportException)
            {
                throw new System.Exception(TTransportException.Message, TTransportException.InnerException);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
