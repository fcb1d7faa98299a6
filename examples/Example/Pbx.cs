// Example for 006: Example.exe pbx <host> <token> accepts the stand-in's self-signed certificate, lists users and
// extensions, searches the phonebook (JSON and Thrift), creates and deletes a contact, books and cancels a
// conference, dials a number, reads queues, CDRs and fax numbers (JSON and Thrift) and shows the licence refusal.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using ixriRia;

namespace Example
{
    public static class Pbx
    {
        /// <summary>
        /// Run needs a host and a token, then calls each service in turn with that token and prints
        /// the results. Only the licence request is guarded, so an exception from any other call
        /// ends the run. Returns 2 when arguments are missing and 0 otherwise.
        /// </summary>
        public static int Run(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: Example.exe pbx <host> <token>");
                return 2;
            }
            string host = args[1], token = args[2];
            // The calling program's part: the stand-in's certificate is self-signed.
            ServicePointManager.ServerCertificateValidationCallback = (s, c, ch, e) => true;

            Console.WriteLine("users: " + string.Join(", ", new UserService(host).read(token).Select(u => u.Username)));
            // These extensions are kept because the first one's User_id picks the calendar below.
            List<TExtension> mine = new UserService(host).read_myextensions(token);
            Console.WriteLine("extensions: " + string.Join(", ", new ExtensionService(host).unprivileged_read(token).Select(x => x.Name))
                + "; mine: " + string.Join(", ", mine.Select(x => x.Name)));

            PhonebookService phonebook = new PhonebookService(host);
            Console.WriteLine("phonebook 1, \"dunn\": " + string.Join(", ", phonebook.get_contact(token, 1, "dunn", "1", "", 0, null).Select(c => c.Dn)));
            Contact contact = new Contact { GivenName = "Fay", Sn = "Ford", Mail = new List<string> { "fay@ford.example" } };
            Console.WriteLine("contact created: " + phonebook.create_contact(token, contact, new List<Contactnumber> { new Contactnumber { Mobile = "0612345678", Vsnumdesc = "mobile" } }, 1, 1));
            // The new contact's numbers and deletion use a dn written out from the same given
            // name, surname and phonebook, not a value returned by create_contact.
            Console.WriteLine("its numbers: " + string.Join(", ", phonebook.get_contact_numbers(token, "cn=Fay Ford,ou=1", "1").Select(n => n.Mobile)));
            Console.WriteLine("contact deleted: " + phonebook.delete_contact(token, "cn=Fay Ford,ou=1", "1"));
            // The second constructor argument (true) gives another PhonebookService for the same
            // query, with 10 and a list holding "dn" as extra arguments.
            Console.WriteLine("phonebook over Thrift: " + string.Join(", ", new PhonebookService(host, true).get_contact(token, 1, "", "1", "", 10, new List<string> { "dn" }).Select(c => c.Dn)));

            // Falls back to "0" when the user has no extensions.
            string userId = mine.Count > 0 ? mine[0].User_id.ToString() : "0";
            // Takes the first calendar of that user; with none, FirstOrDefault gives null and the
            // booking and cancellation are skipped.
            TCalendar calendar = new CalendarService(host).read_by_user(token, userId).FirstOrDefault();
            if (calendar != null)
            {
                CalendareventService events = new CalendareventService(host);
                // The first event returned by the booking call is used; its Id is printed and the
                // same object is passed back to cancel it.
                TCalendarevent booked = events.create_booking_conference(token, new TCalendarevent { Calendar_id = calendar.Id, Title = "Review",
                    Evstart = "2024-06-03 10:00:00", Evend = "2024-06-03 11:00:00", Duration = 60 },
                    new List<TAttendee> { new TAttendee { Fullname = "Fay Ford", Email = "fay@ford.example" } })[0];
                // The result of read_by_user is indexed by the calendar's Id, and the entry's
                // Count is printed.
                Console.WriteLine("booked conference " + booked.Id + "; events in calendar " + calendar.Id + ": " + events.read_by_user(token, userId)[calendar.Id].Count);
                Console.WriteLine("cancelled: " + events.destroy_booking_conference(token, booked));
            }
            Console.WriteLine("conference rooms: " + string.Join(", ", new ConferenceService(host).read(token).Select(c => c.Name + " " + c.Number)));

            Console.WriteLine("dialled 0207654321: " + new DialerService(host).click_and_dial(token, "0207654321"));
            Console.WriteLine("queues: " + string.Join(", ", new QueueService(host).read(token).Select(q => q.Name + " " + q.Number)));
            Console.WriteLine("CDRs: " + string.Join(", ", new CdrService(host).read(token).Select(c => c.Direction + " " + c.Destination_number)));
            // FaxnumberService takes the string "thrift" as its second argument, while
            // PhonebookService above takes a bool.
            Console.WriteLine("fax numbers: " + string.Join(", ", new FaxnumberService(host).get_numbers_for_user(token).Select(n => n.Number))
                + "; over Thrift: " + string.Join(", ", new FaxnumberService(host, "thrift").get_numbers_for_user(token, new ORMFilter { Limit = 10 }).Select(n => n.Number)));

            // The licence creation is expected to throw; its message is printed and the run still
            // returns 0.
            try
            {
                new ApplicenseService(host).create(token, "example");
            }
            catch (Exception ex)
            {
                Console.WriteLine("licence refused: " + ex.Message);
            }
            return 0;
        }
    }
}
