using System;
using System.Linq;
using System.Net;
using System.Web.Services.Protocols;
using Newtonsoft.Json.Linq;
using PbxStandIn;
using WSLanvaVoDll.AgendaWebReference;
using WSLanvaVoDll.CallRecsWebReference;
using WSLanvaVoDll.CdrWebReference;
using WSLanvaVoDll.Common;
using WSLanvaVoDll.DistributionListWebReference;
using WSLanvaVoDll.FAX;
using WSLanvaVoDll.FaxNumberOutWebReference;
using WSLanvaVoDll.LdapContactsWebReference;
using WSLanvaVoDll.PBX;
using WSLanvaVoDll.PhonesWebReference;
using WSLanvaVoDll.SMSConfWebReference;
using WSLanvaVoDll.SMSWebReference;
using SearchParams = WSLanvaVoDll.SMSConfWebReference.SearchParams;
using WSLanvaVoDll.UserWebReference;
using Xunit;

namespace BackEnd.Tests
{
    // 005: the web-service wrappers against the SOAP stand-in (stubs/PbxStandIn/SoapServer.cs) seeded from seed.json.
    // Only paths without a MessageBox are taken (LDAP, DistributionList, Phones and keepAlive show one on a fault).
    public class WSLanvaVoDllTests : IDisposable
    {
        /// <summary>
        /// Token is accepted and Bad refused; N11 and N12 name two seeded numbers by their DN.
        /// </summary>
        private const string Token = "admin-token", Bad = "wrong-token", N11 = "vsid=11,uid=10,ou=1", N12 = "vsid=12,uid=10,ou=1";
        private readonly SoapServer server;
        private readonly string pbx;

        public WSLanvaVoDllTests()
        {
            // Set process-wide, so every wrapper's requests accept whatever certificate the server
            // offers.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
            // Port 0 here; the real port is read back through Port.
            server = new SoapServer(0, (JObject)Program.LoadSeed()["soap"]);
            pbx = "127.0.0.1:" + server.Port;
        }

        public void Dispose()
        {
            server.Dispose();
        }

        /// <summary>
        /// Builds one number for the LDAP calls; the fast-dial code stays null unless given.
        /// </summary>
        private static inputLanvavoNumber Number(string number, string type, string fast = null)
        {
            return new inputLanvavoNumber { vsnumber = number, vsnumtype = type, vsfast = fast };
        }

        [Fact]
        public void Users()
        {
            Users users = new Users(pbx);
            // The admin token belongs to user 1.
            Assert.Equal(1, users.GetUserId(Token));
            Assert.Equal("Rossi", users.GetUserInfo(Token, 1, null).utLastname);
            // With id 0 the user is looked up by username instead.
            Assert.Equal(201, users.GetUserInfo(Token, 0, "mario").utExten);
            Assert.Equal(3, users.getUserPerms(Token));
            // Of the seeded users only one matches the name filter "ari".
            getUsersListReturn list = users.getUsersList(Token, new userRecordPortion { utName = "ari" }, 1, 0);
            Assert.Equal(new[] { "mario" }, list.entries.Select(u => u.utUsername));
        }

        [Fact]
        public void LicenceIsAlwaysRefused()
        {
            ExternalLicense licence = new ExternalLicense(pbx);
            // The server's refusal reaches the caller as a plain Exception carrying its message.
            Exception refused = Assert.Throws<Exception>(() => licence.bookLicense(Token, "client"));
            Assert.Equal("licence refused: no client licence available", refused.Message);
            // keepAlive reports the refusal as false instead of throwing.
            Assert.False(licence.keepAlive(Token, "any-uuid"));
        }

