// Stand-in for the agsXMPP library's presence stanza (not served by any registry), written from the
// calls in 001's WpfRosterControl.cs and MyRosterItem.cs.
using System;

namespace agsXMPP.protocol.client
{
    public enum PresenceType
    {
        available,
        subscribe,
        unavailable
    }

    public class Presence
    {
        public PresenceType Type { get; set; }
        public string Status { get; set; }
        public Jid From { get; set; }
    }
}
