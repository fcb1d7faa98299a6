// Example for 005: Example.exe soap <host:port> <token> runs the SOAP web-service wrappers against the PBX (or the
// stand-in: PbxStandIn.exe soap <port>, token admin-token): the user, a contact added and searched, a distribution
// list with members, a recording started and stopped, the call records, a meeting, an SMS, a fax number and the
// licence refusal.
using System;
using System.Linq;
using System.Net;
using WSLanvaVoDll.AgendaWebReference;
using WSLanvaVoDll.CdrWebReference;
using WSLanvaVoDll.Common;
using WSLanvaVoDll.DistributionListWebReference;
using WSLanvaVoDll.FAX;
using WSLanvaVoDll.LdapContactsWebReference;
using WSLanvaVoDll.PBX;
using WSLanvaVoDll.SMSWebReference;

namespace Example
{
    /// <summary>
    /// Runs the SOAP service wrappers one after another against a single PBX address and token,
    /// printing each result. The token is turned into a user id first. Later calls reuse that id
    /// for list members and fax number owners, and reuse the user's username for the call-record
    /// lookup. Each wrapper is built from the same host:port string. Only the licence booking is
    /// wrapped in a try, and its exception message is printed as the refusal.
    /// </summary>
    public static class Soap
    {
        public static int Run(string[] args)
        {
            // args[0] holds the subcommand word, so three entries are needed to supply host:port
            // and the token. A shorter call prints the usage line and exits with 2.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: Example.exe soap <host:port> <token>");
                return 2;
            }
            string pbx = args[1], token = args[2];
            // The calling program's part: the stand-in's certificate is self-signed.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;

            Users users = new Users(pbx);
            // The code treats a negative id as a refused token and stops with exit code 1 before
            // any other service is called, because the later calls depend on this id.
            int userId = users.GetUserId(token);
            if (userId < 0)
            {
                Console.Error.WriteLine("soap: the token is refused");
                return 1;
            }
            WSLanvaVoDll.UserWebReference.userRecord user = users.GetUserInfo(token, userId, null);
            Console.WriteLine("user " + userId + ": " + user.utName + " " + user.utLastname + ", extension " + user.utExten);

            LDAP ldap = new LDAP(pbx);
            string dn = ldap.ldapAddContact(token, new inputDatiContatto { givenname = "Paola", sn = "Neri", o = "Neri Spa" },
                new[] { new inputLanvavoNumber { vsnumber = "0633333333", vsnumtype = "work" } }, 0, 1);
            // Fields and values are parallel arrays: the single field sn is searched for the
            // surname of the contact just added, so that contact can appear among the entries
            // printed below.
            ldapSearchContactsLiteReturn found = ldap.ldapSearchContactsLite(token, new[] { "sn" }, new[] { "Neri" }, 0, "", 1, 10, 0, 1);
            Console.WriteLine("contact " + dn + " added; search 'Neri': "
                + string.Join(", ", found.entries.Select(c => c.givenname + " " + c.sn + " " + c.vsnumbers[0].vsnumber)));

            DistributionList lists = new DistributionList(pbx);
            // setListInfo's return value is used as the list id, which the next three calls reuse
            // to add members (the signed-in user and user 2) and to read the name and members
            // back.
            int listId = lists.setListInfo(token, new distrListRecord { dlNome = "sales", dlTipo = "users" });
            lists.setListsUsers(token, listId, new[] { userId, 2 });
            Console.WriteLine("list " + listId + " '" + lists.getListNameById(token, listId) + "' members: "
                + string.Join(", ", lists.getListsUsers(token, listId)));

            CallRecs recs = new CallRecs(pbx);
            Console.WriteLine("recording " + recs.startRecording(token, "example call") + " started, stopped: " + recs.stopRecording(token));

            // The username taken from GetUserInfo selects whose calls are read, and a default
            // cdrSearchParams object is passed.
            getCallsReturn calls = new CDR(pbx).getCalls(token, user.utUsername, new cdrSearchParams(), 1, 10);
            foreach (cdrRecord call in calls.entries)
                Console.WriteLine("call " + call.calldate + " " + call.src + " -> " + call.dst + " " + call.disposition + " " + call.duration + "s");

            int meeting = new Agenda(pbx).addConference(token, new agendaConference
                { title = "review", startDate = "2024-06-03 15:00:00", endDate = "2024-06-03 16:00:00", participants = new[] { "mario" } });
            Console.WriteLine("meeting " + meeting + " booked");
            Console.WriteLine("SMS spooled: " + new SMS(pbx).spoolOutSms(token, new spoolOutSmsParams { number = "+393331234567", text = "hello" }));
            Console.WriteLine("fax number " + new FaxNumberOut(pbx).addFaxNumberOut(token, "0622222222", new[] { userId }) + " added");
            // bookLicense is the only call caught here; its exception message is printed and the
            // run still returns 0.
            try
            {
                new ExternalLicense(pbx).bookLicense(token, "client");
            }
            catch (Exception ex)
            {
                Console.WriteLine("licence: " + ex.Message);
            }
            return 0;
        }
    }
}
