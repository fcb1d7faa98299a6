/*
 * Wraps the PBX distribution-list SOAP service. The constructor points a generated
 * distrlistService proxy at an HTTPS endpoint on the given host, and each method forwards its
 * arguments unchanged, together with the caller's session token, to the remote operation of the
 * same name. Errors are not propagated: any exception is shown to the user in a modal error dialog
 * and then turned into a sentinel result. That is null for objects and arrays, false for booleans,
 * and -1 for setListInfo. Because of the dialog, these calls must run where WinForms UI can be
 * shown, and callers must check for the sentinels.
 */
using WSLanvaVoDll.DistributionListWebReference;
using System.Windows.Forms;
using System;

namespace WSLanvaVoDll.Common
{
    public class DistributionList
    {
        /// <summary>
        /// Host of the PBX. It is read only once, to build the service URL in the constructor.
        /// </summary>
        private string ip;
        /// <summary>
        /// Proxy shared by every call made through this instance, so all of them go to the same
        /// endpoint.
        /// </summary>
        private distrlistService distrServ;

        public DistributionList(string ipPBX)
        {
            this.ip = ipPBX;
            this.distrServ = new distrlistService();
            // ipPBX is placed straight after the https scheme, so it must be a bare host name or
            // address, optionally with a port; a value that already has a scheme or a path would
            // yield an unusable URL.
            this.distrServ.Url = "https://" + this.ip + "/lib/webservices/common/distrlist_endpnt.php?wsdl";
        }

        /// <summary>
        /// page and perfectlyMatchingSearch are passed to the server as given. Once the error
        /// dialog has been dismissed, a failed call returns null.
        /// </summary>
        public getDistrListsReturn getDistrLists(string token, distrListRecord searchParam, int page, int perfectlyMatchingSearch)
        {
            try
            {
                return distrServ.getDistrLists(token, searchParam, page, perfectlyMatchingSearch);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        public distrListRecord getListInfo(string token, int listId)
        {
            try
            {
                return distrServ.getListInfo(token, listId);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// A null result is also what the caller gets when the call threw, after the dialog.
        /// </summary>
        public string getListNameById(string token, int listId)
        {
            try
            {
                return distrServ.getListNameById(token, listId);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// The group ids come back as an int array; null means the call threw.
        /// </summary>
        public int[] getListsGroups(string token, int listId)
        {
            try
            {
                return distrServ.getListsGroups(token, listId);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        public int[] getListsUsers(string token, int listId)
        {
            try
            {
                return distrServ.getListsUsers(token, listId);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// The whole listId array is sent in one request. False is returned both when the server
        /// answers false and when the call throws, so false alone does not tell whether a dialog
        /// appeared.
        /// </summary>
        public bool removeLists(string token, int[] listId, bool removeContacts)
        {
            try
            {
                return distrServ.removeLists(token, listId, removeContacts);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// -1 is the local failure value returned after the dialog. Callers test for it to detect
        /// that the remote call threw.
        /// </summary>
        public int setListInfo(string token, distrListRecord listInfo)
        {
            try
            {
                return distrServ.setListInfo(token, listInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }
        }

        /// <summary>
        /// groupsId is forwarded unchanged for listId. False covers both a server refusal and a
        /// thrown exception.
        /// </summary>
        public bool setListsGroups(string token, int listId, int[] groupsId)
        {
            try
            {
                return distrServ.setListsGroups(token, listId, groupsId);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Same pattern as setListsGroups but for user ids. False covers both a refusal and an
        /// exception.
        /// </summary>
        public bool setListsUsers(string token, int listId, int[] usersId)
        {
            try
            {
                return distrServ.setListsUsers(token, listId, usersId);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "web services error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