        [Fact]
        public void ContactsAndNumbersAreAddedModifiedAndRemoved()
        {
            LDAP ldap = new LDAP(pbx, 5000);
            // The returned DN identifies the new contact in every later call of this test.
            string dn = ldap.ldapAddContact(Token, new inputDatiContatto { givenname = "Paola", sn = "Neri" }, new[] { Number("0633333333", "work", "33") }, 0, 1);
            Assert.True(ldap.ldapAddVsNumbers(Token, dn, new[] { Number("0633333334", "fax") }, 1));
            ldapContactStruct contact = ldap.ldapContactDetails(Token, dn, 1);
            Assert.Equal("Paola", contact.givenname);
            // Numbers come back in the order they were added.
            Assert.Equal(new[] { "0633333333", "0633333334" }, contact.vsnumbers.Select(n => n.vsnumber));
            // "33" is already the fast-dial code of the first number, so it is not unique and maps
            // back to that number.
            Assert.False(ldap.ldapIsVsfastUnique(Token, "33", 1));
            Assert.Equal("0633333333", ldap.ldapVsnumberFromVsfast(Token, "33", "admin", new string[0], 1));
            // A single number is removed by its own DN, leaving one.
            Assert.True(ldap.ldapRemoveVsNumbers(Token, new[] { contact.vsnumbers[1].dn }, 1));
            Assert.Single(ldap.ldapContactDetails(Token, dn, 1).vsnumbers);

            Assert.True(ldap.ldapModifyContact(Token, dn, new inputDatiContatto { sn = "Neri Bo" }, new[] { Number("0644444444", "work") }, 0, 1));
            Assert.Equal(dn, ldap.ldapModifySyncContact(Token, dn, new inputDatiContatto { o = "Neri Spa" }, new[] { Number("0655555555", "mobile") }, 0, 1));
            contact = ldap.ldapContactDetails(Token, dn, 1);
            // Each step kept what it did not touch: the given name from the add, the surname from
            // the modify, and the company from the sync call. The number list was replaced each
            // time and ends with only the last one.
            Assert.Equal(new[] { "Paola", "Neri Bo", "Neri Spa", "0655555555" }, new[] { contact.givenname, contact.sn, contact.o, contact.vsnumbers.Single().vsnumber });

            Assert.True(ldap.ldapRemoveContacts(Token, new[] { dn }, 1));
            // A removed contact's details come back null.
            Assert.Null(ldap.ldapContactDetails(Token, dn, 1));
            Assert.True(ldap.ldapCleanPhonebook(Token, 1, 0, ""));
            // After phonebook 1 is cleaned, a search finds no pages.
            Assert.Equal(0, ldap.ldapSearchAllContactsLite(Token, new string[0], new string[0], 1, 10, 0, 1).pages);
        }

        [Fact]
        public void ListsOfANumber()
        {
            LDAP ldap = new LDAP(pbx);
            // Traced: N11 starts in customers. Suppliers is added to both numbers, customers is
            // removed from N11, and N12 is set to vip and suppliers. That leaves N11 in suppliers
            // only and N12 in both.
            Assert.Equal(new[] { "customers" }, ldap.ldapGetNumberLists(Token, N11, 1));
            Assert.True(ldap.ldapAddNumbersToLists(Token, new[] { N11, N12 }, new[] { "suppliers" }, 1));
            Assert.True(ldap.ldapRemoveNumbersFromLists(Token, new[] { N11 }, new[] { "customers" }, 1));
            Assert.True(ldap.ldapSetNumberLists(Token, N12, new[] { "vip", "suppliers" }, 1));
            Assert.Equal(new[] { "suppliers" }, ldap.ldapGetNumberLists(Token, N11, 1));
            Assert.Equal(new[] { "vip", "suppliers" }, ldap.ldapGetNumberLists(Token, N12, 1));
            // The vip list now reaches the seeded contact behind N12.
            Assert.Equal("Verdi", ldap.ldapGetListContacts(Token, "vip", 1).Single().sn);
        }

        [Fact]
        public void ContactSearches()
        {
            LDAP ldap = new LDAP(pbx);
            // Searches the company field "o" for "verdi".
            string[] byCompany = { "o" }, verdi = { "verdi" };
            Assert.Equal("Luca", ldap.ldapSearchContactsLite(Token, byCompany, verdi, 0, "", 1, 10, 0, 1).entries.Single().givenname);
            Assert.Single(ldap.ldapSearchAllContactsLite(Token, new[] { "vsnumber" }, new[] { "0612345679" }, 1, 10, 0, 1).entries);
            Assert.Equal("Verdi", ldap.ldapSearchFaxNumbers(Token, byCompany, verdi, 0, "", 1, 10, 0, 1).entries.Single().sn);
            Assert.Equal("5f0c1e52-3f4b-4a8e-9d51-0a6d3c2b7e11", ldap.ldapGetSyncContacts(Token, byCompany, verdi, 0, "", 0, 1).Single().entryuuid);
            Assert.Equal("uid=10,ou=1", ldap.ldapContactsName(Token, "luc", "admin", 1, 10).entries.Single().dn);
            Assert.Equal("Luca", ldap.ldapContactFromNumber(Token, "0612345678", 0, "admin", new string[0], 1, 10, 1).entries.Single().givenname);
            Assert.Equal("Luca", ldap.ldapContactInfoFromNumber(Token, "0612345679", 1).entries.Single().givenname);
        }

