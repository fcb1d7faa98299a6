/*
 * Shows an XMPP roster in a WPF tree. One observable list of entries is bound to tvMain, grouped
 * by GroupName, sorted by group then name, and filtered by presence. Callers push data in:
 * AddRosterItem and AddGroup add entries, and SetPresence, SetAvatar, SetNumbers and
 * UpdatePhoneStatus update entries found by bare JID or user name. A shared list of group names is
 * grown alongside and handed to entries as AllGroups. User actions in the tree and its menus are
 * raised through onRosterItemAction as an action string plus the selected entry's data. Methods
 * that fetch the default view of tvMain.ItemsSource expect FillTree, run on Loaded, to have set
 * it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using agsXMPP.protocol.client;
using agsXMPP;
using System.ComponentModel;
using System.Collections.ObjectModel;
using agsxmppWpfUi.Library;
using System.Windows.Input;



namespace agsxmppWpfUi.roster
{
    /// <summary>
    /// Interaction logic for RosterControl.xaml
    /// </summary>
    public partial class WpfRosterControl : UserControl
    {
        /// <summary>
        /// Signature of onRosterItemAction: the sender is this control and the args carry the
        /// action name and the selected entry's data.
        /// </summary>
        public delegate void RosterItemAction(object sender, RosterControlEventArgs args);
        /// <summary>
        /// Every menu, selection and double-click handler checks this for null first, so with no
        /// subscriber those clicks do nothing.
        /// </summary>
        public event RosterItemAction onRosterItemAction;

        /// <summary>
        /// Backing collection for the whole control: every add, update and lookup goes through it,
        /// and FillTree makes it the tree's ItemsSource.
        /// </summary>
        private ObservableCollection<MyRosterItem> _list = null;
        /// <summary>
        /// Current presence filter: "online", "offline", or any other value meaning show
        /// everything. ShowItems sets it and SetPresence applies it again.
        /// </summary>
        private string showfilter = "online";
        /// <summary>
        /// Known group names. Each add here checks Contains first, so names stay unique. Entries
        /// receive this same list instance as AllGroups.
        /// </summary>
        List<string> groups ;
        /// <summary>
        /// Text of the group header label last right-clicked, filled by Label_MouseRightButtonUp
        /// and sent by ctxMenu_Rename_Group.
        /// </summary>
        private string currentGroup = "";
        public WpfRosterControl()
        {
            InitializeComponent();
            _list = RosterGroup.GetAll();
            _list.CollectionChanged += _list_CollectionChanged;
            // Created empty here and filled from the existing entries by getRosterGroups when
            // FillTree runs.
            groups = new List<string>();
            string prova = agsxmppWpfUi.Properties.Resources.Call;

    }
        
        void _list_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
     
        }


        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            
            // The view setup waits for Loaded so that tvMain exists when it is bound.
            FillTree();
                }

        void ItemContainerGenerator_StatusChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Binds the list and configures its default view. Example: entries (Work, Bob), (Friends,
        /// Zed) and (Friends, Ann) show as Friends: Ann, Zed, then Work: Bob. It then collects the
        /// group names already present.
        /// </summary>
        private void FillTree()
        {
            tvMain.ItemsSource = _list;
            // WPF keeps one default view per source collection, so the later GetDefaultView calls
            // in this class get this same view, with its grouping, sort and filter.
            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(tvMain.ItemsSource);
            PropertyGroupDescription groupDescription = new PropertyGroupDescription("GroupName");
            view.GroupDescriptions.Add(groupDescription);
            view.SortDescriptions.Add(new SortDescription("GroupName", ListSortDirection.Ascending));
            view.SortDescriptions.Add(new SortDescription("Name", ListSortDirection.Ascending));
            groups = getRosterGroups();

        }

        #region filters
        /// <summary>
        /// Combines the three filters below, choosing by showfilter. Any value other than "online"
        /// or "offline" lets every item through.
        /// </summary>
        public bool searchFilter(object item)
        {
            MyRosterItem ri = item as MyRosterItem;
          
            // Equals is case-sensitive, so "Online" falls through to the show-all branch.
            if (showfilter.Equals("online"))
            {
                if (ri.PresenceLabel != "offline")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else  if (showfilter.Equals("offline"))
            {
                if (ri.PresenceLabel == "offline")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Keeps every entry whose PresenceLabel is anything other than exactly "offline".
        /// </summary>
        public bool showOnlineFilter(object item)
        {
            MyRosterItem ri = item as MyRosterItem;
            if (ri.PresenceLabel != "offline")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Keeps only entries whose PresenceLabel is exactly "offline".
        /// </summary>
        public bool showOfflineFilter(object item)
        {
            MyRosterItem ri = item as MyRosterItem;
            if (ri.PresenceLabel =="offline")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Used for any filter value other than "online" or "offline".
        /// </summary>
        public bool showAllFilter(object item)
        {
                return true;
        }
        #endregion

        /// <summary>
        /// Appends each GroupName of the list that groups lacks, in list order, and returns the
        /// same list instance. The assignment in FillTree therefore keeps the list the entries
        /// already share.
        /// </summary>
        private List<string> getRosterGroups()
        {
            for (int i = 0; i < _list.Count; i++)
            {
                if (!groups.Contains(_list[i].GroupName))
                {
                    groups.Add(_list[i].GroupName);
                }
            }
            return groups;
        }


        /// <summary>
        /// Adds or updates one entry, matched by bare JID. Example: an item with JID a@host, no
        /// name and no groups becomes Name "a@host" in group "Friends". Calling it again for a@host
        /// updates that entry instead of adding a second one.
        /// </summary>
        public void AddRosterItem(agsXMPP.protocol.iq.roster.RosterItem ritem)
        {
            // Text to Display
            string todisplay = ritem.Name != null ? ritem.Name : ritem.Jid.ToString();
            string groupName = null;
            if (ritem.GetGroups().Count > 0)
            {
            // Only the first group is used; an item listed in several groups appears once, under
            // the first.
            agsXMPP.protocol.Base.Group group = (agsXMPP.protocol.Base.Group)ritem.GetGroups().Item(0);
                groupName = group.Name;
            }
            else
            {
                groupName = "Friends";
            }
            if (!groups.Contains(groupName))
            {
                groups.Add(groupName);
            }

            // Check if this RosterItem already exists
            MyRosterItem _items = GetRosterItem(ritem.Jid);
            // A new entry starts with an empty StatusMessage. An existing one keeps its status
            // message, presence and avatar; only name, group and JID are replaced.
            if (_items == null)
            {
                // Create new Item
                _items = new MyRosterItem();
                    _items.Name = todisplay;
                    _items.GroupName = groupName;
                    _items.Jid = ritem.Jid;
                    _items.StatusMessage = "";
                    // Points the entry at the shared group list, not a copy.
                    _items.AllGroups = groups;
                    _list.Add(_items);
                        
            }
            else
            {
                _items.Name = todisplay;        
                _items.GroupName = groupName;
                _items.Jid = ritem.Jid;
                _items.AllGroups = groups;
                
            }

           
            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(tvMain.ItemsSource);

            // Refresh re-runs sorting, grouping and filtering, so an entry whose name or group
            // changed lands in the right place.
            view.Refresh();
            
         
            

        }
        /// <summary>
        /// Adds a placeholder entry with an empty name and an empty JID, so a group header shows in
        /// the tree even while the group has no contacts.
        /// </summary>
        public void AddGroup(string groupName)
        {
                MyRosterItem _items = new MyRosterItem();
                _items.Name = "";
                _items.GroupName = groupName;
                _items.Jid = new Jid("");
                _items.StatusMessage = "";
                _items.AllGroups = groups;
                _list.Add(_items);
                if (!groups.Contains(groupName))
                {
                    groups.Add(groupName);
                }
    

            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(tvMain.ItemsSource);
            view.Refresh();
            // Besides refreshing the view, the tree's own item collection is refreshed so the new
            // header is drawn.
            this.tvMain.Items.Refresh();
        }

        /// <summary>
        /// Removes the first entry with the same bare JID; an unknown JID leaves the list
        /// unchanged.
        /// </summary>
        public void RemoveRosterItem(Jid jid)
        {
            MyRosterItem ri = GetRosterItem(jid);
            if (ri != null)
                _list.Remove(ri);
        }

        /// <summary>
        /// Aggiorna lo stato
        /// </summary>
        /// <param name="pres"></param>
        public void SetPresence(agsXMPP.protocol.client.Presence pres)
        {
            // Subscription requests return at once, before the filter is re-applied, so they
            // change nothing in the tree.
            MyRosterItem item;
            if (pres.Type == PresenceType.subscribe)
                return;

            // An unavailable presence replaces the stored presence but keeps the last status
            // message.
            if (pres.Type == PresenceType.unavailable)
            {
                item = GetRosterItem(pres.From);
                if (item != null)
                {
                    item.Presence = pres;
                   
                }
            }

            else
            {

                // Lookup is by bare JID, so a presence from a@host/phone updates the entry for
                // a@host.
                item = GetRosterItem(pres.From);

                if (item != null)
                {
                    //aggiorno lo stato
                    item.Presence = pres;
                    // Any other presence replaces the status message, with an empty string when
                    // the presence carries no status text.
                    if (!string.IsNullOrEmpty(pres.Status))
                    {
                        item.StatusMessage = pres.Status;
                    }
                    else
                    {
                        item.StatusMessage = "";
                    }
                    // An entry whose group is not yet known adds that group to the shared list.
                    if (!groups.Contains(item.GroupName))
                    {
                        groups.Add(item.GroupName);
                        item.AllGroups = groups;
                    }
                    
                }
                
            }
            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(tvMain.ItemsSource);

            // Assigning Filter makes the view refresh, so an entry that just went offline or came
            // online is hidden or shown at once under the current filter.
            if (showfilter.Equals("online"))
            {
                view.Filter = showOnlineFilter;
            }
            else if (showfilter.Equals("offline"))
            {
                view.Filter = showOfflineFilter;
            }
            else
            {
                view.Filter = showAllFilter;
            }
            
        }


        /// <summary>
        /// Stores the given list itself on the entry; unknown JIDs are ignored.
        /// </summary>
        public void SetNumbers(Jid jid, List<string> numbers)
        {
            MyRosterItem ri = GetRosterItem(jid);
            if (ri != null)
            {
                ri.Numbers = numbers;
            }
        }

        /// <summary>
        /// Loads the avatar from a file path that must be absolute. A relative path makes the Uri
        /// constructor throw, and that error, like a load failure, is shown in a message box
        /// instead of being raised.
        /// </summary>
        public void SetAvatar(Jid jid, string imageFilename)
        {
            MyRosterItem ri = GetRosterItem(jid);
            if (ri != null)
            {
                try
                {
                    BitmapImage bitmap = new BitmapImage();
                    bitmap.BeginInit();
                    // OnLoad reads the whole image during EndInit, so the file is not held open
                    // afterwards; RemoveAvatar relies on this when it deletes the file.
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.UriSource = new Uri(imageFilename, UriKind.Absolute);
                    bitmap.EndInit();
                    ri.Avatar = bitmap;
                    
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Clears the entry's avatar, then deletes the file if it exists, ignoring any delete
        /// error. When the JID is unknown, the file is left in place as well.
        /// </summary>
        public void RemoveAvatar(Jid jid, string filename)
        {
            MyRosterItem ri = GetRosterItem(jid);
            if (ri != null)
            {
                ri.Avatar = null;
                try
                {
                    if (File.Exists(filename))
                    {
                        File.Delete(filename);
                    }
                }
                catch (Exception ex) { }
            }
        }

        public void RenameGroup(String newName, String oldname)
        {
            // Every item of the old group moves to the new name; groups drops the old name and adds
            // the new one at its end (once only), so the Move to submenu follows.
            for (int i = 0; i < _list.Count; i++)
            {
                if (_list[i].GroupName == oldname)
                {
                    _list[i].GroupName = newName;
                }
            }
            groups.Remove(oldname);
            if (!groups.Contains(newName))
            {
                groups.Add(newName);
            }

            // Refreshes the view so renamed entries are regrouped and sorted under the new name.
            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(tvMain.ItemsSource);
            view.Refresh();
        }

        /// <summary>
        /// Linear scan comparing bare JID strings, so resources are ignored. Returns the first
        /// match, or null.
        /// </summary>
        public MyRosterItem GetRosterItem(Jid jid)
        {
            for (int i = 0; i < _list.Count; i++)
            {
                if (jid.Bare.ToString() == _list[i].Jid.Bare.ToString())
                {
                    return _list[i];
                }
            }
            return null;
        }


        /// <summary>
        /// Matches the user part of the JID only, ignoring the domain: "bob" matches bob@a and
        /// bob@b, and the first in list order wins. Entries with no user part, such as group
        /// placeholders, are skipped.
        /// </summary>
        public MyRosterItem GetRosterItem(String username)
        {
            for (int i = 0; i < _list.Count; i++)
            {
                if(_list[i].Jid.User != null)  {
                    if (username == _list[i].Jid.User.ToString())
                    {
                        return _list[i];
                    }
                }
            }
            return null;
        }

        public List<MyRosterItem> GetAllItems()
        {
            // A new list, so adding to or removing from it leaves the roster alone; the entries
            // inside are the same objects the tree shows.
            List<MyRosterItem> items = new List<MyRosterItem>(_list);
            return items;
        }

        private List<string> getItemsNumbers(string username){
           List<string> numbers = new List<string>();
           
            return numbers;
        }


        /// <summary>
        /// Empties the entries only; group names stay in groups, so menus built from AllGroups
        /// still list them.
        /// </summary>
        public void Clear()
        {
            _list.Clear();
            tvMain.Items.Refresh();
           
        }
       

        /// <summary>
        /// Matches each status by user name through the user-part lookup; statuses for unknown
        /// users are skipped.
        /// </summary>
        public void UpdatePhoneStatus(List<TPresence> phonesStatus)
        {
                         foreach(TPresence status in phonesStatus){
                              MyRosterItem item = GetRosterItem(status.Username);
                              if (item != null)
                               {
                                   item.PhoneStatus = status.Status;


                             }
                    }
        }

        /// <summary>
        /// Stores the filter and installs the matching predicate on the view. SetPresence later
        /// re-applies the same choice after each update.
        /// </summary>
        public void ShowItems(String filter)
        {
            showfilter = filter;
            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(tvMain.ItemsSource);

            if (showfilter.Equals("online"))
            {
                view.Filter = showOnlineFilter;
            }
            else if (showfilter.Equals("offline"))
            {
                view.Filter = showOfflineFilter;
            }
            else
            {
                view.Filter = showAllFilter;
            }
        }

        #region EventHandlers
        private void callbutton_Click(object sender, RoutedEventArgs e)
        {
           
        }


        /// <summary>
        /// Asks the subscriber to open a chat with the selected entry; Number is empty and Name is
        /// set for display.
        /// </summary>
        private void ctxMenu_chat_Click(object sender, RoutedEventArgs e)
        {
            MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;

            if (selecteditem != null && this.onRosterItemAction != null)
            {
                RosterControlEventArgs args = new RosterControlEventArgs("chat", (Jid)selecteditem.Jid, selecteditem.Presence, "");
                args.Name = selecteditem.Name;
                this.onRosterItemAction(this, args);
            }
        }

        /// <summary>
        /// Unlike chat, this request carries no Name, only the JID and presence.
        /// </summary>
        private void ctxMenu_sendfile_Click(object sender, RoutedEventArgs e)
        {
            MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;

            if (selecteditem != null && this.onRosterItemAction != null)
            {
                RosterControlEventArgs args = new RosterControlEventArgs("sendfile", (Jid)selecteditem.Jid , selecteditem.Presence, "");
                this.onRosterItemAction(this, args);
            }
        }

        /// <summary>
        /// Requests the chat history for the selected entry, with its name.
        /// </summary>
        private void ctxMenu_history_Click(object sender, RoutedEventArgs e)
        {
            MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;
            if (selecteditem != null && this.onRosterItemAction != null)
            {
                RosterControlEventArgs args = new RosterControlEventArgs("historychat", (Jid)selecteditem.Jid, selecteditem.Presence, "");
                args.Name = selecteditem.Name;
                this.onRosterItemAction(this, args);
            }
           
        }

        /// <summary>
        /// Sends the current name and group so the subscriber has the present values to rename
        /// from.
        /// </summary>
        private void ctxMenu_rename_Click(object sender, RoutedEventArgs e)
        {
            MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;

            if (selecteditem != null && this.onRosterItemAction != null)
            {
                RosterControlEventArgs args = new RosterControlEventArgs("renameitem", (Jid)selecteditem.Jid, selecteditem.Presence, "");
                args.Name = selecteditem.Name;
                args.GroupName = selecteditem.GroupName;
                this.onRosterItemAction(this, args);
            }

        }

        /// <summary>
        /// Requests deletion and carries the name and group; the entry stays in the list until
        /// RemoveRosterItem is called.
        /// </summary>
        private void ctxMenu_delete_Click(object sender, RoutedEventArgs e)
        {
            MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;

            if (selecteditem != null && this.onRosterItemAction != null)
            {
                RosterControlEventArgs args = new RosterControlEventArgs("deleteitem", (Jid)selecteditem.Jid, selecteditem.Presence, "");
                args.Name = selecteditem.Name;
                args.GroupName = selecteditem.GroupName;
                this.onRosterItemAction(this, args);
            }

        }

        private void tvMain_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            
        }

        /// <summary>
        /// Raises "getNumbers" whenever the selection changes. When the selection is cleared,
        /// SelectedItem is null, and the resulting exception is caught and ignored, so no event is
        /// raised.
        /// </summary>
        private void tvMain_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;

                if (this.onRosterItemAction != null)
                {
                    RosterControlEventArgs args = new RosterControlEventArgs("getNumbers", (Jid)selecteditem.Jid, selecteditem.Presence, "");
                    this.onRosterItemAction(this, args);
                }
            }
            catch (Exception ex)
            {

                
            }
        }

        /// <summary>
        /// The clicked submenu item's header text is taken as the target group name. The entry's
        /// GroupName is not changed here; only the request is raised.
        /// </summary>
        private void MoveMenuItem_Click(object sender, RoutedEventArgs e)
        {
             MenuItem clickedmenu = (MenuItem)e.OriginalSource;
             MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;

             if (selecteditem != null)
             {
                 if (this.onRosterItemAction != null)
                 {
                     RosterControlEventArgs args = new RosterControlEventArgs("changegroupitem", (Jid)selecteditem.Jid, selecteditem.Presence, "");
                     args.GroupName = clickedmenu.Header.ToString();
                     args.Name = selecteditem.Name;
                     this.onRosterItemAction(this, args);
                 }
             }
        }




        /// <summary>
        /// Raises "callitem" with the clicked menu item's header text passed as the number.
        /// </summary>
        private void CallTo_Click(object sender, RoutedEventArgs e)
        {
            MenuItem clickedmenu = (MenuItem)e.OriginalSource;
            MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;

            if (clickedmenu != null && this.onRosterItemAction != null && selecteditem != null)
            {
                RosterControlEventArgs args = new RosterControlEventArgs("callitem", (Jid)selecteditem.Jid, selecteditem.Presence, clickedmenu.Header.ToString());
                args.Name = selecteditem.Name;
                this.onRosterItemAction(this, args);
            }
        }
        #endregion

        /// <summary>
        /// Double-clicking an entry raises the same "chat" request as the context menu.
        /// </summary>
        private void tvMain_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            MyRosterItem selecteditem = (MyRosterItem)tvMain.SelectedItem;
            if (selecteditem != null && this.onRosterItemAction != null)
            {
                RosterControlEventArgs args = new RosterControlEventArgs("chat", (Jid)selecteditem.Jid, selecteditem.Presence, "");
                args.Name = selecteditem.Name;
                this.onRosterItemAction(this, args);
            }
        }

        /// <summary>
        /// Group actions carry no JID or presence, only the group name. It stays an empty string
        /// until a group header has been right-clicked.
        /// </summary>
        private void ctxMenu_Rename_Group(object sender, RoutedEventArgs e)
        {
            if (this.onRosterItemAction != null)
            {
                RosterControlEventArgs args = new RosterControlEventArgs("renameGroup", null, null, "");
                args.GroupName = currentGroup;
                
                this.onRosterItemAction(this, args);
            }
        }

        /// <summary>
        /// The sender is expected to be a group header Label whose content text is the group name.
        /// </summary>
        private void Label_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            Label myLabel = (Label)sender;
            this.currentGroup = myLabel.Content.ToString();
        }

        /// <summary>
        /// Sets a fixed header text on the menu item when it initializes, replacing any header set
        /// in markup.
        /// </summary>
        private void ctxMenu_History_Initialized(object sender, EventArgs e)
        {
            MenuItem g = (MenuItem)sender;
            g.Header = "Prova";
        }

        /// <summary>
        /// One-way value converter that passes the value's text through getLocalizedLabel, which
        /// returns it unchanged. A null value throws inside the try and comes back as null;
        /// ConvertBack always returns null.
        /// </summary>
        public class getLabelLocation : IValueConverter
        {
           

            public object Convert(object value, Type targetType,
                object parameter, System.Globalization.CultureInfo culture)
            {
                try{
               string val = value.ToString();
               val = getLocalizedLabel(val);
                return val;
                }
                catch (Exception ex)
                {
                    return null;
                }
            }

        

            public object ConvertBack(object value, Type targetType,
                object parameter, System.Globalization.CultureInfo culture)
            {
                return null;
            }
                  
            private string getLocalizedLabel(string label){
                return label;
            }
        }
        /// <summary>
        /// Only the exact string "EN" selects en-GB. Any other value, including "en" or null,
        /// selects it-IT for later resource lookups.
        /// </summary>
        public void setLanguage(string lang) {
            if (lang == "EN")
            {
                agsxmppWpfUi.Properties.Resources.Culture = new System.Globalization.CultureInfo("en-GB");
            }
            else
            {
                agsxmppWpfUi.Properties.Resources.Culture = new System.Globalization.CultureInfo("it-IT");
            }
        }
        
    }

    /// <summary>
    /// Payload of onRosterItemAction. The constructor sets the action, JID, presence and number;
    /// Name and GroupName stay null unless the raising handler sets them, as the rename, delete,
    /// move and chat handlers do.
    /// </summary>
    public class RosterControlEventArgs : EventArgs
    {
        private string _action;
        private string _number;
        private string _name;
        private string _groupname;
        private Jid _jid;
        private agsXMPP.protocol.client.Presence _presence;

        public RosterControlEventArgs(string action, Jid jid, Presence presence, string number)
        {
            this._action = action;
            this._jid = jid;
            
            // Holds the called number's menu header text for "callitem", and an empty string for
            // the other actions raised here.
            this._number = number;
            this._presence = presence;
            
        }

        public string Action
        {
            get
            {

                return this._action;
            }
            set
            {
                _action = value;
            }

        }

        public Jid Jid
        {

            get
            {
                return this._jid;
            }
            set
            {
                this._jid = value;
            }

        }

        public string Number
        {
            get
            {
                return this._number;
            }

            set
            {

                this._number = value;
            }
        }

        public Presence Presence
        {
            get
            {
                return _presence;
            }

            set
            {
                _presence = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }

        public string GroupName
        {
            get {
                return _groupname;
            }
            set
            {
                _groupname = value;
            }
        }
        
    };


   
}
