using System;

namespace RentaTia
{
    /// <summary>
    /// Mutable bag of string values with no explicit constructor, so every field starts as null
    /// until a caller sets it. The properties only read and write their backing fields. They do no
    /// validation and raise no change events.
    /// </summary>
    public class UserData
    {
        #region Fields
        private string _ip;
        private string _port;
        private string _username;
        private string _password;
        private string _number;
        private string _identity;
        private string _channel;
        private string _myCallchan;
        private string _otherCallchan;
        private string _uniqueId;
        private string _typephone;
        #endregion

        #region Properties
        public string IP
        {
            get { return _ip; }
            set { _ip = value; }
        }
        /// <summary>
        /// Port is kept as a string, so any conversion to a number is left to the caller.
        /// </summary>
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
        public string Number
        {
            get { return _number; }
            set { _number = value; }
        }
        public string Identity
        {
            get { return _identity; }
            set { _identity = value; }
        }
        public string Channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        /// <summary>
        /// MyCallchan and OtherCallchan are separate fields. Setting one never changes the other or
        /// Channel.
        /// </summary>
        public string MyCallchan
        {
            get { return _myCallchan; }
            set { _myCallchan = value; }
        }
        public string OtherCallchan
        {
            get { return _otherCallchan; }
            set { _otherCallchan = value; }
        }
        public string UniqueId
        {
            get { return _uniqueId; }
            set { _uniqueId = value; }
        }
        public string Typephone
        {
            get { return _typephone; }
            set { _typephone = value; }
        }
        #endregion
    }
}
