/*
 * Wraps the PBX LDAP contacts SOAP service for phonebook contacts, their numbers and the lists
 * those numbers belong to. The constructor targets an HTTPS endpoint on the given host and can
 * override the proxy's request timeout. Each method forwards its arguments unchanged to the remote
 * operation of the same name. All but ldapSearchAllContactsLite catch any exception, show it in a
 * modal error dialog and return null or false. ldapSearchAllContactsLite rethrows instead, so its
 * callers must handle failures themselves.
 */
using WSLanvaVoDll.LdapContactsWebReference;
using System.Windows.Forms;
using System;

namespace WSLanvaVoDll.Common
{
    public class LDAP
    {
        private string ip;
        /// <summary>
        /// One proxy, and so one URL and one timeout, is used by every call on this instance.
        /// </summary>
        private ldapcontactsService ldapContctServ;

        /// <summary>
        /// timeout defaults to 0, and 0 is used as "keep the proxy's own default".
        /// </summary>
        public LDAP(string ipPBX, int timeout = 0)
        {
            this.ip = ipPBX;
            this.ldapContctServ = new ldapcontactsService();
            this.ldapContctServ.Url = "https://" + this.ip + "/lib/webservices/common/ldapcontacts_endpnt.php?wsdl";
            // Any value other than 0 replaces the proxy's Timeout (milliseconds for a .NET SOAP
            // client) for all later calls. For example, 30000 lets each request run up to 30
            // seconds.
            if (timeout != 0)
            {
                this.ldapContctServ.Timeout = timeout;
            }
        }


