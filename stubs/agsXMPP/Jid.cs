// Stand-in for the agsXMPP library's Jid (not served by any registry), written from the calls in
// 001's WpfRosterControl.cs: an XMPP address "user@server/resource".
using System;

namespace agsXMPP
{
    public class Jid
    {
        private string _user;
        private string _server;
        private string _resource;

        public Jid(string jid)
        {
            string rest = jid ?? "";
            int slash = rest.IndexOf('/');
            if (slash >= 0)
            {
                _resource = rest.Substring(slash + 1);
                rest = rest.Substring(0, slash);
            }
            int at = rest.IndexOf('@');
            if (at >= 0)
            {
                _user = rest.Substring(0, at);
                rest = rest.Substring(at + 1);
            }
            _server = rest;
        }

        public string User
        {
            get { return _user; }
        }

        public string Bare
        {
            get { return _user == null ? _server : _user + "@" + _server; }
        }

        public override string ToString()
        {
            return _resource == null ? Bare : Bare + "/" + _resource;
        }
    }
}
