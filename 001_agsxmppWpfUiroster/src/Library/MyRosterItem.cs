/*
 * Holds one roster contact's state behind properties. Each setter stores its value, then raises
 * PropertyChanged with that property's name. The Presence setter also raises PresenceLabel,
 * because that label is computed from the presence and has no field of its own. The Jid setter is
 * the one setter that raises no notification.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;
using agsXMPP;
using agsXMPP.protocol.client;

namespace agsxmppWpfUi.Library
{
    /// <summary>
    /// One contact of the roster as the control lists it; raises PropertyChanged for the control's bindings
    /// and its view's filter and refresh.
    /// </summary>
    public class MyRosterItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Null while nothing is subscribed, so OnPropertyChanged must check it before raising.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private string _name;
        private string _groupName;
        private Jid _jid;
        private string _statusMessage;
        private List<string> _allGroups;
        private Presence _presence;
        private List<string> _numbers;
        private ImageSource _avatar;
        private string _phoneStatus;

        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = value; OnPropertyChanged("GroupName"); }
        }

        public Jid Jid
        {
            get { return _jid; }
            // Unlike the other setters, this raises no PropertyChanged, so anything bound to Jid
            // keeps showing the old value after a change.
            set { _jid = value; }
        }

        public string StatusMessage
        {
            get { return _statusMessage; }
            set { _statusMessage = value; OnPropertyChanged("StatusMessage"); }
        }

        /// <summary>
        /// Only replacing the whole list raises a notification; adding to or removing from the
        /// existing list raises nothing.
        /// </summary>
        public List<string> AllGroups
        {
            get { return _allGroups; }
            set { _allGroups = value; OnPropertyChanged("AllGroups"); }
        }

        public Presence Presence
        {
            get { return _presence; }
            // PresenceLabel is raised too because its getter reads _presence. Without it, bound
            // labels would keep "offline" or "online" from before the change.
            set { _presence = value; OnPropertyChanged("Presence"); OnPropertyChanged("PresenceLabel"); }
        }

        /// <summary>
        /// "offline" when there is no presence or it is unavailable, else "online".
        /// </summary>
        public string PresenceLabel
        {
            get
            {
                // For example, a null presence or one of type unavailable gives "offline". Any
                // other type, including available, gives "online".
                if (_presence == null || _presence.Type == PresenceType.unavailable)
                    return "offline";
                return "online";
            }
        }

        public List<string> Numbers
        {
            get { return _numbers; }
            // As with AllGroups, editing the list in place raises no change notice; assign a new
            // list instead.
            set { _numbers = value; OnPropertyChanged("Numbers"); }
        }

        public ImageSource Avatar
        {
            get { return _avatar; }
            set { _avatar = value; OnPropertyChanged("Avatar"); }
        }

        public string PhoneStatus
        {
            get { return _phoneStatus; }
            set { _phoneStatus = value; OnPropertyChanged("PhoneStatus"); }
        }

        private void OnPropertyChanged(string propertyName)
        {
            // Raising only when a handler is attached avoids a NullReferenceException when nobody
            // listens.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
