// Stand-in for the agsXMPP library's roster item and group (not served by any registry), written from
// the calls in 001's WpfRosterControl.cs.
using System;
using System.Collections.Generic;

namespace agsXMPP.protocol.Base
{
    public class Group
    {
        public Group(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }
}

namespace agsXMPP.protocol.iq.roster
{
    public class GroupList : List<agsXMPP.protocol.Base.Group>
    {
        public object Item(int index)
        {
            return this[index];
        }
    }

    public class RosterItem
    {
        private GroupList _groups = new GroupList();

        public RosterItem(Jid jid, string name)
        {
            Jid = jid;
            Name = name;
        }

        public string Name { get; set; }
        public Jid Jid { get; set; }

        public GroupList GetGroups()
        {
            return _groups;
        }
    }
}
