/*
 * Shared HTTP and JSON helpers for the service classes. CallWebMethod posts a form-encoded body
 * and returns the reply as text; the services then pass that text to getJsonData or
 * getGenericResponse to unwrap it. Before deserializing into a model type, some readers run
 * sanitize_response, which uses reflection to turn null values of integer and boolean properties
 * into 0. The flow is post, then unwrap, then optionally sanitize, then deserialize in the calling
 * service.
 */
using System;
using System.Text;
using System.Net;
using System.Collections.Specialized;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace ixriRia
{
    public static class Request
    {
        public static string CallWebMethod(string url, NameValueCollection param)
        {
            WebRequest request = null;

            try
            {
                // Create a request
                request = WebRequest.Create(url);

                // Set values for the request back
                request.Method = "POST";

                String strData = "";
                foreach (String key in param.Keys)
                {
                    // Each key and value is percent-encoded, so a null value becomes an empty one.
                    // For example, token a b with page 1 gives token=a%20b&page=1& before
                    // trimming.
                    strData += Uri.EscapeDataString(key) + "=" + Uri.EscapeDataString(param[key] ?? "") + "&";
                }

                // Removes the trailing separator left by the loop; an empty collection gives an
                // empty body.
                strData = strData.TrimEnd('&');

                // ContentLength must be the UTF-8 byte count, not the character count, or a
                // non-ASCII value would send a wrong length.
                byte[] byteData = UTF8Encoding.UTF8.GetBytes(strData);
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = byteData.Length;

                // The request stream is closed before GetResponse so the body is complete when the
                // reply is requested.
                Stream postStream = request.GetRequestStream();
                postStream.Write(byteData, 0, byteData.Length);
                postStream.Close();

                WebResponse response = request.GetResponse();

                // The cast assumes an HTTP response, which holds for the https URLs the services
                // build.
                Console.WriteLine(((HttpWebResponse)response).StatusDescription);

                postStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(postStream);
                string responseFromServer = reader.ReadToEnd();

                reader.Close();
                postStream.Close();
                response.Close();

                return responseFromServer;
            }
            catch (System.Net.WebException ex)
            {
                // GetResponse throws WebException for non-success status codes too, so a server
                // error reply also arrives here.
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Posts a raw JSON body. As in CallWebMethod, the reader, stream and response are closed
        /// once the reply is read.
        /// </summary>
        public static string CallWebMethodJsonData(string url, string json)
        {
            try
            {
                // Create a request
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.Method = "POST";
                httpWebRequest.ContentType = "application/json; charset=utf-8";

                // StreamWriter writes UTF-8, matching the charset in ContentType, and disposing it
                // closes the request stream before GetResponse.
                using (var streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    streamWriter.Write(json);
                    streamWriter.Close();
                }

                var response = httpWebRequest.GetResponse();

                Stream postStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(postStream);
                string responseFromServer = reader.ReadToEnd();

                reader.Close();
                postStream.Close();
                response.Close();

                return responseFromServer;
            }
            catch (System.Net.WebException ex)
            {
                throw new System.Net.WebException(ex.Message, ex);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        public static String getJsonData(String responseFromServer)
        {
            try
            {
                // Parse json to check if data is in response
                JObject response = JObject.Parse(responseFromServer);
                // A data value that is an object, not an array, fails this cast; the catch below
                // turns that into a plain Exception.
                JArray jsonData = (JArray)response["data"];

                if (jsonData != null)
                {
                    String jsonString = jsonData.ToString();
                    return jsonString;
                }
                else
                {
                    // With no data array, the server's msg text becomes the exception message,
                    // which is how services report API errors.
                    String jsonString = (String)response["msg"];
                    throw new Exception(jsonString);
                }
            }
            catch (Exception ex)
            {
                // Only the message survives this rethrow; no inner exception is attached.
                throw new Exception(ex.Message);
            }
        }

        public static GenericResponse getGenericResponse(String responseFromServer)
        {
            try
            {
                // Parse json to check if data is in response
                JObject response = JObject.Parse(responseFromServer);
                GenericResponse responseObj = new GenericResponse();
                // success is required: a reply without it, or with a non-boolean, makes the cast
                // throw.
                responseObj.success = (bool)response["success"];
                if (response["msg"] != null)
                {
                    responseObj.message = (String)response["msg"];
                }
                if (response["data"] != null)
                {
                    // data is read as text; a number converts, but an array or object under data
                    // makes the cast throw.
                    responseObj.data = (String)response["data"];
                }
                if (response["error"] != null)
                {
                    responseObj.error = (String)response["error"];
                }
                return responseObj;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Works on the JSON text, not on parsed tokens, so the match depends on exact spacing.
        /// </summary>
        public static string sanitize_response(string responsejson, object obj)
        {
            try
            {
                // obj is used only for its type, so callers pass a fresh instance of the target
                // model.
                Type objeto = obj.GetType();
                PropertyInfo[] propiedades = objeto.GetProperties();

                foreach (PropertyInfo propiedad in propiedades)
                {
                    Type tipo = propiedad.PropertyType;

                    // Matches by type name: Int16, Int32, Int64 and UInt32 all contain Int, but
                    // Nullable<int> is named Nullable`1 and is skipped.
                    if (tipo.Name.Contains("Int"))
                    {
                        //si es int, reemplazar null por cero dado que Newtonsoft da error si recibe null para un int.
                        //eg. "wait_sec": null reemplazar por "wait_sec":0
                        string str_null = "\"" + propiedad.Name.ToLower() + "\": null";
                        // For a property Wait_sec the pair is "wait_sec": null and "wait_sec": 0.
                        // This is the key-colon-space form of JToken's indented output, and the
                        // replacement applies to every object in the text.
                        string str_zero = "\"" + propiedad.Name.ToLower() + "\": 0";
                        responsejson = responsejson.Replace(str_null, str_zero);
                    }
                    else if (tipo.Name.Contains("Boolean"))
                    {
                        string str_null = "\"" + propiedad.Name.ToLower() + "\": null";
                        string str_zero = "\"" + propiedad.Name.ToLower() + "\": 0";
                        // Boolean properties get the same numeric 0, not false, in place of null.
                        responsejson = responsejson.Replace(str_null, str_zero);
                    }
                }

                return responsejson;
            }
            catch (Exception)
            {
                // responsejson has been reassigned as the loop goes, so on failure any
                // replacements already made are kept.
                return responsejson;
            }
        }
    }
}