        [Fact]
        public void DistributionLists()
        {
            DistributionList lists = new DistributionList(pbx);
            // Without a dlId, setListInfo creates a list and returns its new id; given the id, it
            // updates that list and returns the same id.
            int id = lists.setListInfo(Token, new distrListRecord { dlNome = "sales", dlTipo = "users" });
            Assert.True(lists.setListsUsers(Token, id, new[] { 1, 2 }));
            Assert.True(lists.setListsGroups(Token, id, new[] { 7 }));
            Assert.Equal(new[] { 1, 2 }, lists.getListsUsers(Token, id));
            Assert.Equal(new[] { 7 }, lists.getListsGroups(Token, id));
            Assert.Equal(id, lists.setListInfo(Token, new distrListRecord { dlId = id, dlNome = "sales team" }));
            Assert.Equal("sales team", lists.getListNameById(Token, id));
            Assert.Equal("users", lists.getListInfo(Token, id).dlTipo);
            // The name filter "sales" still finds the list renamed "sales team".
            Assert.Equal(new[] { id }, lists.getDistrLists(Token, new distrListRecord { dlNome = "sales" }, 1, 0).entries.Select(l => l.dlId));
            Assert.True(lists.removeLists(Token, new[] { id }, false));
            // A removed list's info comes back null.
            Assert.Null(lists.getListInfo(Token, id));
        }

        [Fact]
        public void InternalsPhonesAndMobility()
        {
            var found = new Internals(pbx).pbxSearchInternals(Token, "bian", "", "", 1, 10);
            Assert.Equal("201", found.entries.Single().vsnumbers.Single().vsnumber);
            Phones phones = new Phones(pbx);
            Assert.Equal("T46", phones.GetPhoneInfo(Token, 31).model);
            // The description filter "off" matches only phone 31.
            Assert.Equal(new[] { 31 }, phones.GetPhoneList(Token, new technologiesRecordPortion { description = "off" }).entries.Select(p => p.id));
            Assert.Equal(1, new Mobility(pbx).getUserMobility(Token, 1));
        }

        [Fact]
        public void RecordingsAndCallRecords()
        {
            CallRecs recs = new CallRecs(pbx);
            // The new recording id is compared with the record read back for user admin.
            int id = recs.startRecording(Token, "offer", 0, "1700000009.9", "SIP/200-00000009");
            Assert.True(recs.stopRecording(Token));
            jqGridFilters mine = new jqGridFilters { groupOp = "AND", rules = new[] { new filtrojqGrid { field = "username", op = "eq", data = "admin" } } };
            regRecord rec = recs.getRecs(Token, mine, 1, "id", "asc", "", 10).entries.Single();
            Assert.Equal(new object[] { id, "offer", "SIP/200-00000009" }, new object[] { rec.id, rec.notes, rec.channel });

            CDR cdr = new CDR(pbx);
            // With these paging arguments the result reports 2 pages and holds a single call.
            getCallsReturn calls = cdr.getCalls(Token, "admin", new cdrSearchParams(), 2, 1);
            Assert.Equal(2, calls.pages);
            Assert.Equal(51, calls.entries.Single().id);
        }

        [Fact]
        public void MeetingsAndSms()
        {
            Agenda agenda = new Agenda(pbx);
            int id = agenda.addConference(Token, new agendaConference { title = "review", startDate = "2024-05-07 15:00:00", endDate = "2024-05-07 16:00:00", participants = new[] { "mario" } });
            // The update gives no dates, yet the start date read back is unchanged.
            Assert.True(agenda.updateConference(Token, new agendaConference { title = "review 2", participants = new[] { "mario", "admin" } }, id));
            agendaAppointments meeting = agenda.getUserAppointmentById(Token, id).Single();
            Assert.Equal(new[] { "review 2", "2024-05-07 15:00:00", "mario admin" }, new[] { meeting.title, meeting.startDate, string.Join(" ", meeting.participants) });
            // The week range returns the seeded meeting 70 before the new one.
            Assert.Equal(new[] { 70, id }, agenda.getUserAppointments(Token, new agendaSearchParams { startDate = "2024-05-06 00:00:00", endDate = "2024-05-12 23:59:59" }).Select(m => m.id));
            Assert.True(agenda.deleteConference(Token, new[] { id }));
            Assert.Empty(agenda.getUserAppointmentById(Token, id));

            SMS sms = new SMS(pbx);
            Assert.True(sms.spoolOutSms(Token, new spoolOutSmsParams { number = "+393331234567", text = "hello" }));
            // After spooling, the GSM line for admin reads back with id 60 and 4 sent.
            GsmLine line = sms.getGSM(Token, "admin", 1, new SearchParams()).Single();
            Assert.Equal(new[] { 60, 4 }, new[] { line.Id, line.SmsSent });
        }

