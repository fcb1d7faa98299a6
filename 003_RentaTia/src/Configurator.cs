/*
 * Holds four connection settings as plain strings: IP, port, username and password. The
 * constructor fills them, and the properties can overwrite them later. Nothing is validated,
 * parsed or notified.
 */
using System;

namespace RentaTia
{
    public class Configurator
    {
        #region Fields
        private string _ip;
        private string _port;
        private string _username;
        private string _password;
        #endregion

        /// <summary>
        /// Each argument is stored as given, so null or empty values pass through unchanged.
        /// </summary>
        public Configurator(string ip, string port, string username, string password)
        {
            _ip = ip;
            _port = port;
            _username = username;
            _password = password;
        }

        #region Properties
        public string IP
        {
            get { return _ip; }
            set { _ip = value; }
        }
        public string Port
        {
            get { return _port; }
            set { _port = value; }
        }
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        #endregion
    }
}
