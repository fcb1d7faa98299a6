/*
 * Wraps a PBX users SOAP web service. The constructor points a usersService proxy at the users
 * endpoint on the given host, and each wrapper method passes a session token through to the
 * matching remote call. GetUserId, GetUserInfo and getUserPerms catch any exception and return a
 * fallback value (-1 or null), while getUsersList rethrows failures with a prefixed message.
 */
using System;
using WSLanvaVoDll.UserWebReference;
using WSLanvaVoDll.Common;

namespace WSLanvaVoDll.Common
{
    /**
     * User profile functions
     */
    public class Users
    {
        private string ip;
        /// <summary>
        /// Proxy shared by every wrapper method; its endpoint is fixed once in the constructor.
        /// </summary>
        private usersService userServ;

        public Users(string ipPBX)
        {
            ip = ipPBX;
            userServ = new usersService();
            // The host string is inserted verbatim, so a "host:port" value also works.
            userServ.Url = "https://" + ip + "/lib/webservices/common/users_endpnt.php?wsdl";
        }

        /**
         * Return userid of logged-in user.
         * @returns int: user_id if user found, -1 otherwise
         */
        public int GetUserId(string token)
        {
            int userId = -1;
            try
            {
                // Any exception leaves userId at -1, the same value returned when no user is
                // found.
                userId = userServ.getUserId(token);
            }
            catch { }
            return userId;
        }

        public userRecord GetUserInfo(string token, int userId,string username)
        {
            userRecord user = null ;
            try  
            {
                // On any exception user stays null.
                user = userServ.getUserInfo(token, userId, username);
            }
            catch { }
            return user;
        } 

        public int getUserPerms(string token)
        {
            int userPerms = -1 ;
            try
            {
                // As in GetUserId, any failure yields -1.
                userPerms = userServ.getUserPerms(token);
            }
            catch (Exception) { }
            return userPerms ;
        }

        public void addLdapUser() { }
        public void getNotManagers() { }
        public void getSecretaries() { }
        public void getStartPages() { }
        public void getUserPerms() { }

        /// <summary>
        /// get pbx users list
        /// </summary>
        public getUsersListReturn getUsersList(string token, userRecordPortion searchParams, int reqPage, int perfectlyMatchingSearch)
        {
            try
            {
                return userServ.getUsersList(token, searchParams, reqPage, perfectlyMatchingSearch);
            }
            catch (Exception e)
            {
                // Only the inner message is kept; the original exception type and stack trace are
                // dropped.
                throw new Exception("Web service error: " + e.Message);
            }
        }

        public void modLdapUserPswd() { }
        public void modMyPswd() { }
        public void modUserPswd() { }
        public void removeLdapUser() { }
        public void removeUser() { }
        public void resetLdapUsers() { }
        public void retrieveGroups() { }
        public void retrieveUsers() { }
        public void retrieveUsersGroups() { }
        public void setSecretaries() { }
        public void setUserInfo() { }
        public void visiblePermissions() { }
    }
}
