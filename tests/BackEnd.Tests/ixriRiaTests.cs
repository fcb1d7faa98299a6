/*
 * Tests the ixriRia wrappers and the event socket against one in-process Pbx built from the "pbx"
 * part of the seed. PbxFixture serves that Pbx over HTTPS-JSON, Thrift and an event socket. Every
 * class here joins the "pbx" collection, so xUnit creates the fixture once, runs these classes one
 * after another, and lets changes to the data persist from test to test; the socket tests skip
 * over events left by others. ixriRiaTests calls the wrapper services by host, ixriRiaThriftTests
 * opens generated Thrift clients on fixed ports, and zalveDexWebSocketTests records socket events
 * through Panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using ixriRia;
using Newtonsoft.Json.Linq;
using PbxStandIn;
using Xunit;

namespace BackEnd.Tests
{
    // The one in-process PBX stand-in on its fixed ports (HTTPS-JSON 443, Thrift 9005, 9007, 9011-9014, events 80) that
    // every 006 test class joins with [Collection("pbx")]; the tests, being the calling program, accept its certificate.
    public sealed class PbxFixture : IDisposable
    {
        /// <summary>
        /// One data object behind all the servers, so a change made through JSON can be read back
        /// over Thrift or seen on the event socket.
        /// </summary>
        public readonly Pbx Pbx = new Pbx((JObject)Program.LoadSeed()["pbx"]);
        /// <summary>
        /// Every started server, disposed together when the collection ends.
        /// </summary>
        private readonly List<IDisposable> started = new List<IDisposable>();

        public PbxFixture()
        {
            // Set process-wide so the wrappers accept the HTTPS-JSON server's certificate.
            ServicePointManager.ServerCertificateValidationCallback = (s, c, ch, e) => true;
            started.Add(new PbxJson(Pbx, 443));
            // The Thrift and service starters each return several servers, added in one go.
            started.AddRange(PbxThrift.Start(Pbx));
            started.AddRange(PbxService.Start(Pbx));
            started.Add(new PbxEvents(Pbx, 80));
        }

        public void Dispose()
        {
            started.ForEach(s => s.Dispose());
        }
    }

    [CollectionDefinition("pbx")]
    public class PbxCollection : ICollectionFixture<PbxFixture>
    {
    }

    // 006: the HTTPS-JSON and Thrift wrappers against the stand-in seeded from seed.json ("pbx": alice is user 1,
    // bob user 2).
    [Collection("pbx")]
    public class ixriRiaTests
    {
        private const string Host = "127.0.0.1", Alice = "alice-token", Bob = "bob-token";

        /// <summary>
        /// Assert.Throws requires the exact type Exception, so a derived exception also fails the
        /// test; the exception is returned for its message.
        /// </summary>
        private static Exception Refusal(Action call)
        {
            return Assert.Throws<Exception>(() => call());
        }

        [Fact]
        public void UsersReadPagedWithNullRoleAsZero()
        {
            // These three paging strings return bob and carol, and the first user's role is read
            // as 0.
            List<TUser> users = new UserService(Host).read(Alice, "1", "2", "1");
            Assert.Equal(new[] { "bob", "carol" }, users.Select(u => u.Username));
            Assert.Equal(0, users[0].Role_id);
        }

        [Fact]
        public void UsersUnprivilegedReadByQuery()
        {
            // The query "clark" matches a single user, carol.
            Assert.Equal("carol", Assert.Single(new UserService(Host).unprivileged_read(Alice, "clark")).Username);
        }

        [Fact]
        public void MyExtensionsAndAvatarRoles()
        {
            // Bob's token owns extension 202.
            Assert.Equal("202", Assert.Single(new UserService(Host).read_myextensions(Bob)).Name);
            Assert.Equal(new[] { "operator", "agent" }, new UserService(Host).get_avatar_roles(Alice).Select(r => r.Name));
        }

        [Fact]
        public void ExtensionsByUserAndByQuery()
        {
            Assert.Equal("202", Assert.Single(new ExtensionService(Host).read(Alice, "2")).Name);
            // Extension 299 has no user, so its User_id is read as 0.
            Assert.Equal(0, Assert.Single(new ExtensionService(Host).unprivileged_read(Alice, null, "299")).User_id);
        }

        [Fact]
        public void ExtensionLogInAndOut()
        {
            ExtensionService extensions = new ExtensionService(Host);
            // Logs Bob into 299, after which it shows among his extensions.
            extensions.authenticate(Bob, "299");
            Assert.Contains(new UserService(Host).read_myextensions(Bob), x => x.Name == "299");
            // While Bob holds 299, another user is refused.
            Assert.Equal("extension in use", Refusal(() => extensions.authenticate(Alice, "299")).Message);
            extensions.deauthenticate(Bob, "299");
            // A second logout from the same extension is refused.
            Assert.Equal("not logged in to this extension", Refusal(() => extensions.deauthenticate(Bob, "299")).Message);
        }

        [Fact]
        public void PhonebookSearchOverJson()
        {
            PhonebookService phonebook = new PhonebookService(Host);
            // The search "ellis", restricted to the list "suppliers" in phonebook 1, finds one
            // contact.
            Assert.Equal("Erin", Assert.Single(phonebook.get_contact(Alice, 1, "ellis", "1", "suppliers", 0, null)).GivenName);
            // The three extra trailing arguments still give a single contact.
            Assert.Single(phonebook.get_contact(Alice, 1, "", "1", "", 0, null, "1", "1", "1"));
        }

        [Fact]
        public void PhonebookSearchOverThrift()
        {
            PhonebookService phonebook = new PhonebookService(Host, true);
            Assert.Single(phonebook.get_contact(Alice, 1, "", "1", "", 1, null));
            // Only the requested fields, dn and mail, are filled; GivenName stays null.
            Contact dave = Assert.Single(phonebook.get_contact_t(Alice, 1, "dunn", "1", "", 0, new List<string> { "dn", "mail" }));
            Assert.Equal(new[] { "cn=Dave Dunn,ou=1", null, "dave@dunn.example" }, new[] { dave.Dn, dave.GivenName, dave.Mail.Single() });
        }

        [Fact]
        public void ContactCreatedWithNumbersThenDeleted()
        {
            PhonebookService phonebook = new PhonebookService(Host);
            Contact fay = new Contact { GivenName = "Fay", Sn = "Ford", Mail = new List<string> { "fay@ford.example" } };
            // The new contact gets the DN "cn=Fay Ford,ou=1", built from the given name, surname
            // and phonebook 1, which the later calls use.
            Assert.True(phonebook.create_contact(Alice, fay, new List<Contactnumber> { new Contactnumber { TelephoneNumber = "0301", Vsnumdesc = "desk" } }, 1, 1));
            // Creating the same contact a second time returns false.
            Assert.False(phonebook.create_contact(Alice, fay, new List<Contactnumber>(), 1, 1));
            Assert.Equal("desk", Assert.Single(phonebook.get_contact_numbers(Alice, "cn=Fay Ford,ou=1", "1")).Vsnumdesc);
            // An empty DN deletes nothing and returns false.
            Assert.False(phonebook.delete_contact(Alice, "", "1"));
            Assert.True(phonebook.delete_contact(Alice, "cn=Fay Ford,ou=1", "1"));
            Assert.Empty(phonebook.get_contact_numbers(Alice, "cn=Fay Ford,ou=1", "1"));
            // Once deleted, the contact has no numbers and a second delete returns false.
            Assert.False(phonebook.delete_contact(Alice, "cn=Fay Ford,ou=1", "1"));
        }

        // Every non-empty field of a Contactnumber is one number of its type; the phone fields go as arrays for
        // more than one number but bare for one, also when one Contactnumber holds two types.
        [Fact]
        public void ContactPhoneTypes()
        {
            PhonebookService phonebook = new PhonebookService(Host);
            Contact gil = new Contact { Dn = "cn=gil,ou=1" };
            // Three numbers in two objects: fax and mobile in the first, home in the second.
            Assert.True(phonebook.create_contact(Alice, gil, new List<Contactnumber> { new Contactnumber { FacsimileTelephoneNumber = "0302", Mobile = "0603" },
                new Contactnumber { HomePhone = "0304" } }, 1, 1));
            List<Contactnumber> numbers = phonebook.get_contact_numbers(Alice, "cn=gil,ou=1", "1");
            // Read back, they are three entries with one field each: fax first, then mobile, then
            // home.
            Assert.Equal(new[] { "0302", null, null }, numbers.Select(n => n.FacsimileTelephoneNumber));
            Assert.Equal(new[] { null, "0603", null }, numbers.Select(n => n.Mobile));
            Assert.Equal("0304", numbers[2].HomePhone);
            Assert.True(phonebook.delete_contact(Alice, "cn=gil,ou=1", "1"));
            Assert.True(phonebook.create_contact(Alice, new Contact { Dn = "cn=hal,ou=1" }, new List<Contactnumber> { new Contactnumber { TelephoneNumber = "0305", FacsimileTelephoneNumber = "0306" } }, 1, 1));
            // Telephone and fax in one object also come back as two entries.
            Assert.Equal(new[] { "0305", "0306" }, phonebook.get_contact_numbers(Alice, "cn=hal,ou=1", "1").Select(n => n.TelephoneNumber ?? n.FacsimileTelephoneNumber));
            Assert.True(phonebook.delete_contact(Alice, "cn=hal,ou=1", "1"));
        }

        [Fact]
        public void CalendarsOfUser()
        {
            Assert.Equal("Bob", Assert.Single(new CalendarService(Host).read_by_user(Alice, "2")).Name);
        }

        [Fact]
        public void ConferenceBookedReadByCalendarAndCancelled()
        {
            CalendareventService events = new CalendareventService(Host);
            // Booking returns the created event as a one-element list.
            TCalendarevent booked = Assert.Single(events.create_booking_conference(Alice, new TCalendarevent { Calendar_id = 1, Title = "Review", Duration = 60 },
                new List<TAttendee> { new TAttendee { Fullname = "Fay Ford", Email = "fay@ford.example" } }));
            // read_by_user returns events keyed by calendar id. Calendar 1 now holds the booking,
            // and calendar 2 holds a seeded event of duration 0.
            Assert.Equal("Review", Assert.Single(events.read_by_user(Alice, "1")[1]).Title);
            Assert.Equal(0, Assert.Single(events.read_by_user(Alice, "2")[2]).Duration);
            // Cancelling works once; the second attempt returns false.
            Assert.True(events.destroy_booking_conference(Alice, booked));
            Assert.False(events.destroy_booking_conference(Alice, booked));
            // Calendar 9 does not exist, so the booking is refused with that message.
            Assert.Equal("no such calendar", Refusal(() => events.create_booking_conference(Alice, new TCalendarevent { Calendar_id = 9 }, new List<TAttendee>())).Message);
        }

        [Fact]
        public void ConferenceRooms()
        {
            Assert.Equal(new[] { "800", "801" }, new ConferenceService(Host).read(Alice).Select(c => c.Number));
        }

        [Fact]
        public void ClickAndDialPlacesACall()
        {
            // The dialled call leaves a CDR readable with Bob's token; an empty number is refused
            // with false.
            Assert.True(new DialerService(Host).click_and_dial(Bob, "+3130555"));
            Assert.Contains(new CdrService(Host).read(Bob), c => c.Destination_number == "+3130555" && c.User_name == "bob");
            Assert.False(new DialerService(Host).click_and_dial(Bob, ""));
        }

        [Fact]
        public void PresenceReadAndUpdated()
        {
            PresenceService presence = new PresenceService(Host);
            // First picks alice's entry among all users of the domain.
            Assert.Equal("available", presence.get_presence_info_for_domain(Alice).First(p => p.Username == "alice").Status);
            TApplicense updated = Assert.Single(presence.update(Alice, "crm", "2", "app-token"));
            // Id is compared as the long 2L, since a boxed int 2 would not equal it.
            Assert.Equal(new object[] { 2L, "crm", "app-token" }, new object[] { updated.Id, updated.Application, updated.Token });
        }

        [Fact]
        public void QueuesAndAgents()
        {
            QueueService queues = new QueueService(Host);
            Assert.Equal(new[] { "Support", "Sales" }, queues.read(Alice).Select(q => q.Name));
            // Adds the token's user, 1, to queue 2, as get_agents for "2" shows below; the repeat
            // is refused with a message.
            Assert.True(queues.add_agent_by_user(Alice, 2).success);
            Assert.Equal("already an agent of this queue", queues.add_agent_by_user(Alice, 2).message);
            Assert.Equal(1, Assert.Single(queues.get_agents(Alice, "2")).User_id);
            // Without a queue id, agents of several queues come back.
            Assert.True(queues.get_agents(Alice).Select(a => a.Queue_id).Distinct().Count() > 1);
            Assert.True(queues.del_agent_by_user(Alice, 2).success);
            // Removing again fails, as the user is no longer an agent.
            Assert.False(queues.del_agent_by_user(Alice, 2).success);
        }

        [Fact]
        public void CdrsPagedAndByUuid()
        {
            // The two paging strings return one CDR, the first seeded one.
            Assert.Equal("0f1e2d3c-0001", Assert.Single(new CdrService(Host).read(Alice, "0", "1")).Uuid);
            Assert.Equal("bob", Assert.Single(new CdrService(Host).readByUUID(Alice, "0f1e2d3c-0002")).User_name);
        }

        [Fact]
        public void LatestCallsNewestFirst()
        {
            // The latest calls come back newest first: ids 2, then 1.
            Assert.Equal(new[] { 2, 1 }, new ReportService(Host).read_latest(Alice).Select(i => i.Id));
        }

        [Fact]
        public void FaxesByDirectionAndQuery()
        {
            ReportService reports = new ReportService(Host);
            // With no filter both directions are listed, id 2 before 1. "inbound" keeps 1, the
            // number query keeps 2, and Bob has none.
            Assert.Equal(new[] { 2, 1 }, reports.get_personal_fdrlist(Alice).Select(f => f.Id));
            Assert.Equal(1, Assert.Single(reports.get_personal_fdrlist(Alice, "inbound")).Id);
            Assert.Equal(2, Assert.Single(reports.get_personal_fdrlist(Alice, "all", "0202222222")).Id);
            Assert.Empty(reports.get_personal_fdrlist(Bob));
        }

        [Fact]
        public void UserFaxDocumentOrPreview()
        {
            ReportService reports = new ReportService(Host);
            // The document and its preview come back as base64 strings; another user's token gets
            // an empty string.
            Assert.Equal("JVBERi0xLjQKJSBmYXggMgo=", reports.getUserFax(Alice, "2"));
            Assert.Equal("iVBORw0KGgo=", reports.getUserFax(Alice, "2", true));
            Assert.Equal("", reports.getUserFax(Bob, "2"));
        }

        [Fact]
        public void FaxNumbersOverJson()
        {
            // Over JSON, both fax numbers of the token's user come back in order.
            Assert.Equal(new[] { "0209990001", "0209990002" }, new FaxnumberService(Host).get_numbers_for_user(Alice).Select(n => n.Number));
        }

        // Over Thrift the numbers come as a map (keyed by the count of matches); the wrapper returns its last list.
        [Fact]
        public void FaxNumbersOverThriftFlattened()
        {
            FaxnumberService faxnumbers = new FaxnumberService(Host, "thrift");
            // Start 1 with Limit 1 skips the first number and returns the second.
            Assert.Equal("0209990002", Assert.Single(faxnumbers.get_numbers_for_user(Alice, new ORMFilter { Start = 1, Limit = 1 })).Number);
            // The raw client shows map key 2 for the two matches.
            Assert.Equal(2, faxnumbers.getClient().get_numbers_for_user(Alice, new ORMFilter()).Single().Key);
        }

        [Fact]
        public void WrongTokenRefused()
        {
            // A wrong token is refused with "invalid token" for users, extensions and the
            // phonebook search.
            Assert.Equal("invalid token", Refusal(() => new UserService(Host).read("nobody")).Message);
            Assert.Equal("invalid token", Refusal(() => new ExtensionService(Host).authenticate("nobody", "299")).Message);
            Assert.Equal("invalid token", Refusal(() => new PhonebookService(Host, true).get_contact("nobody", 1, "", "1", "", 0, null)).Message);
            // Delete reports the wrong token only as false.
            Assert.False(new PhonebookService(Host).delete_contact("nobody", "cn=Dave Dunn,ou=1", "1"));
            // The queue call returns the message in its result instead of throwing.
            Assert.Equal("invalid token", new QueueService(Host).add_agent_by_user("nobody", 1).message);
        }

        [Fact]
        public void ApplicationLicenceRefused()
        {
            ApplicenseService licences = new ApplicenseService(Host);
            // Creating and updating an application licence are both refused with the same message.
            Assert.Equal("application licences are not granted", Refusal(() => licences.create(Alice, "crm")).Message);
            Assert.Equal("application licences are not granted", Refusal(() => licences.update(Alice, "crm", "1", "key")).Message);
        }

        // Only "name": null with one space, for int and bool properties, becomes 0.
        [Fact]
        public void SanitizeResponseZeroesNullNumbers()
        {
            // Traced: "id": null becomes 0, "name": null stays, and "user_id":null, written
            // without the space, is left as it is.
            Assert.Equal("{\"id\": 0, \"name\": null, \"user_id\":null}", Request.sanitize_response("{\"id\": null, \"name\": null, \"user_id\":null}", new TExtension()));
        }

        [Fact]
        public void JsonDataNeedsADataArray()
        {
            // The data array comes back as JSON text. Without one, msg becomes the exception
            // message, and an object in data is also refused.
            Assert.Equal("[]", Request.getJsonData("{\"data\":[],\"msg\":\"m\"}"));
            Assert.Equal("no data", Assert.Throws<Exception>(() => Request.getJsonData("{\"msg\":\"no data\"}")).Message);
            Assert.Throws<Exception>(() => Request.getJsonData("{\"data\":{}}"));
        }

        [Fact]
        public void GenericResponseNeedsSuccessAndScalars()
        {
            // Each field of the reply maps to its member, with msg going to message.
            GenericResponse reply = Request.getGenericResponse("{\"success\":false,\"msg\":\"m\",\"data\":\"d\",\"error\":\"e\"}");
            Assert.Equal(new object[] { false, "m", "d", "e" }, new object[] { reply.success, reply.message, reply.data, reply.error });
            // A reply without success, or with an array as data, throws.
            Assert.Throws<Exception>(() => Request.getGenericResponse("{\"msg\":\"m\"}"));
            Assert.Throws<Exception>(() => Request.getGenericResponse("{\"success\":true,\"data\":[1]}"));
        }
    }

    #region 006 part 5: the four generated Thrift services through their own Clients (stand-in ports 9011-9014)
    [Collection("pbx")]
    public class ixriRiaThriftTests
    {
        private const string Alice = "alice-token";

        // The protocol a calling program opens for a generated client.
        private static Thrift.Protocol.TBinaryProtocol Open(int port)
        {
            // Framed transport over a socket with the binary protocol, which the servers on these
            // ports read.
            Thrift.Transport.TFramedTransport transport = new Thrift.Transport.TFramedTransport(new Thrift.Transport.TSocket("127.0.0.1", port));
            transport.Open();
            return new Thrift.Protocol.TBinaryProtocol(transport);
        }

        [Fact]
        public void PhonebookContactAddedReadRemoved()
        {
            phonebookService.Client phonebook = new phonebookService.Client(Open(9011));
            // addcontact returns the new DN, built as "cn=Ivy Irons,ou=7" from the names and
            // phonebook 7.
            Assert.Equal("cn=Ivy Irons,ou=7", phonebook.addcontact(1, 7, new Contact { GivenName = "Ivy", Sn = "Irons" },
                new List<Contactnumber> { new Contactnumber { TelephoneNumber = "0401", Vsnumdesc = "desk" } }, "1", "alice", "", false));
            // The search "irons" returns the contact with its numbers attached.
            Resultcontact ivy = Assert.Single(phonebook.read(false, "irons", 1));
            Assert.Equal(new[] { "Ivy", "desk" }, new[] { ivy.Contact.GivenName, ivy.Numbers.Single().Vsnumdesc });
            Assert.Equal("cn=Ivy Irons,ou=7", phonebook.removecontact(1, 7, "cn=Ivy Irons,ou=7"));
            Assert.Empty(phonebook.read(false, "irons", 1));
            // A second remove fails with a ServerError whose Msg names the cause.
            Assert.Equal("no such contact", Assert.Throws<ServerError>(() => phonebook.removecontact(1, 7, "cn=Ivy Irons,ou=7")).Msg);
        }

        // The first call of a job leaves it waiting, the next one with its id empties the phonebook; a phonebook
        // without contacts fails the job.
        [Fact]
        public void PhonebookLongRemoveWaitsThenEmpties()
        {
            phonebookService.Client phonebook = new phonebookService.Client(Open(9011));
            // One contact gives the long job something to remove.
            phonebook.addcontact(1, 8, new Contact { Dn = "cn=jo,ou=8" }, null, "1", null, null, false);
            // The first call for job-8 only starts it and throws LongJobWaiting; the same call
            // again completes and empties phonebook 8.
            Assert.Throws<LongJobWaiting>(() => phonebook.long_remove_all_contact("job-8", 1, 8));
            phonebook.long_remove_all_contact("job-8", 1, 8);
            // A new job on the now empty phonebook fails with LongJobError.
            Assert.Equal("no contacts in phonebook 8", Assert.Throws<LongJobError>(() => phonebook.long_remove_all_contact("job-9", 1, 8)).Msg);
        }

        [Fact]
        public void CalendarSavedReadDestroyed()
        {
            calendarService.Client calendars = new calendarService.Client(Open(9012));
            // save returns the stored calendar with its id and the token's user, 1.
            TCalendar work = Assert.Single(calendars.save(Alice, new List<TCalendar> { new TCalendar { Name = "Work" } }));
            Assert.Equal(1, work.User_id);
            // read returns a map; its entry 1 holds the saved calendar, found by the query "work".
            Assert.Equal(work.Id, Assert.Single(calendars.read(Alice, new ORMFilter { Query = "work" })[1]).Id);
            calendars.destroy(Alice, new List<TCalendar> { work });
            // Destroying a calendar that is already gone raises ServerError.
            Assert.Equal("no such record", Assert.Throws<ServerError>(() => calendars.destroy(Alice, new List<TCalendar> { work })).Msg);
            Assert.Equal("invalid token", Assert.Throws<ServerError>(() => calendars.readAll("nobody", null)).Msg);
        }

        // Agents join by user and by group at the end, move up, and are offered in order, one at a time unless the
        // queue rings all, not while on an answered call.
        [Fact]
        public void QueueAgentsOffered()
        {
            queueService.Client queues = new queueService.Client(Open(9013));
            // A new queue with strategy ringall; its id drives every later call.
            int queue = Assert.Single(queues.save(new List<TQueue> { new TQueue { Name = "Desk", Strategy = "ringall" } }, 1)).Id;
            // Agents join at the end: users matching "bob", then members of the group "helpdesk".
            queues.add_all_users(1, queue, new ORMFilter { Query = "bob" });
            queues.add_all_groups(1, queue, new ORMFilter { Query = "helpdesk" });
            // Moving user 3 up puts it ahead of user 1.
            queues.set_agent_position(1, queue, new TAgent { User_id = 3 }, "up");
            // Marking user 2 as on an answered call keeps it out of the offer.
            queues.update_answered_agent(queue, new TOfferedAgent { User_id = 2 }, null);
            // With ringall, all offered agents come back as "user:extension"; user 3 has no
            // extension, so its part after the colon is empty.
            Assert.Equal(new[] { "3:", "1:201" }, queues.get_queue_agents(queue, null, null, null).Select(a => a.User_id + ":" + a.Extension));
            // Passing "linear" offers only the first agent, user 3.
            Assert.Equal(3, Assert.Single(queues.get_queue_agents(queue, null, "linear", null)).User_id);
            queues.destroy(new List<TQueue> { new TQueue { Id = queue } });
            // After destroy, the queue id is unknown.
            Assert.Equal("no such queue", Assert.Throws<ServerError>(() => queues.add_all_users(1, queue, null)).Msg);
        }

        [Fact]
        public void QueueCallPositions()
        {
            queueService.Client queues = new queueService.Client(Open(9013));
            TQueuecall first = queues.save_queuecall(new TQueuecall { Queue_id = 2, Uuid = "q-1" }).Single();
            queues.save_queuecall(new TQueuecall { Queue_id = 2, Uuid = "q-2" });
            // q-2 is second behind q-1; destroying q-1 moves it to first.
            Assert.Equal(2, queues.get_position(2, new TQueuecall { Uuid = "q-2" }));
            queues.destroy_queuecall(first);
            Assert.Equal(1, queues.get_position(2, new TQueuecall { Uuid = "q-2" }));
        }

        [Fact]
        public void UserCallForwardApplied()
        {
            userService.Client users = new userService.Client(Open(9014));
            List<TCallforward> saved = users.save_callforward(Alice, new List<TCallforward> { new TCallforward { Type = "busy", Number = "08", Enabled = true },
                new TCallforward { Type = "always", Number = "09" } });
            // Applying the second forward, "always", for user 1 enables it and disables "busy".
            users.apply_callforward(Alice, saved[1].Id, 1);
            Assert.Equal(new[] { false, true }, users.read_callforward(Alice, null, "user", 1).Single().Value.Select(f => f.Enabled));
            users.destroy_callforward(Alice, saved);
            // Destroying both forwards leaves the user's list empty.
            Assert.Empty(users.read_callforward(Alice, null, "user", 1).Single().Value);
        }

        // A call the service lacks is answered with a TApplicationException, and the connection serves on.
        [Fact]
        public void UnknownMethodAnswered()
        {
            Thrift.Protocol.TBinaryProtocol protocol = Open(9011);
            // The userService client talks to the phonebook port, whose service has no dialer, so
            // the server answers with an exception naming the method.
            Assert.Equal("Invalid method name: 'dialer'", Assert.Throws<Thrift.TApplicationException>(() => new userService.Client(protocol).dialer(Alice)).Message);
            // The same connection then answers a phonebook read normally.
            Assert.Equal("Dave", new phonebookService.Client(protocol).read(false, "dunn", 1).Single().Contact.GivenName);
        }

        // Users read as calendars: id and user_id (the domain) kept, role_id (not the string name) and the other
        // fields skipped.
        [Fact]
        public void UnknownFieldsSkipped()
        {
            // Limit 2 returns the first two users as calendars: ids 1 and 2, both with user_id 1
            // and an empty Name.
            List<TCalendar> read = new calendarService.Client(Open(9014)).read(Alice, new ORMFilter { Limit = 2 }).Single().Value;
            Assert.Equal(new[] { "1:1:", "2:1:" }, read.Select(c => c.Id + ":" + c.User_id + ":" + c.Name));
        }
    }
    #endregion
}

// 006 part 4: the event socket (zalveDexWebSocket, ReconnectionWebSocket) against the stand-in's socket on port 80.
namespace BackEnd.Tests
{
    using System.Collections.Concurrent;
    using System.Reflection;
    using selviLio.model;

    // alice (201) and bob (202) sign in with their tokens; extension 299 has no user. A panel watches one accountcode.
    [Collection("pbx")]
    public class zalveDexWebSocketTests
    {
        private const string Host = "127.0.0.1", Alice = "alice-token", Bob = "bob-token";

        // A socket whose events are recorded in order as "<event> <destination number>" or "<event> <detail>".
        private sealed class Panel : IDisposable
        {
            public readonly zalveDexWebSocket Socket;
            public WSRequest Request;
            /// <summary>
            /// Every event as a string, in arrival order, for Next and Expect.
            /// </summary>
            private readonly BlockingCollection<string> raised = new BlockingCollection<string>();
            /// <summary>
            /// The Channel behind each call event, keyed by the same string that was queued, so
            /// Expect can hand it back.
            /// </summary>
            private readonly ConcurrentDictionary<string, Channel> calls = new ConcurrentDictionary<string, Channel>();

            public Panel(string account, string host = Host)
            {
                // AccountCode selects whose calls this socket reports.
                Socket = new zalveDexWebSocket(host) { AccountCode = account };
                Socket.onOpened += (s, e) => raised.Add("opened");
                Socket.onClosed += (s, e) => raised.Add("closed");
                Socket.onError += (s, e) => raised.Add("error");
                Socket.onWelcome += (s, e) => raised.Add("welcome");
                Socket.onOperatorPanelAuthed += (s, e) => raised.Add("authed");
                Socket.onOperatorPanelFailed += (s, e) => raised.Add("failed " + e);
                Socket.onCallResultMessage += (s, service, method, result) => raised.Add("result " + method);
                Socket.onCallErrorMessage += (s, service, method, uri, desc) => raised.Add("error " + uri + " " + desc);
                // Keeps the request so a test can check its method and UUID.
                Socket.onCallResultRequestMessage += (s, ws, result) => { Request = ws; raised.Add("var " + result); };
                Socket.onPresenceStatus += (s, l) => raised.Add("presence " + string.Join(",", l.Select(u => u.Lastname + ":" + u.Status)));
                Socket.onPresenceUpdate += (s, l) => raised.Add("update " + string.Join(",", l.Select(u => u.Lastname + ":" + u.Status)));
                Socket.onQueueUpdate += (s, id) => raised.Add("queue " + id);
                Socket.onUserIncomingCall += (s, c) => Add("incoming", c);
                Socket.onUserAnswerIncomingCall += (s, c) => Add("answered", c);
                Socket.onUserOutboundCall += (s, c) => Add("outbound", c);
                Socket.onUserResponseOutboundCall += (s, c) => Add("response", c);
                Socket.onUserHoldCall += (s, c) => Add("held", c);
                Socket.onUserResumeCall += (s, c) => Add("resumed", c);
                Socket.onUserHangupCall += (s, c) => Add("hangup", c);
            }

            // Opened, subscribed to operatorpanel and signed in.
            public static Panel Start(string token, string account)
            {
                Panel panel = new Panel(account);
                panel.Socket.Open();
                panel.Expect("opened");
                panel.Socket.SubscribeToService("operatorpanel");
                panel.Expect("welcome");
                panel.Socket.Auth(token, "operatorpanel");
                panel.Expect("authed");
                return panel;
            }

            private void Add(string name, Channel call)
            {
                // A later event with the same name and number replaces the earlier Channel, so
                // Expect returns the latest one.
                calls[name + " " + call.Destination_number] = call;
                raised.Add(name + " " + call.Destination_number);
            }

            public string Next()
            {
                string got;
                // Waits up to 3 s; "nothing" marks that no event came.
                return raised.TryTake(out got, 3000) ? got : "nothing";
            }

            // Skips to the event (calls of other tests may still be live), and returns its call.
            public Channel Expect(string what)
            {
                string got;
                // Drops unrelated events until the wanted one arrives, or stops at "nothing",
                // which the assert then reports.
                while ((got = Next()) != what && got != "nothing")
                {
                }
                Assert.Equal(what, got);
                Channel call;
                // Null for events that carry no call, such as "opened".
                return calls.TryGetValue(what, out call) ? call : null;
            }

            public void Dispose()
            {
                // Closes only an open socket, so disposing after a test closed it does nothing.
                if (Socket.IsOpened)
                    Socket.Close();
            }
        }

        [Fact]
        public void SessionOpensSubscribesAuthenticatesAndCloses()
        {
            Panel panel = new Panel("201");
            panel.Socket.Open();
            panel.Expect("opened");
            panel.Socket.SubscribeToService("operatorpanel");
            panel.Expect("welcome");
            panel.Socket.Auth("nobody", "operatorpanel");
            // A refused sign-in raises failed with the server's message.
            panel.Expect("failed invalid token");
            panel.Socket.Auth(Alice, "operatorpanel");
            // The same socket can then sign in with a valid token.
            panel.Expect("authed");
            panel.Socket.Close();
            panel.Expect("closed");
            Assert.False(panel.Socket.IsOpened);
            Panel nowhere = new Panel("201", "127.0.0.2");
            nowhere.Socket.Open();
            nowhere.Expect("error");
        }

        // Events of a call raise the call events of its two accounts only; hangup empties userActiveCalls.
        [Fact]
        public void DialledCallRingsIsAnsweredHeldResumedAndHungUp()
        {
            // The third panel watches account 203, which takes no part in the call.
            using (Panel alice = Panel.Start(Alice, "201"), bob = Panel.Start(Bob, "202"), other = Panel.Start(Alice, "203"))
            {
                Assert.True(new DialerService(Host).click_and_dial(Alice, "202"));
                // The first outbound event shows the call still ringing.
                Assert.Equal("RINGING", alice.Expect("outbound 202").State);
                Channel call = alice.Expect("response 202");
                Assert.Equal(new[] { "bob", "202" }, new[] { bob.Expect("incoming 202").Called_user, bob.Expect("answered 202").Called_accountcode });
                // The answered call is the caller's only active call.
                Assert.Equal("ACTIVE", Assert.Single(alice.Socket.userActiveCalls).State);
                // HoldResumeCall toggles: this first call holds, and the next one resumes.
                alice.Socket.HoldResumeCall(call.Uuid, call.Node_name);
                bob.Expect("held 202");
                Channel held = alice.Expect("held 202");
                // The RPC result arrives after both held events.
                alice.Expect("result hold_toggle");
                Assert.Equal("HELD", Assert.Single(alice.Socket.userActiveCalls, c => c.Uuid == held.Uuid).State);
                alice.Socket.HoldResumeCall(call.Uuid, call.Node_name);
                alice.Expect("resumed 202");
                bob.Socket.HangupCall(call.Uuid, call.Node_name);
                // The hangup carries the type "destroy".
                Assert.Equal("destroy", alice.Expect("hangup 202").Type);
                bob.Expect("hangup 202");
                Assert.Empty(alice.Socket.userActiveCalls);
                other.Socket.PresenceStatus();
                // The next event for 203 is the presence result, so none of the call's events
                // reached it.
                Assert.Equal("result presence_status", other.Next());
            }
        }

        // Whoever hands a call on leaves it; the other side calls the number, the user's extension or the queue.
        [Fact]
        public void TransfersHandTheCallOn()
        {
            using (Panel alice = Panel.Start(Alice, "201"), bob = Panel.Start(Bob, "202"), ext299 = Panel.Start(Alice, "299"))
            {
                new DialerService(Host).click_and_dial(Alice, "202");
                Channel call = bob.Expect("answered 202");
                // Bob hands the call to 299 and leaves; the caller then shows an outbound call to
                // 299.
                bob.Socket.TransferCall(call.Uuid, call.Node_name, "299");
                bob.Expect("hangup 202");
                alice.Expect("hangup 202");
                alice.Expect("outbound 299");
                call = ext299.Expect("answered 299");
                // TransferCallToUser takes a username; the caller leaves, and Bob's extension
                // rings with 299 as the calling account.
                alice.Socket.TransferCallToUser(call.Uuid, call.Node_name, "bob");
                alice.Expect("hangup 299");
                Assert.Empty(alice.Socket.userActiveCalls);
                Assert.Equal("299", bob.Expect("incoming 202").Calling_accountcode);
                call = ext299.Expect("response 202");
                // Sent to queue 1, the call reappears for 299 as a response to 600 with no called
                // account.
                bob.Socket.TransferCallToQueue(call.Uuid, call.Node_name, "1");
                bob.Expect("hangup 202");
                Assert.Null(ext299.Expect("response 600").Called_accountcode);
                // The call router sends it on to an outside number.
                ext299.Socket.TransferCallToCallrouter(call.Uuid, call.Node_name, "0207654321");
                ext299.Expect("response 0207654321");
                ext299.Socket.TransferCallToQueue(call.Uuid, call.Node_name, "9");
                // An unknown queue raises a call error made of the API uri and the description.
                ext299.Expect("error api:queue_transfer_own_call#error no such queue");
                ext299.Socket.HangupCall(call.Uuid, call.Node_name);
                ext299.Expect("hangup 0207654321");
            }
        }

        // The call is held while the requester calls the number; abort resumes it, complete connects it there.
        [Fact]
        public void AttendedTransferAbortedThenCompleted()
        {
            using (Panel alice = Panel.Start(Alice, "201"), bob = Panel.Start(Bob, "202"))
            {
                new DialerService(Host).click_and_dial(Alice, "202");
                Channel call = bob.Expect("answered 202");
                // The caller is held while Bob calls 299.
                bob.Socket.TransferAttended(call.Uuid, call.Node_name, "299", "outbound");
                alice.Expect("held 202");
                bob.Expect("response 299");
                // Aborting hangs up the leg to 299 and resumes the held caller.
                bob.Socket.AbortTransferAttended(call.Node_name);
                bob.Expect("hangup 299");
                alice.Expect("resumed 202");
                bob.Socket.TransferAttended(call.Uuid, call.Node_name, "299", "outbound");
                bob.Expect("response 299");
                // Completing drops Bob from both legs, and the caller is connected to 299.
                bob.Socket.CompleteTransferAttended(call.Node_name);
                bob.Expect("hangup 202");
                Assert.Empty(bob.Socket.userActiveCalls);
                alice.Expect("hangup 202");
                Assert.Equal("ACTIVE", alice.Expect("response 299").State);
                bob.Socket.CompleteTransferAttended(call.Node_name);
                // With no transfer pending, a second complete is an error.
                bob.Expect("error api:complete_attended_transfer#error no attended transfer");
                alice.Socket.HangupCall(call.Uuid, call.Node_name);
                alice.Expect("hangup 299");
            }
        }

        [Fact]
        public void VariablesOnACallAndCallErrors()
        {
            using (Panel alice = Panel.Start(Alice, "201"))
            {
                new DialerService(Host).click_and_dial(Alice, "0201234567");
                Channel call = alice.Expect("outbound 0201234567");
                // setvar only returns a result; the value is read back with the getvar call.
                alice.Socket.SetVar(call.Uuid, call.Node_name, "crm", "42");
                alice.Expect("result setvar");
                alice.Socket.GetVarOnQueueCall(call.Uuid, call.Node_name, "crm");
                // The value arrives through onCallResultRequestMessage, whose request names the
                // method.
                alice.Expect("var 42");
                Assert.Equal("getvar_on_queuecall", alice.Request.Method);
                alice.Socket.SetVarOnQueueCall(call.Uuid, call.Node_name, "crm", "43");
                // The extra argument is sent as the request id and comes back as Request.UUID.
                alice.Socket.GetVarOnQueueCall(call.Uuid, call.Node_name, "crm", "ask-1");
                alice.Expect("var 43");
                Assert.Equal("ask-1", alice.Request.UUID);
                alice.Socket.HangupCall(call.Uuid, call.Node_name);
                alice.Expect("hangup 0201234567");
                alice.Socket.HoldResumeCall(call.Uuid, call.Node_name);
                // Once the call is hung up the channel is gone, so the hold toggle fails.
                alice.Expect("error api:hold_toggle#error no such channel");
                alice.Socket.CallRPC("operatorpanel", "park");
                // CallRPC with a method the service lacks gives an error naming that method.
                alice.Expect("error api:park#error no such method: park");
            }
        }

        [Fact]
        public void PresenceAndQueueEvents()
        {
            using (Panel panel = Panel.Start(Alice, "201"))
            {
                panel.Socket.PresenceStatus();
                // Presence lists every user as surname and status.
                panel.Expect("presence Archer:available,Baker:busy");
                new PresenceService(Host).update(Alice, "crm", "1", "app-token");
                // An update through PresenceService pushes only the changed user.
                panel.Expect("update Archer:available");
                new QueueService(Host).add_agent_by_user(Alice, 2);
                // Adding and removing an agent in queue 2 each raise a queue event with that id.
                panel.Expect("queue 2");
                new QueueService(Host).del_agent_by_user(Alice, 2);
                panel.Expect("queue 2");
            }
        }

        // The timer is set to 100 ms instead of 5 s (reflection) to keep the test short. Failure comes on the fifth
        // tick, counted across a StopReconnection, with no reconnect after it, and the count starts again; a tick that
        // finds the socket open stops and raises nothing.
        [Fact]
        public void ReconnectionRetriesThenFailsAndStopsWhenOpen()
        {
            Panel panel = new Panel("201");
            ReconnectionWebSocket reconnection = new ReconnectionWebSocket(panel.Socket);
            ((System.Timers.Timer)typeof(ReconnectionWebSocket).GetField("timerReconnect", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reconnection)).Interval = 100;
            BlockingCollection<string> raised = new BlockingCollection<string>();
            int tries = 0;
            reconnection.onReconnect += (s, e) =>
            {
                // The handler stops reconnection on its second and fifth calls.
                if (++tries == 2 || tries == 5)
                    reconnection.StopReconnection();
                raised.Add("reconnect " + tries);
            };
            reconnection.onReconnectFailed += (s, e) => raised.Add("failed");
            string got = null;
            // Collects n events, each awaited for up to 3 s, with "nothing" for a missed one.
            Func<int, string[]> next = n => Enumerable.Range(0, n).Select(i => raised.TryTake(out got, 3000) ? got : "nothing").ToArray();
            reconnection.StartReconnection();
            // The first start ticks twice; the stop on the second tick ends it.
            Assert.Equal(new[] { "reconnect 1", "reconnect 2" }, next(2));
            reconnection.StartReconnection();
            // Restarted, ticks three and four reconnect and the next tick raises failed instead.
            Assert.Equal(new[] { "reconnect 3", "reconnect 4", "failed" }, next(3));
            Assert.False(raised.TryTake(out got, 500));
            reconnection.StartReconnection();
            // The handler's counter, kept by the test, shows this as its fifth call, so the
            // handler stops reconnection here.
            Assert.Equal(new[] { "reconnect 5" }, next(1));
            panel.Socket.Open();
            panel.Expect("opened");
            reconnection.StartReconnection();
            Assert.False(raised.TryTake(out got, 500));
            panel.Dispose();
        }
    }
}
