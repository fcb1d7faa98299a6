/*
 * Wraps the authenticated phonebook service. Contacts are read either through a Thrift client on
 * port 9005 or through HTTPS form posts to the authedPhonebookHandler. Creating contacts, listing
 * their numbers and deleting them always go over HTTPS. The constructor's thrift flag both opens
 * the Thrift connection and is stored in usethrift, which get_contact checks on every call.
 * create_contact builds JSON text for the contact and its numbers by hand, encoding each value
 * through JsonText so quotes and control characters are escaped. Results come back as lists
 * deserialized from Request.getJsonData or as the success flag of Request.getGenericResponse.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ixriRia
{
    public class PhonebookService
    {
        private string ip;
        private authedPhonebookService.Client client;
        private string urlcommon = "";
        /// <summary>
        /// Set once from the constructor; decides which transport get_contact uses.
        /// </summary>
        private Boolean usethrift = false;

        public PhonebookService(string ipHost, Boolean thrift = false)
        {
            this.ip = ipHost;
            this.urlcommon = "https://" + ip + "/jsondata/extjs/authedPhonebookHandler/";
            this.usethrift = thrift;

            if (thrift == true)
            {
                try
                {
                    // Runs only when thrift is true; otherwise client stays null and only the
                    // HTTPS paths can be used.
                    Thrift.Transport.TSocket tSocket = new Thrift.Transport.TSocket(this.ip, 9005);
                    Thrift.Transport.TFramedTransport tTransport = new Thrift.Transport.TFramedTransport(tSocket);
                    Thrift.Protocol.TBinaryProtocol tProtocol = new Thrift.Protocol.TBinaryProtocol(tTransport);
                    this.client = new authedPhonebookService.Client(tProtocol);
                    tTransport.Open();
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

        public authedPhonebookService.Client getClient()
        {
            return this.client;
        }

        /// <summary>
        /// Turns any value into a quoted JSON string literal. Convert.ToString maps null to an
        /// empty string, so a null field becomes "". A value containing a quote, such as a"b,
        /// becomes "a\"b" including the surrounding quotes.
        /// </summary>
        private static string JsonText(object value)
        {
            return Newtonsoft.Json.JsonConvert.ToString(Convert.ToString(value));
        }

        /// <summary>
        /// Always goes through the Thrift client regardless of usethrift, so it needs an instance
        /// built with thrift set to true.
        /// </summary>
        public List<Contact> get_contact_t(string token, int phonebookid, string filter, string phonebooktype, string group, int sizelimit, List<string> attrlist)
        {
            try
            {
                return this.client.get_contact(token, phonebookid, filter, phonebooktype, group, sizelimit, attrlist);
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

        /// <summary>
        /// The Thrift path uses sizelimit and attrlist but not the paging values. The HTTPS path
        /// sends phonebookid, filter, type, group and paging, but not sizelimit or attrlist.
        /// </summary>
        public List<Contact> get_contact(string token, int phonebookid, string filter, string phonebooktype, string group, int sizelimit, List<string> attrlist, string page = "1", string start = "0", string limit = "25")
        {
            if (this.usethrift)
            {
                try
                {
                    return this.client.get_contact(token, phonebookid, filter, phonebooktype, group, sizelimit, attrlist);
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
            else
            {
                string url = this.urlcommon + "get_contact";

                System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
                parameters.Add("token", token);
                parameters.Add("phonebookid", phonebookid.ToString());
                parameters.Add("filter", filter);
                parameters.Add("phonebooktype", phonebooktype);
                parameters.Add("group", group);
                parameters.Add("limit", limit);
                parameters.Add("start", start);
                parameters.Add("page", page);

                try
                {
                    string response = Request.CallWebMethod(url, parameters);
                    string json = Request.getJsonData(response);
                    // A null JSON result is treated as an error, with the raw response text as the
                    // exception message; the general handler below then rewraps it.
                    if (json != null)
                    {
                        List<Contact> contacts = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Contact>>(json);

                        return contacts;
                    }
                    else
                    {
                        throw new System.Exception(response);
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

        /// <summary>
        /// Builds the contact as JSON text. The per-field values phonetype, phonenumber, desc,
        /// shortnumber and forward hold one entry per non-empty number. vsnumber holds one object
        /// per number with its type, description, short number and forward target. Returns the
        /// server's success flag; transport and parse failures throw.
        /// </summary>
        public Boolean create_contact(string token, Contact contact, List<Contactnumber> vsnumbers, int phonebooktype, int phonebookid, string dn = "", string group = "")
        {
            string url = this.urlcommon + "create_contact";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("phonebookid", phonebookid.ToString());
            parameters.Add("group", group);
            parameters.Add("phonebooktype", phonebooktype.ToString());

            // dn is sent only when it is not the empty string.
            if (dn != "")
                parameters.Add("dn", dn);

            // Each list starts with an opening bracket. A comma follows every appended item, and
            // the trailing comma is trimmed once at the end.
            string telephoneNumber = "[";
            string telephoneValue = "[";
            string description = "[";
            string shortnumber = "[";
            string forward = "[";
            string vsnumber = "[";
            string email = "";

            // Counts non-empty number fields across all Contactnumber items; one item with both a
            // telephone number and a mobile counts 2. A null vsnumbers makes Sum throw
            // ArgumentNullException before the try block, so that exception is not rewrapped.
            int entries = vsnumbers.Sum(v => new[] { v.TelephoneNumber, v.FacsimileTelephoneNumber, v.Mobile, v.HomePhone }.Count(n => !string.IsNullOrEmpty(n)));
            // With at most one number, the five per-field values drop their bracket and become a
            // single scalar. One telephone number "100" gives
            // "phonetype":"telephoneNumber","phonenumber":"100" instead of one-element arrays.
            if (entries <= 1)
            {
                telephoneNumber = "";
                telephoneValue = "";
                description = "";
                shortnumber = "";
                forward = "";
            }

            // Each of the four number kinds appends its Contactnumber's description, short number
            // and forward target. This keeps those lists aligned by position with phonetype and
            // phonenumber, even when one item yields several numbers.
            foreach (Contactnumber vsnum in vsnumbers)
            {
                if (!string.IsNullOrEmpty(vsnum.TelephoneNumber))
                {
                    telephoneNumber = telephoneNumber + "\"telephoneNumber\",";
                    telephoneValue = telephoneValue + JsonText(vsnum.TelephoneNumber) + ",";
                    description = description + JsonText(vsnum.Vsnumdesc) + ",";
                    shortnumber = shortnumber + JsonText(vsnum.Vsfast) + ",";
                    forward = forward + JsonText(vsnum.Vsforward) + ",";
                    vsnumber = vsnumber + "{\"telephoneNumber\":" + JsonText(vsnum.TelephoneNumber) + ",\"vsnumtype\":" + JsonText(vsnum.Vsnumtype) + ",\"vsnumdesc\":" + JsonText(vsnum.Vsnumdesc) + ",\"vsfast\":" + JsonText(vsnum.Vsfast) + ",\"vsforward\":" + JsonText(vsnum.Vsforward) + ",\"objectClass\":\"lanvavoContactNumber\",\"vsinfo\":\"TRUE\"},";
                }
                if (!string.IsNullOrEmpty(vsnum.FacsimileTelephoneNumber))
                {
                    telephoneNumber = telephoneNumber + "\"facsimileTelephoneNumber\",";
                    telephoneValue = telephoneValue + JsonText(vsnum.FacsimileTelephoneNumber) + ",";
                    description = description + JsonText(vsnum.Vsnumdesc) + ",";
                    shortnumber = shortnumber + JsonText(vsnum.Vsfast) + ",";
                    forward = forward + JsonText(vsnum.Vsforward) + ",";
                    vsnumber = vsnumber + "{\"facsimileTelephoneNumber\":" + JsonText(vsnum.FacsimileTelephoneNumber) + ",\"vsnumtype\":" + JsonText(vsnum.Vsnumtype) + ",\"vsnumdesc\":" + JsonText(vsnum.Vsnumdesc) + ",\"vsfast\":" + JsonText(vsnum.Vsfast) + ",\"vsforward\":" + JsonText(vsnum.Vsforward) + ",\"objectClass\":\"lanvavoContactNumber\",\"vsinfo\":\"TRUE\"},";
                }
                if (!string.IsNullOrEmpty(vsnum.Mobile))
                {
                    telephoneNumber = telephoneNumber + "\"mobile\",";
                    telephoneValue = telephoneValue + JsonText(vsnum.Mobile) + ",";
                    description = description + JsonText(vsnum.Vsnumdesc) + ",";
                    shortnumber = shortnumber + JsonText(vsnum.Vsfast) + ",";
                    forward = forward + JsonText(vsnum.Vsforward) + ",";
                    vsnumber = vsnumber + "{\"mobile\":" + JsonText(vsnum.Mobile) + ",\"vsnumtype\":" + JsonText(vsnum.Vsnumtype) + ",\"vsnumdesc\":" + JsonText(vsnum.Vsnumdesc) + ",\"vsfast\":" + JsonText(vsnum.Vsfast) + ",\"vsforward\":" + JsonText(vsnum.Vsforward) + ",\"objectClass\":\"lanvavoContactNumber\",\"vsinfo\":\"TRUE\"},";
                }
                if (!string.IsNullOrEmpty(vsnum.HomePhone))
                {
                    telephoneNumber = telephoneNumber + "\"homePhone\",";
                    telephoneValue = telephoneValue + JsonText(vsnum.HomePhone) + ",";
                    description = description + JsonText(vsnum.Vsnumdesc) + ",";
                    shortnumber = shortnumber + JsonText(vsnum.Vsfast) + ",";
                    forward = forward + JsonText(vsnum.Vsforward) + ",";
                    vsnumber = vsnumber + "{\"homePhone\":" + JsonText(vsnum.HomePhone) + ",\"vsnumtype\":" + JsonText(vsnum.Vsnumtype) + ",\"vsnumdesc\":" + JsonText(vsnum.Vsnumdesc) + ",\"vsfast\":" + JsonText(vsnum.Vsfast) + ",\"vsforward\":" + JsonText(vsnum.Vsforward) + ",\"objectClass\":\"lanvavoContactNumber\",\"vsinfo\":\"TRUE\"},";
                }
            }

            // Mail entries become a comma-separated list of JSON strings. A null Mail list leaves
            // mail as an empty array.
            if (contact.Mail != null)
            {
                foreach (string mail in contact.Mail)
                {
                    email = email + JsonText(mail) + ",";
                }
            }

            // TrimEnd removes the comma left by the last appended item; a list that got no items
            // stays as "[".
            telephoneNumber = telephoneNumber.TrimEnd(',');
            telephoneValue = telephoneValue.TrimEnd(',');
            description = description.TrimEnd(',');
            shortnumber = shortnumber.TrimEnd(',');
            forward = forward.TrimEnd(',');
            vsnumber = vsnumber.TrimEnd(',');
            email = email.TrimEnd(',');

            // vsnumber is always an array, and it is [] when there are no numbers.
            vsnumber += "]";

            // Closing brackets are added only where the opening ones were kept, that is for two or
            // more numbers.
            if (entries > 1)
            {
                telephoneNumber += "]";
                telephoneValue += "]";
                description += "]";
                shortnumber += "]";
                forward += "]";
            }

            string contactvar = "{\"dn\":" + JsonText(contact.Dn) + ",\"givenName\":" + JsonText(contact.GivenName) + ",\"initials\":" + JsonText(contact.Initials) + ",\"sn\":" + JsonText(contact.Sn) + ",\"o\":" + JsonText(contact.O) + ",\"title\":" + JsonText(contact.Title) + ",\"phonetype\":" + telephoneNumber + ",\"phonenumber\":" + telephoneValue + ",\"desc\":" + description + ",\"shortnumber\":" + shortnumber + ",\"forward\":" + forward + ",\"description\":" + JsonText(contact.Description) + ",\"street\":" + JsonText(contact.Street) + ",\"l\":" + JsonText(contact.L) + ",\"postalCode\":" + JsonText(contact.PostalCode) + ",\"st\":" + JsonText(contact.St) + ",\"co\":" + JsonText(contact.Co) + ",\"labeledURI\":" + JsonText(contact.LabeledURI) + ",\"mail\":[" + email + "]}";

            // With no numbers, the five per-field values are empty strings that would leave keys
            // without values, so this variant omits those keys entirely.
            if (entries == 0)
                contactvar = "{\"dn\":" + JsonText(contact.Dn) + ",\"givenName\":" + JsonText(contact.GivenName) + ",\"initials\":" + JsonText(contact.Initials) + ",\"sn\":" + JsonText(contact.Sn) + ",\"o\":" + JsonText(contact.O) + ",\"title\":" + JsonText(contact.Title) + ",\"description\":" + JsonText(contact.Description) + ",\"street\":" + JsonText(contact.Street) + ",\"l\":" + JsonText(contact.L) + ",\"postalCode\":" + JsonText(contact.PostalCode) + ",\"st\":" + JsonText(contact.St) + ",\"co\":" + JsonText(contact.Co) + ",\"labeledURI\":" + JsonText(contact.LabeledURI) + ",\"mail\":[" + email + "]}";

            parameters.Add("contact", contactvar);
            parameters.Add("vsnumber", vsnumber);

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                // The result is the success flag of the generic response. An unsuccessful create
                // returns false rather than throwing.
                GenericResponse completeresponse = Request.getGenericResponse(response);
                if (completeresponse.success == true)
                {
                    return true;
                }
                else
                    return false;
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
        /// Sends the contact's dn under the parameter name dncontact and deserializes the returned
        /// number list. A null JSON result throws with the raw response as its message.
        /// </summary>
        public List<Contactnumber> get_contact_numbers(string token, string dn, string phonebookid)
        {
            string url = this.urlcommon + "get_contact_numbers";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("dncontact", dn);
            parameters.Add("phonebookid", phonebookid);

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                string json = Request.getJsonData(response);
                if (json != null)
                {
                    List<Contactnumber> contacts = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Contactnumber>>(json);

                    return contacts;
                }
                else
                {
                    throw new System.Exception(response);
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
        /// Deletes by dn within a phonebook and returns the generic response's success flag; only
        /// transport or parsing errors throw.
        /// </summary>
        public Boolean delete_contact(string token, string dn, string phonebookid)
        {
            string url = this.urlcommon + "delete_contact";

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("token", token);
            parameters.Add("dn", dn);
            parameters.Add("phonebookid", phonebookid);

            

            try
            {
                string response = Request.CallWebMethod(url, parameters);
                GenericResponse completeResponse = Request.getGenericResponse(response);
                if (completeResponse.success == true)
                {
                return true;
                }
                else
                    return false;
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