        /// <summary>
        /// typePhonebook comes before idPhonebook here; the order is passed on as given. A null
        /// result is what the caller sees after a thrown exception and its dialog.
        /// </summary>
        public string ldapAddContact(string token, inputDatiContatto dateContact, inputLanvavoNumber[] vsNumbers, int typePhonebook, int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapAddContact(token, dateContact, vsNumbers, typePhonebook, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// vsNumbersDN and listStrings are sent whole in one request. False means either a server
        /// refusal or an exception that has already been shown in the dialog.
        /// </summary>
        public bool ldapAddNumbersToLists(string token, string[] vsNumbersDN, string[] listStrings,int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapAddNumbersToLists(token, vsNumbersDN, listStrings, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Adds the given numbers to the contact identified by dnContact in phonebook idPhonebook.
        /// On exception it returns false after the dialog.
        /// </summary>
        public bool ldapAddVsNumbers(string token, string dnContact, inputLanvavoNumber[] vsNumbers,int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapAddVsNumbers(token, dnContact, vsNumbers, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Unlike ldapAddContact, idPhonebook precedes typePhonebook in this signature, so
        /// arguments must be supplied in this order. valtypePhonebook is forwarded as given.
        /// </summary>
        public bool ldapCleanPhonebook(string token, int idPhonebook, int typePhonebook, string valtypePhonebook)
        {
            try
            {
                return ldapContctServ.ldapCleanPhonebook(token, idPhonebook, typePhonebook, valtypePhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public ldapContactStruct ldapContactDetails(string token, string dn,int idPhonebook)
        {
            try
            {
                // The server's structure is returned as received; null is returned only from the
                // catch path below.
                ldapContactStruct contDet = ldapContctServ.ldapContactDetails(token, dn, idPhonebook);
                return contDet;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// recapito and tipoRecapito are forwarded as they stand. numberPage and entriesPage choose
        /// the result page and its size, and gruppi may carry several values in one call.
        /// </summary>
        public ldapSearchContactsLiteReturn ldapContactFromNumber(string token, string recapito, int tipoRecapito, string username, string[] gruppi, int numberPage, int entriesPage,int idPhonebook)
        {
            try
            {
                ldapSearchContactsLiteReturn retSearch = ldapContctServ.ldapContactFromNumber(token, recapito, tipoRecapito, username, gruppi, numberPage, entriesPage, idPhonebook);
                return retSearch;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// This search takes no idPhonebook, unlike most other methods here. Only searchKey,
        /// username and the paging values are sent.
        /// </summary>
        public ldapContactsNameReturn ldapContactsName(string token, string searchKey, string username, int numberPage, int entriesPage)
        {
            try
            {
                ldapContactsNameReturn retSearch = ldapContctServ.ldapContactsName(token, searchKey, username, numberPage, entriesPage);
                return retSearch;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }


        /// <summary>
        /// liststring names one list. The contacts come back as an array of lite structures, or
        /// null after an error dialog.
        /// </summary>
        public ldapContactStructLite[] ldapGetListContacts(string token, string liststring, int idPhonebook)
        {
            try
            {
                ldapContactStructLite[] retSearch = ldapContctServ.ldapGetListContacts(token, liststring, idPhonebook);
                return retSearch;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// vsnumberDn identifies one number. The lists it belongs to come back as strings in the
        /// same form that the list add, remove and set methods accept.
        /// </summary>
        public string[] ldapGetNumberLists(string token, string vsnumberDn, int idPhonebook)
        {
            try
            {
                string[] retSearch = ldapContctServ.ldapGetNumberLists(token, vsnumberDn, idPhonebook);
                return retSearch;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// A thrown exception also yields false, after the dialog. A caller that reads false as
        /// "already in use" cannot tell that case from a failed call.
        /// </summary>
        public bool ldapIsVsfastUnique(string token, string fastNumber,int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapIsVsfastUnique(token, fastNumber, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Forwards the full contact data and numbers for dnContact. It returns a bool, whereas
        /// ldapModifySyncContact further down returns a string.
        /// </summary>
        public bool ldapModifyContact(string token, string dnContact, inputDatiContatto dateContact, inputLanvavoNumber[] vsNumbers, int typePhonebook, int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapModifyContact(token, dnContact, dateContact, vsNumbers, typePhonebook, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// All dnContacts are sent in one request. False comes from either the server or the catch
        /// path.
        /// </summary>
        public bool ldapRemoveContacts(string token, string[] dnContacts, int idPhonebook)
        {
            try
            {
                bool retSearch = ldapContctServ.ldapRemoveContacts(token, dnContacts,idPhonebook);
                return retSearch;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// vsNumberDn and listStrings are both arrays, so one call can detach many numbers from
        /// many lists.
        /// </summary>
        public bool ldapRemoveNumbersFromLists(string token, string[] vsNumberDn, string[] listStrings, int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapRemoveNumbersFromLists(token, vsNumberDn, listStrings, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Removes numbers by their DNs in one request. The result follows the same
        /// false-on-exception rule as the other methods.
        /// </summary>
        public bool ldapRemoveVsNumbers(string token, string[] dnVsNumbers, int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapRemoveVsNumbers(token, dnVsNumbers, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Nine parameters are passed through in the remote operation's order. typeFilter and the
        /// paging pair are interpreted by the server, and null signals a thrown exception.
        /// </summary>
        public ldapSearchContactsLiteReturn ldapSearchContactsLite(string token, string[] searchFor, string[] searchValue, int typePhonebook, string valTypePhonebook, int numPage, int entriesPage, int typeFilter, int idPhonebook)
        {
            try
            {
                ldapSearchContactsLiteReturn ret = ldapContctServ.ldapSearchContactsLite(token, searchFor, searchValue, typePhonebook, valTypePhonebook, numPage, entriesPage, typeFilter,idPhonebook);
                return ret;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Same parameter list as ldapSearchContactsLite, but it returns the fax-number result
        /// type.
        /// </summary>
        public ldapSearchFaxNumbersReturn ldapSearchFaxNumbers(string token, string[] searchFor, string[] searchValue, int typePhonebook, string valTypePhonebook, int numPage, int entriesPage, int typeFilter, int idPhonebook)
        {
            try
            {
                ldapSearchFaxNumbersReturn ret = ldapContctServ.ldapSearchFaxNumbers(token, searchFor, searchValue, typePhonebook, valTypePhonebook, numPage, entriesPage, typeFilter, idPhonebook);
                return ret;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Sends one number DN with the full listStrings array.
        /// </summary>
        public bool ldapSetNumberLists(string token, string vsNumberDn, string[] listStrings, int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapSetNumberLists(token, vsNumberDn, listStrings, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Looks up using fastnum, username and groups. Null is returned after an error dialog.
        /// </summary>
        public string ldapVsnumberFromVsfast(string token, string fastnum, string username, string[] groups, int idPhonebook)
        {
            try
            {
                return ldapContctServ.ldapVsnumberFromVsfast(token, fastnum, username, groups, idPhonebook);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// This method is not paged and returns the whole matching array in one response. The
        /// tipoRubrica, valTipoRubrica, tipoFiltro and idRubrica names are forwarded as they stand.
        /// </summary>
        public ldapSyncContactDetails[] ldapGetSyncContacts(string token, string[] searchFor, string[] searchValue, int tipoRubrica, string valTipoRubrica, int tipoFiltro, int idRubrica)
        {
            try
            {
                return ldapContctServ.ldapGetSyncContacts(token, searchFor, searchValue, tipoRubrica, valTipoRubrica, tipoFiltro, idRubrica);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Returns the server's string, or null after an error dialog.
        /// </summary>
        public string ldapModifySyncContact(string token, string dnContatto, inputDatiContatto datiContatto, inputLanvavoNumber[] vsNumbers, int tipoRubrica, int idRubrica)
        {
            try
            {
                return ldapContctServ.ldapModifySyncContact(token, dnContatto, datiContatto, vsNumbers, tipoRubrica, idRubrica);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// The smallest lookup here, needing only the number and the phonebook id.
        /// </summary>
        public ldapSearchContactsLiteReturn ldapContactInfoFromNumber(string token, string recapito, int idrubrica)
        {
            try
            {
                return ldapContctServ.ldapContactInfoFromNumber(token, recapito, idrubrica);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        public ldapSearchContactsLiteReturn ldapSearchAllContactsLite(string token, string[] searchFor, string[] searchValue, int numeroPagina, int entriesPerPagina, int tipoFiltro, int idRubrica)
        {
            try
            {
               return ldapContctServ.ldapSearchAllContactsLite(token, searchFor, searchValue, numeroPagina, entriesPerPagina, tipoFiltro, idRubrica);
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so this
                // try/catch changes nothing. Failures reach the caller with no dialog.
                throw;
            }
        }
    }
}
