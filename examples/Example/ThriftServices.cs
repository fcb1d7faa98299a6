// Example for 006's generated Thrift services: Example.exe thrift <host> <port> <service> <token> opens the
// protocol (TSocket + TFramedTransport + TBinaryProtocol) and runs a save, a read and a destroy on the service
// (phonebook, calendar, queue or user; the phonebook and queue services take no token), printing the results.
using System;
using System.Collections.Generic;
using System.Linq;
using Thrift.Protocol;
using Thrift.Transport;

namespace Example
{
    /// <summary>
    /// Opens one Thrift connection (a socket wrapped in a framed transport, with the binary
    /// protocol) and dispatches on the service name. Each service's client saves a record, reads
    /// records back and destroys what was saved. The public Run builds the connection and turns a
    /// ServerError from any flow into exit code 1. The private Run holds the four flows and returns
    /// 2 for an unknown name. Each flow passes the objects returned by its save call, which carry
    /// server-assigned ids and user ids, to its read and destroy calls.
    /// </summary>
    public static class ThriftServices
    {
        public static int Run(string[] args)
        {
            // args[0] is the subcommand, followed by host, port, service and token, so five
            // entries are needed; otherwise the usage line is printed and the exit code is 2.
            if (args.Length < 5)
            {
                Console.Error.WriteLine("Usage: Example.exe thrift <host> <port> <phonebook|calendar|queue|user> <token>");
                return 2;
            }
            // int.Parse throws on a non-numeric port before any socket is opened.
            TFramedTransport transport = new TFramedTransport(new TSocket(args[1], int.Parse(args[2])));
            transport.Open();
            TBinaryProtocol protocol = new TBinaryProtocol(transport);
            try
            {
                // Only ServerError is caught here; any other exception thrown by a client call
                // propagates out of Run.
                return Run(protocol, args[3], args[4]);
            }
            catch (ServerError refused)
            {
                Console.Error.WriteLine("refused: " + refused.Msg);
                return 1;
            }
        }

        private static int Run(TBinaryProtocol protocol, string service, string token)
        {
            switch (service)
            {
                case "phonebook":
                    phonebookService.Client phonebook = new phonebookService.Client(protocol);
                    // The dn returned by addcontact identifies the new contact and is passed to
                    // removecontact after the read, so the contact exists while it is searched
                    // for.
                    string dn = phonebook.addcontact(1, 1, new Contact { GivenName = "Fay", Sn = "Ford" },
                        new List<Contactnumber> { new Contactnumber { TelephoneNumber = "0301", Vsnumdesc = "desk" } }, "1", null, "", false);
                    Console.WriteLine("contact added: " + dn);
                    foreach (Resultcontact found in phonebook.read(false, "ford", 1))
                        Console.WriteLine("read: " + found.Contact.Dn + ", numbers " + string.Join(", ", found.Numbers.Select(n => n.TelephoneNumber)));
                    Console.WriteLine("contact removed: " + phonebook.removecontact(1, 1, dn));
                    break;
                case "calendar":
                    calendarService.Client calendars = new calendarService.Client(protocol);
                    // The sent calendar sets only a name, so the Id and User_id printed come from
                    // the list that save returns. destroy later receives that returned list, which
                    // carries the saved ids, rather than the list that was sent.
                    List<TCalendar> saved = calendars.save(token, new List<TCalendar> { new TCalendar { Name = "Example" } });
                    Console.WriteLine("saved: calendar " + saved[0].Id + " of user " + saved[0].User_id);
                    // read returns a dictionary from int keys to calendar lists, and each key is
                    // printed with the ids and names of its calendars; an empty ORMFilter is
                    // passed.
                    foreach (KeyValuePair<int, List<TCalendar>> page in calendars.read(token, new ORMFilter()))
                        Console.WriteLine("read: " + page.Key + " calendars: " + string.Join(", ", page.Value.Select(c => c.Id + " " + c.Name)));
                    calendars.destroy(token, saved);
                    Console.WriteLine("destroyed: calendar " + saved[0].Id);
                    break;
                case "queue":
                    queueService.Client queues = new queueService.Client(protocol);
                    // A new GUID gives the queued call of each run a distinct Uuid.
                    List<TQueuecall> waiting = queues.save_queuecall(new TQueuecall { Queue_id = 1, Uuid = Guid.NewGuid().ToString(), Callerid_number = "0201234567" });
                    Console.WriteLine("saved: call " + waiting[0].Id + " " + waiting[0].Uuid + " in queue 1");
                    // The call object returned by save_queuecall, with its assigned Id, is the one
                    // passed to get_position, get_queue_agents and destroy_queuecall.
                    Console.WriteLine("read: its position " + queues.get_position(1, waiting[0]) + ", offered to agents "
                        + string.Join(", ", queues.get_queue_agents(1, null, null, waiting[0]).Select(a => a.User_id)));
                    queues.destroy_queuecall(waiting[0]);
                    Console.WriteLine("destroyed: call " + waiting[0].Id);
                    break;
                case "user":
                    userService.Client users = new userService.Client(protocol);
                    List<TCallforward> forwards = users.save_callforward(token, new List<TCallforward> { new TCallforward { Type = "busy", Number = "0612345678", Enabled = true } });
                    Console.WriteLine("saved: call forward " + forwards[0].Id + " of user " + forwards[0].User_id);
                    // The read is scoped by the string "user" together with the user id found on
                    // the first call forward that save_callforward returned.
                    foreach (KeyValuePair<int, List<TCallforward>> page in users.read_callforward(token, new ORMFilter(), "user", forwards[0].User_id))
                        Console.WriteLine("read: " + page.Key + " call forwards: " + string.Join(", ", page.Value.Select(f => f.Id + " " + f.Type + " " + f.Number)));
                    users.destroy_callforward(token, forwards);
                    Console.WriteLine("destroyed: call forward " + forwards[0].Id);
                    break;
                default:
                    Console.Error.WriteLine("unknown service: " + service);
                    return 2;
            }
            return 0;
        }
    }
}
