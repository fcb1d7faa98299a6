using System;
using System.Collections.ObjectModel;

namespace agsxmppWpfUi.Library
{
    public static class RosterGroup
    {
        /// <summary>
        /// A new, empty roster list for one control.
        /// </summary>
        public static ObservableCollection<MyRosterItem> GetAll()
        {
            return new ObservableCollection<MyRosterItem>();
        }
    }
}