        [Fact]
        public void FaxNumbersOut()
        {
            FaxNumberOut fax = new FaxNumberOut(pbx);
            int id = fax.addFaxNumberOut(Token, "0622222222", new[] { 1 });
            // The seeded number 80 and the new one make 2.
            Assert.Equal(2, fax.countFaxNumbersOut(Token));
            Assert.True(fax.setUsersOfFaxNumberOut(Token, id, new[] { 1, 2 }));
            Assert.Equal(new[] { 1, 2 }, fax.retrieveFaxNumberOutUsers(Token, id));
            // Sorted by number in descending order, the new number comes before 80.
            Assert.Equal(new[] { id, 80 }, fax.retrieveFaxNumbersOut(Token, new SortParametersStruct { orderingColumn = "numberFaxOut", orderType = "DESC" }, new int[0]).Select(f => f.id));
            userNumbersOut[] byUser = fax.retrieveUserAssociatedFaxNumbersOut(Token, new[] { 1, 2 });
            // One entry per user in the order asked: user 1 holds only the new number, and user 2
            // holds the seeded 80 and the new one.
            Assert.Equal(new[] { id }, byUser[0].idNumbersFaxOut);
            Assert.Equal(new[] { 80, id }, byUser[1].idNumbersFaxOut);
            Assert.True(fax.removeFaxNumbersOut(Token, new[] { id }));
            Assert.Equal(1, fax.countFaxNumbersOut(Token));
        }

        [Fact]
        public void UsersGiveMinusOneNullOrAnExceptionOnAWrongToken()
        {
            Users users = new Users(pbx);
            // The user wrapper answers a wrong token three ways: -1, null, and for the list an
            // exception with a prefixed message.
            Assert.Equal(-1, users.GetUserId(Bad));
            Assert.Null(users.GetUserInfo(Bad, 1, null));
            Assert.Equal(-1, users.getUserPerms(Bad));
            Assert.Equal("Web service error: invalid token", Assert.Throws<Exception>(() => users.getUsersList(Bad, new userRecordPortion(), 1, 0)).Message);
        }

        [Fact]
        public void FaxNumberOutGivesMinusOneFalseOrNullOnAWrongToken()
        {
            FaxNumberOut fax = new FaxNumberOut(pbx);
            Assert.Equal(-1, fax.addFaxNumberOut(Bad, "0622222222", new[] { 1 }));
            Assert.Equal(-1, fax.countFaxNumbersOut(Bad));
            Assert.False(fax.removeFaxNumbersOut(Bad, new[] { 80 }));
            Assert.False(fax.setUsersOfFaxNumberOut(Bad, 80, new[] { 1 }));
            Assert.Null(fax.retrieveFaxNumberOutUsers(Bad, 80));
            Assert.Null(fax.retrieveFaxNumbersOut(Bad, new SortParametersStruct(), new[] { 80 }));
            Assert.Null(fax.retrieveUserAssociatedFaxNumbersOut(Bad, new[] { 2 }));
        }

        [Fact]
        public void CallRecsRethrowOnlyTheMessageAndAllContactsSearchRethrowsTheFault()
        {
            CallRecs recs = new CallRecs(pbx);
            // Each of the three calls throws a plain Exception holding only the fault message.
            foreach (Action call in new Action[] { () => recs.startRecording(Bad, "x"), () => recs.stopRecording(Bad),
                () => recs.getRecs(Bad, new jqGridFilters(), 1, "", "", "", 10) })
            {
                Exception ex = Assert.Throws<Exception>(call);
                Assert.Equal("invalid token", ex.Message);
            }
            // This search lets the SoapException itself through.
            Assert.Throws<SoapException>(() => new LDAP(pbx).ldapSearchAllContactsLite(Bad, new string[0], new string[0], 1, 10, 0, 1));
        }
    }
}
