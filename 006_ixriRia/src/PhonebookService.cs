/*
 * Defines a phonebook remote interface on Apache Thrift. Client turns each call into a request
 * message and blocks until it reads the reply. Processor reads a request, dispatches it by method
 * name to an Iface implementation and writes the reply. Each method has an args struct for its
 * parameters and a result struct for its return value or error. A call runs send_X, X_args.Write,
 * then Processor.Process, X_Process, X_args.Read, Iface.X, X_result.Write, and finally recv_X with
 * X_result.Read, so field IDs and wire types must match on both sides.
 */
using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// A container only: it declares no fields or methods of its own, and every member is a nested type
/// used by Client, Processor or Iface.
/// </summary>
public class phonebookService
{

  /// <summary>
  /// Client stub. Each public method writes one request and then blocks reading one reply on the
  /// same protocol objects, so concurrent calls on one instance would mix their messages. iprot_,
  /// oprot_ and seqid_ are not declared in this file and come through baseService.Client, which
  /// also supplies the base-service calls.
  /// </summary>
  public class Client : baseService.Client, Iface {
    /// <summary>
    /// Passes the same protocol for input and output, which fits a single two-way transport such as
    /// one socket.
    /// </summary>
    public Client(Thrift.Protocol.TProtocol prot) : this(prot, prot)
    {
    }

    /// <summary>
    /// Takes separate protocols so replies can be read from a different protocol object than the
    /// one requests go out on; both are handed unchanged to the base constructor.
    /// </summary>
    public Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) : base(iprot, oprot)
    {
    }

    /// <summary>
    /// Synchronous round trip. send_addcontact must write and flush the whole request before
    /// recv_addcontact blocks for the answer. The returned string is whatever the server's
    /// Iface.addcontact returned, and a ServerError thrown there comes back as a result field and
    /// is rethrown here.
    /// </summary>
    public string addcontact(int domain_id, int phonebookid, Contact param, List<Contactnumber> numbers, string typephonebook, string owner, string group, bool publish_event)
    {
      send_addcontact(domain_id, phonebookid, param, numbers, typephonebook, owner, group, publish_event);
      return recv_addcontact();
    }

    /// <summary>
    /// Usable on its own to pipeline the request, but then exactly one recv_addcontact must follow
    /// before any other recv call, because replies are read strictly in order.
    /// </summary>
    public void send_addcontact(int domain_id, int phonebookid, Contact param, List<Contactnumber> numbers, string typephonebook, string owner, string group, bool publish_event)
    {
      // The message name must match a key in the server's processMap_ or the server answers with
      // an UnknownMethod exception. seqid_ is only read here; nothing in this class changes it.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("addcontact", Thrift.Protocol.TMessageType.Call, seqid_));
      // Every parameter is assigned through its property, so all eight Isset flags become true;
      // Write still drops reference fields that are null.
      addcontact_args args = new addcontact_args();
      args.Domain_id = domain_id;
      args.Phonebookid = phonebookid;
      args.Param = param;
      args.Numbers = numbers;
      args.Typephonebook = typephonebook;
      args.Owner = owner;
      args.Group = group;
      args.Publish_event = publish_event;
      // Serialises fields 1 to 8 in ID order inside the call envelope, closed by WriteMessageEnd.
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Flush pushes buffered bytes to the peer; without it a buffering transport could keep the
      // request while recv_addcontact waits for a reply that is never produced.
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Must run after send_addcontact on the same connection. It consumes exactly one message,
    /// either an Exception envelope or a Reply carrying addcontact_result.
    /// </summary>
    public string recv_addcontact()
    {
      // The reply header's SeqID is not compared with seqid_, so matching a reply to its request
      // relies only on ordering.
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      // An Exception-type message means the server failed outside the handler, for example with an
      // unknown method name, and its body is a TApplicationException rather than a result struct.
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        // The message end is consumed before throwing so the stream is positioned at the next
        // message if the connection is reused.
        iprot_.ReadMessageEnd();
        throw x;
      }
      addcontact_result result = new addcontact_result();
      // Fills only the fields that arrived with the expected type; anything else is skipped by the
      // struct's Read.
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Success is tested before Serr. The server's result Write emits at most one of the two
      // fields, so normally only one flag is set.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        // The ServerError received from the server is thrown as is, so callers catch the same
        // exception type the handler threw.
        throw result.Serr;
      }
      // Reached when the result struct arrived empty. Example: the handler returns null, the
      // server sets __isset.success, but its Write skips a null string, so neither flag is set
      // here and the call ends in MissingResult.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "addcontact failed: unknown result");
    }

    /// <summary>
    /// Same round-trip pattern as addcontact with three arguments; rdn is sent as a string and the
    /// server's returned string is passed back.
    /// </summary>
    public string removecontact(int domain_id, int phonebookid, string rdn)
    {
      send_removecontact(domain_id, phonebookid, rdn);
      return recv_removecontact();
    }

    /// <summary>
    /// Writes a removecontact call envelope; the three arguments become fields 1, 2 and 3 of
    /// removecontact_args.
    /// </summary>
    public void send_removecontact(int domain_id, int phonebookid, string rdn)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("removecontact", Thrift.Protocol.TMessageType.Call, seqid_));
      removecontact_args args = new removecontact_args();
      args.Domain_id = domain_id;
      args.Phonebookid = phonebookid;
      // A null rdn still sets its flag, but Write leaves field 3 out, so the server's Read sees it
      // as absent.
      args.Rdn = rdn;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Flushing here is what lets recv_removecontact expect an answer at all.
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the single reply to send_removecontact; a framework-level exception, a returned string
    /// and a ServerError are handled in that order.
    /// </summary>
    public string recv_removecontact()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      removecontact_result result = new removecontact_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // An empty removecontact_result, for instance from a null string returned by the handler,
      // ends here as MissingResult.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "removecontact failed: unknown result");
    }

    /// <summary>
    /// Round trip for modifycontact. The contact struct and its number list travel as fields 3 and
    /// 4; unlike addcontact there is no publish_event argument.
    /// </summary>
    public string modifycontact(int domain_id, int phonebookid, Contact attributecontact, List<Contactnumber> numbers, string typephonebook, string owner, string group)
    {
      send_modifycontact(domain_id, phonebookid, attributecontact, numbers, typephonebook, owner, group);
      return recv_modifycontact();
    }

    /// <summary>
    /// Fills all seven modifycontact_args properties, so each Isset flag is true before Write
    /// filters out null references.
    /// </summary>
    public void send_modifycontact(int domain_id, int phonebookid, Contact attributecontact, List<Contactnumber> numbers, string typephonebook, string owner, string group)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("modifycontact", Thrift.Protocol.TMessageType.Call, seqid_));
      modifycontact_args args = new modifycontact_args();
      args.Domain_id = domain_id;
      args.Phonebookid = phonebookid;
      args.Attributecontact = attributecontact;
      // The list is stored by reference and serialised only when Write runs below, so changes made
      // to it before that call are sent.
      args.Numbers = numbers;
      args.Typephonebook = typephonebook;
      args.Owner = owner;
      args.Group = group;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Mirrors recv_addcontact for the modifycontact reply: framework exception, then Success, then
    /// Serr, else MissingResult.
    /// </summary>
    public string recv_modifycontact()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      modifycontact_result result = new modifycontact_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "modifycontact failed: unknown result");
    }

    /// <summary>
    /// Round trip for modifycontactnumber. Only a phonebook id and a single Contactnumber are sent;
    /// the reply is a string or a ServerError.
    /// </summary>
    public string modifycontactnumber(int phonebookid, Contactnumber attributenumber)
    {
      send_modifycontactnumber(phonebookid, attributenumber);
      return recv_modifycontactnumber();
    }

    /// <summary>
    /// Sends two fields: phonebookid as field 1 and attributenumber as field 2; a null
    /// attributenumber is left out of the request.
    /// </summary>
    public void send_modifycontactnumber(int phonebookid, Contactnumber attributenumber)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("modifycontactnumber", Thrift.Protocol.TMessageType.Call, seqid_));
      modifycontactnumber_args args = new modifycontactnumber_args();
      args.Phonebookid = phonebookid;
      args.Attributenumber = attributenumber;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Consumes one reply message; the server's Write emits either field 0 (string) or field 1
    /// (ServerError), never both.
    /// </summary>
    public string recv_modifycontactnumber()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      modifycontactnumber_result result = new modifycontactnumber_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "modifycontactnumber failed: unknown result");
    }

    /// <summary>
    /// Round trip for read. The reply is a list of Resultcontact structs and may be empty; an empty
    /// list is still returned, not treated as missing.
    /// </summary>
    public List<Resultcontact> read(bool localonly, string filter, int domainid)
    {
      send_read(localonly, filter, domainid);
      return recv_read();
    }

    /// <summary>
    /// localonly is a bool, filter a string and domainid an int; all three are assigned through
    /// properties so each one's flag is set.
    /// </summary>
    public void send_read(bool localonly, string filter, int domainid)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("read", Thrift.Protocol.TMessageType.Call, seqid_));
      read_args args = new read_args();
      // Going through the property matters: read_args' constructor sets the field directly, which
      // does not mark it for writing.
      args.Localonly = localonly;
      args.Filter = filter;
      args.Domainid = domainid;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// For a successful reply whose list has zero elements, Success is a new empty list with its
    /// flag set, so this returns an empty list.
    /// </summary>
    public List<Resultcontact> recv_read()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_result result = new read_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // Reached only if no list and no error came back, for example when the handler returned a
      // null list.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "read failed: unknown result");
    }

    /// <summary>
    /// Round trip for addcomponentdomain. Here phonebookid is a string, unlike the int phonebookid
    /// in the other calls, and ldapconfig is sent as a string-to-string map.
    /// </summary>
    public string addcomponentdomain(string phonebookid, string domain_name, Dictionary<string, string> ldapconfig)
    {
      send_addcomponentdomain(phonebookid, domain_name, ldapconfig);
      return recv_addcomponentdomain();
    }

    /// <summary>
    /// Writes phonebookid, domain_name and ldapconfig as fields 1, 2 and 3 of
    /// addcomponentdomain_args.
    /// </summary>
    public void send_addcomponentdomain(string phonebookid, string domain_name, Dictionary<string, string> ldapconfig)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("addcomponentdomain", Thrift.Protocol.TMessageType.Call, seqid_));
      addcomponentdomain_args args = new addcomponentdomain_args();
      args.Phonebookid = phonebookid;
      args.Domain_name = domain_name;
      // The map's entries are written when args.Write runs, in the dictionary's key enumeration
      // order.
      args.Ldapconfig = ldapconfig;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Handles the single addcomponentdomain reply the same way as the other string-returning
    /// calls.
    /// </summary>
    public string recv_addcomponentdomain()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      addcomponentdomain_result result = new addcomponentdomain_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "addcomponentdomain failed: unknown result");
    }

    /// <summary>
    /// Round trip for create_external_phonebook. Three nested structs go out and a list of
    /// TPhonebook comes back.
    /// </summary>
    public List<TPhonebook> create_external_phonebook(TPhonebook phonebook, TLdapconfig ldapconfig, TLdapmapping ldapmapping)
    {
      send_create_external_phonebook(phonebook, ldapconfig, ldapmapping);
      return recv_create_external_phonebook();
    }

    /// <summary>
    /// Each argument is a struct written by its own Write method inside fields 1 to 3; a null
    /// argument omits its field.
    /// </summary>
    public void send_create_external_phonebook(TPhonebook phonebook, TLdapconfig ldapconfig, TLdapmapping ldapmapping)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("create_external_phonebook", Thrift.Protocol.TMessageType.Call, seqid_));
      create_external_phonebook_args args = new create_external_phonebook_args();
      args.Phonebook = phonebook;
      args.Ldapconfig = ldapconfig;
      args.Ldapmapping = ldapmapping;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the decoded TPhonebook list; a null list from the handler yields MissingResult
    /// instead.
    /// </summary>
    public List<TPhonebook> recv_create_external_phonebook()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      create_external_phonebook_result result = new create_external_phonebook_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "create_external_phonebook failed: unknown result");
    }

    /// <summary>
    /// Round trip for a method with no return value: success is signalled only by
    /// recv_delete_external_phonebook returning without throwing.
    /// </summary>
    public void delete_external_phonebook(int domainid, int phonebookid)
    {
      send_delete_external_phonebook(domainid, phonebookid);
      recv_delete_external_phonebook();
    }

    /// <summary>
    /// Sends domainid as field 1 and phonebookid as field 2, both int and always present because
    /// they are set through properties.
    /// </summary>
    public void send_delete_external_phonebook(int domainid, int phonebookid)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("delete_external_phonebook", Thrift.Protocol.TMessageType.Call, seqid_));
      delete_external_phonebook_args args = new delete_external_phonebook_args();
      args.Domainid = domainid;
      args.Phonebookid = phonebookid;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Unlike the value-returning recv methods, an empty result struct counts as success here, so
    /// there is no MissingResult path.
    /// </summary>
    public void recv_delete_external_phonebook()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      delete_external_phonebook_result result = new delete_external_phonebook_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The only error a normal Reply can carry for this method is a ServerError in field 1.
      if (result.__isset.serr) {
        throw result.Serr;
      }
      return;
    }

    /// <summary>
    /// Round trip for long_remove_all_contact. It returns nothing, and besides ServerError the
    /// server can report LongJobError or LongJobWaiting, which are rethrown to the caller.
    /// </summary>
    public void long_remove_all_contact(string jobid, int domain_id, int phonebookid)
    {
      send_long_remove_all_contact(jobid, domain_id, phonebookid);
      recv_long_remove_all_contact();
    }

    /// <summary>
    /// jobid goes out as string field 1, followed by domain_id and phonebookid as int fields 2 and
    /// 3.
    /// </summary>
    public void send_long_remove_all_contact(string jobid, int domain_id, int phonebookid)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("long_remove_all_contact", Thrift.Protocol.TMessageType.Call, seqid_));
      long_remove_all_contact_args args = new long_remove_all_contact_args();
      // A null jobid still marks the flag but is omitted by Write, so the server's handler
      // receives null for it.
      args.Jobid = jobid;
      args.Domain_id = domain_id;
      args.Phonebookid = phonebookid;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Consumes the single reply; the three possible error fields are checked in a fixed order.
    /// </summary>
    public void recv_long_remove_all_contact()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      long_remove_all_contact_result result = new long_remove_all_contact_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The checks run Serr, Joberror, Jobwaiting, the same priority the server's result Write
      // uses, so if several flags were set the first one wins on both ends.
      if (result.__isset.serr) {
        throw result.Serr;
      }
      if (result.__isset.joberror) {
        throw result.Joberror;
      }
      // LongJobWaiting is thrown like an error, so callers see that outcome as an exception rather
      // than a return value.
      if (result.__isset.jobwaiting) {
        throw result.Jobwaiting;
      }
      // Returns normally only when none of the three error fields was present in the reply.
      return;
    }

    /// <summary>
    /// Round trip for update_attribute_contact: ids plus a Contact out, a string or ServerError
    /// back.
    /// </summary>
    public string update_attribute_contact(int domain_id, int phonebookid, Contact attributecontact)
    {
      send_update_attribute_contact(domain_id, phonebookid, attributecontact);
      return recv_update_attribute_contact();
    }

    /// <summary>
    /// Writes domain_id, phonebookid and attributecontact as fields 1 to 3; a null contact is left
    /// off the wire.
    /// </summary>
    public void send_update_attribute_contact(int domain_id, int phonebookid, Contact attributecontact)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("update_attribute_contact", Thrift.Protocol.TMessageType.Call, seqid_));
      update_attribute_contact_args args = new update_attribute_contact_args();
      args.Domain_id = domain_id;
      args.Phonebookid = phonebookid;
      args.Attributecontact = attributecontact;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Same reply handling as the other string-returning methods, ending in MissingResult if
    /// neither field arrived.
    /// </summary>
    public string recv_update_attribute_contact()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      update_attribute_contact_result result = new update_attribute_contact_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "update_attribute_contact failed: unknown result");
    }

  }
  /// <summary>
  /// Server-side dispatcher. The constructor maps each method name to a handler, and Process reads
  /// one message header, looks up the handler and lets it read the arguments and write the reply.
  /// </summary>
  public class Processor : baseService.Processor, Thrift.TProcessor {
    /// <summary>
    /// Held as the phonebook Iface type so handlers call its methods directly; the base class
    /// receives the same object through base(iface).
    /// </summary>
    private Iface iface_;
    /// <summary>
    /// base(iface) runs first, so the entries added below go into processMap_ after anything the
    /// base constructor registers, and an equal name here would replace the base entry.
    /// </summary>
    public Processor(Iface iface) : base(iface)
    {
      iface_ = iface;
      // Ten names are registered, one per Iface method; each key must equal the name the Client
      // writes in its message header, or calls fall into the unknown-method branch.
      processMap_["addcontact"] = addcontact_Process;
      processMap_["removecontact"] = removecontact_Process;
      processMap_["modifycontact"] = modifycontact_Process;
      processMap_["modifycontactnumber"] = modifycontactnumber_Process;
      processMap_["read"] = read_Process;
      processMap_["addcomponentdomain"] = addcomponentdomain_Process;
      processMap_["create_external_phonebook"] = create_external_phonebook_Process;
      processMap_["delete_external_phonebook"] = delete_external_phonebook_Process;
      processMap_["long_remove_all_contact"] = long_remove_all_contact_Process;
      processMap_["update_attribute_contact"] = update_attribute_contact_Process;
    }

    /// <summary>
    /// Handles exactly one incoming message per call. It returns false only when an IOException
    /// escapes, which a serving loop can take as the end of the connection; any other exception
    /// propagates to the caller.
    /// </summary>
    public bool Process(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      try {
        // Only the header is read here; the argument struct that follows is left in the stream for
        // the handler or for Skip.
        Thrift.Protocol.TMessage msg = iprot.ReadMessageBegin();
        ProcessFunction fn;
        // On a miss TryGetValue leaves fn at null, which the next check relies on.
        processMap_.TryGetValue(msg.Name, out fn);
        if (fn == null) {
          // The unknown call's argument struct is skipped whole so the stream stays aligned on
          // message boundaries.
          Thrift.Protocol.TProtocolUtil.Skip(iprot, Thrift.Protocol.TType.Struct);
          iprot.ReadMessageEnd();
          // The error text embeds the requested name, e.g. a call named foo produces "Invalid
          // method name: 'foo'".
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '"+msg.Name+"'");
          // The Exception reply echoes the request's name and SeqID, so the Client's recv method
          // takes its TApplicationException branch and throws.
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage(msg.Name, Thrift.Protocol.TMessageType.Exception, msg.SeqID));
          x.Write(oprot);
          oprot.WriteMessageEnd();
          oprot.Transport.Flush();
          // Returns true because a well-formed error reply leaves the connection usable for the
          // next request.
          return true;
        }
        // Hands over the request's seqid so the handler's reply header carries the same value.
        fn(msg.SeqID, iprot, oprot);
      } catch (System.IO.IOException) {
        // Read and write failures on the transport surface as IOException here and are reported by
        // the false return rather than rethrown.
        return false;
      }
      return true;
    }

    /// <summary>
    /// Reads all arguments and the message end before calling the implementation, so the request is
    /// fully consumed even if the call fails. A ServerError becomes field 1 of a normal Reply; any
    /// other exception escapes before anything is written, and no reply is sent for that request.
    /// </summary>
    public void addcontact_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      addcontact_args args = new addcontact_args();
      // Arguments that were absent or had the wrong wire type keep their defaults: 0 or false for
      // value types, null for references.
      args.Read(iprot);
      iprot.ReadMessageEnd();
      addcontact_result result = new addcontact_result();
      try {
        // Assigning Success sets its flag even when the handler returns null; Write then emits no
        // field and the client reports MissingResult.
        result.Success = iface_.addcontact(args.Domain_id, args.Phonebookid, args.Param, args.Numbers, args.Typephonebook, args.Owner, args.Group, args.Publish_event);
      } catch (ServerError serr) {
        // The caught exception becomes data in the result struct and is rethrown on the client by
        // recv_addcontact.
        result.Serr = serr;
      }
      // The message type is Reply in both the success and the ServerError case; the result struct
      // tells them apart.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("addcontact", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      // Flushing completes the reply so the waiting client's recv can proceed.
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Same read–invoke–reply sequence as addcontact_Process, with the three removecontact
    /// arguments.
    /// </summary>
    public void removecontact_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      removecontact_args args = new removecontact_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      removecontact_result result = new removecontact_result();
      try {
        // The implementation receives Rdn exactly as read, possibly null if field 3 was missing.
        result.Success = iface_.removecontact(args.Domain_id, args.Phonebookid, args.Rdn);
      } catch (ServerError serr) {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("removecontact", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Reads the seven modifycontact arguments, calls the implementation and replies with its
    /// string or its ServerError.
    /// </summary>
    public void modifycontact_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      modifycontact_args args = new modifycontact_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      modifycontact_result result = new modifycontact_result();
      try {
        result.Success = iface_.modifycontact(args.Domain_id, args.Phonebookid, args.Attributecontact, args.Numbers, args.Typephonebook, args.Owner, args.Group);
      } catch (ServerError serr) {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("modifycontact", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Serves modifycontactnumber; only two arguments are read, and Attributenumber may be null if
    /// field 2 was absent.
    /// </summary>
    public void modifycontactnumber_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      modifycontactnumber_args args = new modifycontactnumber_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      modifycontactnumber_result result = new modifycontactnumber_result();
      try {
        result.Success = iface_.modifycontactnumber(args.Phonebookid, args.Attributenumber);
      } catch (ServerError serr) {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("modifycontactnumber", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Serves read. A returned list, empty or not, is written element by element; a ServerError is
    /// written instead of the list.
    /// </summary>
    public void read_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      read_args args = new read_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      read_result result = new read_result();
      try {
        // Localonly is false unless field 1 arrived, because read_args' constructor initialises it
        // that way.
        result.Success = iface_.read(args.Localonly, args.Filter, args.Domainid);
      } catch (ServerError serr) {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("read", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Serves addcomponentdomain; Ldapconfig is null, not empty, when field 3 was missing from the
    /// request.
    /// </summary>
    public void addcomponentdomain_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      addcomponentdomain_args args = new addcomponentdomain_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      addcomponentdomain_result result = new addcomponentdomain_result();
      try {
        result.Success = iface_.addcomponentdomain(args.Phonebookid, args.Domain_name, args.Ldapconfig);
      } catch (ServerError serr) {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("addcomponentdomain", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Serves create_external_phonebook, passing the three decoded structs and replying with the
    /// returned TPhonebook list.
    /// </summary>
    public void create_external_phonebook_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      create_external_phonebook_args args = new create_external_phonebook_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      create_external_phonebook_result result = new create_external_phonebook_result();
      try {
        result.Success = iface_.create_external_phonebook(args.Phonebook, args.Ldapconfig, args.Ldapmapping);
      } catch (ServerError serr) {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("create_external_phonebook", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Serves a void method: on success the reply carries an empty result struct, which the client
    /// reads as completion.
    /// </summary>
    public void delete_external_phonebook_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      delete_external_phonebook_args args = new delete_external_phonebook_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      delete_external_phonebook_result result = new delete_external_phonebook_result();
      try {
        // No return value is stored, so the result's only possible content is the ServerError
        // below.
        iface_.delete_external_phonebook(args.Domainid, args.Phonebookid);
      } catch (ServerError serr) {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("delete_external_phonebook", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Serves long_remove_all_contact. Three exception types are caught and each is placed in its
    /// own result field; anything else propagates out of Process without a reply.
    /// </summary>
    public void long_remove_all_contact_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      long_remove_all_contact_args args = new long_remove_all_contact_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      long_remove_all_contact_result result = new long_remove_all_contact_result();
      try {
        // If this returns normally the result is empty, which the client treats as success.
        iface_.long_remove_all_contact(args.Jobid, args.Domain_id, args.Phonebookid);
      } catch (ServerError serr) {
        result.Serr = serr;
      } catch (LongJobError joberror) {
        // LongJobError travels back as field 2 and is rethrown by recv_long_remove_all_contact.
        result.Joberror = joberror;
      } catch (LongJobWaiting jobwaiting) {
        // LongJobWaiting travels back as field 3 and is rethrown as well, so the client sees it as
        // an exception.
        result.Jobwaiting = jobwaiting;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("long_remove_all_contact", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Serves update_attribute_contact with the same read–invoke–reply steps and ServerError
    /// handling as the other string-returning methods.
    /// </summary>
    public void update_attribute_contact_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      update_attribute_contact_args args = new update_attribute_contact_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      update_attribute_contact_result result = new update_attribute_contact_result();
      try {
        result.Success = iface_.update_attribute_contact(args.Domain_id, args.Phonebookid, args.Attributecontact);
      } catch (ServerError serr) {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("update_attribute_contact", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
  }
  /// <summary>
  /// Parameters of addcontact as a struct with fields 1 to 8. send_addcontact fills and writes it,
  /// and addcontact_Process reads it back; both sides depend on the IDs and wire types hard-coded
  /// in Read and Write.
  /// </summary>
  [Serializable]
  public class addcontact_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    private int _phonebookid;
    private Contact _param;
    private List<Contactnumber> _numbers;
    private string _typephonebook;
    private string _owner;
    private string _group;
    private bool _publish_event;

    /// <summary>
    /// One flag per field, set to true by each property setter and therefore also by Read; Write
    /// consults them to decide what to emit. Nothing in this class clears a flag, so a reused
    /// instance keeps earlier fields marked.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool phonebookid;
      public bool param;
      public bool numbers;
      public bool typephonebook;
      public bool owner;
      public bool group;
      public bool publish_event;
    }
    public Isset __isset;

    /// <summary>
    /// Assigning any value, including 0, marks the field as present; reading the property does not
    /// touch the flag.
    /// </summary>
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }
    public int Phonebookid
    {
      get
      {
        return _phonebookid;
      }
      set
      {
        __isset.phonebookid = true;
        this._phonebookid = value;
      }
    }
    /// <summary>
    /// The Contact instance is stored by reference and serialised through its own Write when this
    /// struct is written.
    /// </summary>
    public Contact Param
    {
      get
      {
        return _param;
      }
      set
      {
        __isset.param = true;
        this._param = value;
      }
    }
    public List<Contactnumber> Numbers
    {
      get
      {
        return _numbers;
      }
      set
      {
        __isset.numbers = true;
        this._numbers = value;
      }
    }
    public string Typephonebook
    {
      get
      {
        return _typephonebook;
      }
      set
      {
        __isset.typephonebook = true;
        this._typephonebook = value;
      }
    }
    public string Owner
    {
      get
      {
        return _owner;
      }
      set
      {
        __isset.owner = true;
        this._owner = value;
      }
    }
    public string Group
    {
      get
      {
        return _group;
      }
      set
      {
        __isset.group = true;
        this._group = value;
      }
    }
    /// <summary>
    /// A false value is still written when the flag is set, so the receiver can tell an explicit
    /// false from a missing field.
    /// </summary>
    public bool Publish_event
    {
      get
      {
        return _publish_event;
      }
      set
      {
        __isset.publish_event = true;
        this._publish_event = value;
      }
    }

    public addcontact_args()
    {
    }

    /// <summary>
    /// Loops over incoming fields until the Stop marker, dispatching on the numeric ID. A field
    /// whose ID is unknown, or whose wire type differs from the expected one, is skipped whole and
    /// leaves its property and flag untouched. Fields may arrive in any order.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        // The Stop field written by the sender's Write is the only exit from this loop.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // The wire type is checked before reading, so a peer that sent field 1 as another type
            // cannot shift the stream; the value is skipped instead.
            if (field.Type == Thrift.Protocol.TType.I32) {
              Domain_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Phonebookid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            // A fresh Contact reads its own nested fields up to its own Stop marker, then control
            // returns to this loop.
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Param = new Contact();
              Param.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            // The list header gives the element count; each element is a new Contactnumber reading
            // one nested struct. Example: a header count of 3 makes three Read calls and a
            // three-element list, while a count of 0 yields an empty, non-null list with its flag
            // set.
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // The list is assigned first, which sets the flag, and the loop then adds elements
                // through the getter to that same instance.
                Numbers = new List<Contactnumber>();
                Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  Contactnumber _elem2;
                  _elem2 = new Contactnumber();
                  _elem2.Read(iprot);
                  Numbers.Add(_elem2);
                }
                // ReadListEnd pairs with ReadListBegin and must run after exactly Count elements.
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.String) {
              Typephonebook = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.String) {
              Owner = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.String) {
              Group = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              Publish_event = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            // Unknown IDs land here; skipping by wire type consumes nested structs, lists and maps
            // as a whole.
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits fields in ID order. Value-type fields need only their flag, reference fields also need
    /// to be non-null. Example: addcontact(1, 2, null, list, ...) through the Client sets
    /// __isset.param, but Param is null, so field 3 is not written and the server's Read leaves
    /// Param null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addcontact_args");
      oprot.WriteStructBegin(struc);
      // One TField instance is reused; each block overwrites Name, Type and ID before
      // WriteFieldBegin.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.domain_id) {
        field.Name = "domain_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Domain_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phonebookid);
        oprot.WriteFieldEnd();
      }
      if (Param != null && __isset.param) {
        field.Name = "param";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Param.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Numbers != null && __isset.numbers) {
        field.Name = "numbers";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          // The list header declares element type Struct and Numbers.Count; the loop below must
          // write exactly that many elements, so the list must not change while this runs.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Numbers.Count));
          foreach (Contactnumber _iter3 in Numbers)
          {
            _iter3.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Typephonebook != null && __isset.typephonebook) {
        field.Name = "typephonebook";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Typephonebook);
        oprot.WriteFieldEnd();
      }
      if (Owner != null && __isset.owner) {
        field.Name = "owner";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Owner);
        oprot.WriteFieldEnd();
      }
      if (Group != null && __isset.group) {
        field.Name = "group";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Group);
        oprot.WriteFieldEnd();
      }
      if (__isset.publish_event) {
        field.Name = "publish_event";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Publish_event);
        oprot.WriteFieldEnd();
      }
      // The Stop marker ends the reader's loop in Read on the other side.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Text for logging only, not part of the wire format. Null strings append nothing, and Numbers
    /// is appended through List's own ToString rather than element by element.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("addcontact_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(",Param: ");
      __sb.Append(Param== null ? "<null>" : Param.ToString());
      __sb.Append(",Numbers: ");
      __sb.Append(Numbers);
      __sb.Append(",Typephonebook: ");
      __sb.Append(Typephonebook);
      __sb.Append(",Owner: ");
      __sb.Append(Owner);
      __sb.Append(",Group: ");
      __sb.Append(Group);
      __sb.Append(",Publish_event: ");
      __sb.Append(Publish_event);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for addcontact: field 0 carries the returned string and field 1 a ServerError.
  /// Processor fills one of them, Write sends at most one, and recv_addcontact turns it into a
  /// return value or an exception.
  /// </summary>
  [Serializable]
  public class addcontact_result : Thrift.Protocol.TBase
  {
    private string _success;
    private ServerError _serr;

    /// <summary>
    /// success and serr are tracked separately; Write checks success first, so when both are true
    /// only the string is sent.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public string Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public addcontact_result()
    {
    }

    /// <summary>
    /// Field 0 is the return value by Thrift convention and field 1 the declared exception; other
    /// IDs are skipped.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.String) {
              Success = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The ServerError instance is built empty and then filled from the nested struct
              // before the client throws it.
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addcontact_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // The else-if means a set success flag blocks the error branch even when Success is null, in
      // which case the struct goes out with no fields at all.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Success);
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text only; a null Success appends nothing and a null Serr prints &lt;null&gt;.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("addcontact_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of removecontact: two int ids as fields 1 and 2 and the rdn string as field 3.
  /// </summary>
  [Serializable]
  public class removecontact_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    private int _phonebookid;
    private string _rdn;

    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool phonebookid;
      public bool rdn;
    }
    public Isset __isset;

    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }
    public int Phonebookid
    {
      get
      {
        return _phonebookid;
      }
      set
      {
        __isset.phonebookid = true;
        this._phonebookid = value;
      }
    }
    public string Rdn
    {
      get
      {
        return _rdn;
      }
      set
      {
        __isset.rdn = true;
        this._rdn = value;
      }
    }

    public removecontact_args()
    {
    }

    /// <summary>
    /// Same field loop as the other argument structs; an rdn field sent with a non-string type is
    /// skipped and Rdn stays null.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Domain_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Phonebookid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.String) {
              Rdn = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// The ints are written whenever their flags are set; Rdn additionally needs to be non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("removecontact_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.domain_id) {
        field.Name = "domain_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Domain_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phonebookid);
        oprot.WriteFieldEnd();
      }
      if (Rdn != null && __isset.rdn) {
        field.Name = "rdn";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Rdn);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text only; Rdn appends nothing when null.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("removecontact_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(",Rdn: ");
      __sb.Append(Rdn);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for removecontact with the same layout as addcontact_result: string in field 0,
  /// ServerError in field 1.
  /// </summary>
  [Serializable]
  public class removecontact_result : Thrift.Protocol.TBase
  {
    private string _success;
    private ServerError _serr;

    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public string Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public removecontact_result()
    {
    }

    /// <summary>
    /// Decodes whichever of fields 0 and 1 is present and skips anything else.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.String) {
              Success = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes the string if its flag is set, otherwise the ServerError if that flag is set; a set
    /// but null value writes no field.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("removecontact_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Success);
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("removecontact_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of modifycontact: fields 1 to 7, laid out like addcontact_args without the
  /// publish_event field.
  /// </summary>
  [Serializable]
  public class modifycontact_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    private int _phonebookid;
    private Contact _attributecontact;
    private List<Contactnumber> _numbers;
    private string _typephonebook;
    private string _owner;
    private string _group;

    /// <summary>
    /// Flags let Write omit fields the caller never assigned; the Client assigns all of them.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool phonebookid;
      public bool attributecontact;
      public bool numbers;
      public bool typephonebook;
      public bool owner;
      public bool group;
    }
    public Isset __isset;

    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }
    public int Phonebookid
    {
      get
      {
        return _phonebookid;
      }
      set
      {
        __isset.phonebookid = true;
        this._phonebookid = value;
      }
    }
    public Contact Attributecontact
    {
      get
      {
        return _attributecontact;
      }
      set
      {
        __isset.attributecontact = true;
        this._attributecontact = value;
      }
    }
    public List<Contactnumber> Numbers
    {
      get
      {
        return _numbers;
      }
      set
      {
        __isset.numbers = true;
        this._numbers = value;
      }
    }
    public string Typephonebook
    {
      get
      {
        return _typephonebook;
      }
      set
      {
        __isset.typephonebook = true;
        this._typephonebook = value;
      }
    }
    public string Owner
    {
      get
      {
        return _owner;
      }
      set
      {
        __isset.owner = true;
        this._owner = value;
      }
    }
    public string Group
    {
      get
      {
        return _group;
      }
      set
      {
        __isset.group = true;
        this._group = value;
      }
    }

    public modifycontact_args()
    {
    }

    /// <summary>
    /// Reads the seven fields by ID; a numbers list with a wrong wire type is skipped and Numbers
    /// stays null.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Domain_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Phonebookid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Attributecontact = new Contact();
              Attributecontact.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            // Same list decoding as in addcontact_args: count from the header, one Contactnumber
            // per element, an empty list when the count is 0.
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                Numbers = new List<Contactnumber>();
                Thrift.Protocol.TList _list4 = iprot.ReadListBegin();
                for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                {
                  Contactnumber _elem6;
                  _elem6 = new Contactnumber();
                  _elem6.Read(iprot);
                  Numbers.Add(_elem6);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.String) {
              Typephonebook = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.String) {
              Owner = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.String) {
              Group = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Value fields 1 and 2 depend only on their flags; the Contact, the list and the three strings
    /// are also dropped when null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("modifycontact_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.domain_id) {
        field.Name = "domain_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Domain_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phonebookid);
        oprot.WriteFieldEnd();
      }
      if (Attributecontact != null && __isset.attributecontact) {
        field.Name = "attributecontact";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Attributecontact.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Numbers != null && __isset.numbers) {
        field.Name = "numbers";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          // The element count written in the header comes from Numbers.Count and must match the
          // number of elements the loop writes.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Numbers.Count));
          foreach (Contactnumber _iter7 in Numbers)
          {
            _iter7.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Typephonebook != null && __isset.typephonebook) {
        field.Name = "typephonebook";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Typephonebook);
        oprot.WriteFieldEnd();
      }
      if (Owner != null && __isset.owner) {
        field.Name = "owner";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Owner);
        oprot.WriteFieldEnd();
      }
      if (Group != null && __isset.group) {
        field.Name = "group";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Group);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text; the contact prints via its own ToString or as &lt;null&gt;.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("modifycontact_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(",Attributecontact: ");
      __sb.Append(Attributecontact== null ? "<null>" : Attributecontact.ToString());
      __sb.Append(",Numbers: ");
      __sb.Append(Numbers);
      __sb.Append(",Typephonebook: ");
      __sb.Append(Typephonebook);
      __sb.Append(",Owner: ");
      __sb.Append(Owner);
      __sb.Append(",Group: ");
      __sb.Append(Group);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for modifycontact: a string in field 0 or a ServerError in field 1.
  /// </summary>
  [Serializable]
  public class modifycontact_result : Thrift.Protocol.TBase
  {
    private string _success;
    private ServerError _serr;

    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public string Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public modifycontact_result()
    {
    }

    /// <summary>
    /// Reads field 0 as a string and field 1 as a ServerError struct; wrong types are skipped.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.String) {
              Success = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("modifycontact_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // Only one branch runs, and success takes priority over serr when both flags are set.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Success);
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("modifycontact_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of modifycontactnumber: an int phonebookid as field 1 and a single Contactnumber
  /// struct as field 2.
  /// </summary>
  [Serializable]
  public class modifycontactnumber_args : Thrift.Protocol.TBase
  {
    private int _phonebookid;
    private Contactnumber _attributenumber;

    [Serializable]
    public struct Isset {
      public bool phonebookid;
      public bool attributenumber;
    }
    public Isset __isset;

    public int Phonebookid
    {
      get
      {
        return _phonebookid;
      }
      set
      {
        __isset.phonebookid = true;
        this._phonebookid = value;
      }
    }
    public Contactnumber Attributenumber
    {
      get
      {
        return _attributenumber;
      }
      set
      {
        __isset.attributenumber = true;
        this._attributenumber = value;
      }
    }

    public modifycontactnumber_args()
    {
    }

    /// <summary>
    /// A missing field 2 leaves Attributenumber null, which is what the implementation then
    /// receives.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Phonebookid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Attributenumber = new Contactnumber();
              Attributenumber.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Attributenumber is written through its own Write only when it is non-null and flagged.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("modifycontactnumber_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phonebookid);
        oprot.WriteFieldEnd();
      }
      if (Attributenumber != null && __isset.attributenumber) {
        field.Name = "attributenumber";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Attributenumber.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("modifycontactnumber_args(");
      __sb.Append("Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(",Attributenumber: ");
      __sb.Append(Attributenumber== null ? "<null>" : Attributenumber.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for modifycontactnumber, laid out like the other string results.
  /// </summary>
  [Serializable]
  public class modifycontactnumber_result : Thrift.Protocol.TBase
  {
    private string _success;
    private ServerError _serr;

    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public string Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public modifycontactnumber_result()
    {
    }

    /// <summary>
    /// Decodes field 0 or field 1 and ignores any other ID.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.String) {
              Success = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("modifycontactnumber_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // A null Success with its flag set produces an empty reply struct, which the client turns
      // into MissingResult.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Success);
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("modifycontactnumber_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of read: localonly as bool field 1, filter as string field 2, domainid as int field
  /// 3.
  /// </summary>
  [Serializable]
  public class read_args : Thrift.Protocol.TBase
  {
    private bool _localonly;
    private string _filter;
    private int _domainid;

    [Serializable]
    public struct Isset {
      public bool localonly;
      public bool filter;
      public bool domainid;
    }
    public Isset __isset;

    public bool Localonly
    {
      get
      {
        return _localonly;
      }
      set
      {
        __isset.localonly = true;
        this._localonly = value;
      }
    }
    public string Filter
    {
      get
      {
        return _filter;
      }
      set
      {
        __isset.filter = true;
        this._filter = value;
      }
    }
    public int Domainid
    {
      get
      {
        return _domainid;
      }
      set
      {
        __isset.domainid = true;
        this._domainid = value;
      }
    }

    /// <summary>
    /// Sets the field directly rather than through the property, so the flag stays false: an
    /// instance never assigned afterwards omits field 1, and the server then also sees false from
    /// its own constructor.
    /// </summary>
    public read_args()
    {
      this._localonly = false;
    }

    /// <summary>
    /// Reads the three fields by ID; a bool, string or int with the wrong wire type is skipped and
    /// keeps its default.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              Localonly = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              Filter = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Domainid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// localonly and domainid depend only on their flags; filter is also left out when null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.localonly) {
        field.Name = "localonly";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Localonly);
        oprot.WriteFieldEnd();
      }
      if (Filter != null && __isset.filter) {
        field.Name = "filter";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Filter);
        oprot.WriteFieldEnd();
      }
      if (__isset.domainid) {
        field.Name = "domainid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Domainid);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text only.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("read_args(");
      __sb.Append("Localonly: ");
      __sb.Append(Localonly);
      __sb.Append(",Filter: ");
      __sb.Append(Filter);
      __sb.Append(",Domainid: ");
      __sb.Append(Domainid);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for read: field 0 is a list of Resultcontact structs, field 1 a ServerError.
  /// </summary>
  [Serializable]
  public class read_result : Thrift.Protocol.TBase
  {
    private List<Resultcontact> _success;
    private ServerError _serr;

    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public List<Resultcontact> Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public read_result()
    {
    }

    /// <summary>
    /// The list branch creates the list before reading elements, so a zero-count list still sets
    /// the success flag.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Each Resultcontact decodes its own nested struct; header count 2 means two
                // elements are appended in wire order.
                Success = new List<Resultcontact>();
                Thrift.Protocol.TList _list8 = iprot.ReadListBegin();
                for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
                {
                  Resultcontact _elem10;
                  _elem10 = new Resultcontact();
                  _elem10.Read(iprot);
                  Success.Add(_elem10);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // A null list with its flag set writes nothing; an empty list writes a header with count 0
      // and no elements.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            // The header count is taken from Success.Count, which the loop must match exactly.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
            foreach (Resultcontact _iter11 in Success)
            {
              _iter11.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Success is appended through List's own ToString, so element contents do not appear in this
    /// text.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("read_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of addcomponentdomain: phonebookid and domain_name as string fields 1 and 2,
  /// ldapconfig as a string-to-string map in field 3.
  /// </summary>
  [Serializable]
  public class addcomponentdomain_args : Thrift.Protocol.TBase
  {
    /// <summary>
    /// A string here, not the int used for phonebookid in the other argument structs, so field 1's
    /// wire type differs between methods.
    /// </summary>
    private string _phonebookid;
    private string _domain_name;
    private Dictionary<string, string> _ldapconfig;

    [Serializable]
    public struct Isset {
      public bool phonebookid;
      public bool domain_name;
      public bool ldapconfig;
    }
    public Isset __isset;

    public string Phonebookid
    {
      get
      {
        return _phonebookid;
      }
      set
      {
        __isset.phonebookid = true;
        this._phonebookid = value;
      }
    }
    public string Domain_name
    {
      get
      {
        return _domain_name;
      }
      set
      {
        __isset.domain_name = true;
        this._domain_name = value;
      }
    }
    public Dictionary<string, string> Ldapconfig
    {
      get
      {
        return _ldapconfig;
      }
      set
      {
        __isset.ldapconfig = true;
        this._ldapconfig = value;
      }
    }

    public addcomponentdomain_args()
    {
    }

    /// <summary>
    /// Same field loop; a map sent with another wire type is skipped and Ldapconfig stays null.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Phonebookid = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              Domain_name = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Map) {
              {
                Ldapconfig = new Dictionary<string, string>();
                // The map header gives the entry count; each entry is a key string followed by a
                // value string.
                Thrift.Protocol.TMap _map12 = iprot.ReadMapBegin();
                for( int _i13 = 0; _i13 < _map12.Count; ++_i13)
                {
                  string _key14;
                  string _val15;
                  _key14 = iprot.ReadString();
                  _val15 = iprot.ReadString();
                  // The indexer assignment keeps the last value for a repeated key, e.g. entries
                  // host→a then host→b leave one entry host→b and a dictionary of Count 1.
                  Ldapconfig[_key14] = _val15;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// All three fields are reference types, so each is written only when non-null and flagged.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addcomponentdomain_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (Phonebookid != null && __isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Phonebookid);
        oprot.WriteFieldEnd();
      }
      if (Domain_name != null && __isset.domain_name) {
        field.Name = "domain_name";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Domain_name);
        oprot.WriteFieldEnd();
      }
      if (Ldapconfig != null && __isset.ldapconfig) {
        field.Name = "ldapconfig";
        field.Type = Thrift.Protocol.TType.Map;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          // The header declares string keys, string values and Ldapconfig.Count; the loop writes
          // each key and then looks its value up again.
          oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.String, Thrift.Protocol.TType.String, Ldapconfig.Count));
          foreach (string _iter16 in Ldapconfig.Keys)
          {
            oprot.WriteString(_iter16);
            oprot.WriteString(Ldapconfig[_iter16]);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text; the dictionary prints through its own ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("addcomponentdomain_args(");
      __sb.Append("Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(",Domain_name: ");
      __sb.Append(Domain_name);
      __sb.Append(",Ldapconfig: ");
      __sb.Append(Ldapconfig);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for addcomponentdomain: a string in field 0 or a ServerError in field 1.
  /// </summary>
  [Serializable]
  public class addcomponentdomain_result : Thrift.Protocol.TBase
  {
    private string _success;
    private ServerError _serr;

    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public string Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public addcomponentdomain_result()
    {
    }

    /// <summary>
    /// Decodes field 0 or field 1; other IDs are skipped.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.String) {
              Success = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("addcomponentdomain_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // success takes priority; a null Success with its flag set writes no field.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Success);
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("addcomponentdomain_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of create_external_phonebook: three nested structs as fields 1, 2 and 3.
  /// </summary>
  [Serializable]
  public class create_external_phonebook_args : Thrift.Protocol.TBase
  {
    private TPhonebook _phonebook;
    private TLdapconfig _ldapconfig;
    private TLdapmapping _ldapmapping;

    [Serializable]
    public struct Isset {
      public bool phonebook;
      public bool ldapconfig;
      public bool ldapmapping;
    }
    public Isset __isset;

    public TPhonebook Phonebook
    {
      get
      {
        return _phonebook;
      }
      set
      {
        __isset.phonebook = true;
        this._phonebook = value;
      }
    }
    public TLdapconfig Ldapconfig
    {
      get
      {
        return _ldapconfig;
      }
      set
      {
        __isset.ldapconfig = true;
        this._ldapconfig = value;
      }
    }
    public TLdapmapping Ldapmapping
    {
      get
      {
        return _ldapmapping;
      }
      set
      {
        __isset.ldapmapping = true;
        this._ldapmapping = value;
      }
    }

    public create_external_phonebook_args()
    {
    }

    /// <summary>
    /// Each struct field gets a fresh instance that reads its nested content; a field of another
    /// wire type is skipped and its property stays null.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Phonebook = new TPhonebook();
              Phonebook.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Ldapconfig = new TLdapconfig();
              Ldapconfig.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Ldapmapping = new TLdapmapping();
              Ldapmapping.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Each nested struct is written through its own Write, and only when it is non-null and
    /// flagged.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("create_external_phonebook_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (Phonebook != null && __isset.phonebook) {
        field.Name = "phonebook";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Phonebook.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Ldapconfig != null && __isset.ldapconfig) {
        field.Name = "ldapconfig";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Ldapconfig.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Ldapmapping != null && __isset.ldapmapping) {
        field.Name = "ldapmapping";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Ldapmapping.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text built from each nested struct's ToString, or &lt;null&gt;.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("create_external_phonebook_args(");
      __sb.Append("Phonebook: ");
      __sb.Append(Phonebook== null ? "<null>" : Phonebook.ToString());
      __sb.Append(",Ldapconfig: ");
      __sb.Append(Ldapconfig== null ? "<null>" : Ldapconfig.ToString());
      __sb.Append(",Ldapmapping: ");
      __sb.Append(Ldapmapping== null ? "<null>" : Ldapmapping.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for create_external_phonebook: a TPhonebook list in field 0 or a ServerError in
  /// field 1.
  /// </summary>
  [Serializable]
  public class create_external_phonebook_result : Thrift.Protocol.TBase
  {
    private List<TPhonebook> _success;
    private ServerError _serr;

    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public List<TPhonebook> Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public create_external_phonebook_result()
    {
    }

    /// <summary>
    /// Decodes the list element by element into new TPhonebook instances, or the ServerError
    /// struct.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Creating the list before the loop sets the success flag even for a count of 0,
                // so the client returns an empty list rather than failing.
                Success = new List<TPhonebook>();
                Thrift.Protocol.TList _list17 = iprot.ReadListBegin();
                for( int _i18 = 0; _i18 < _list17.Count; ++_i18)
                {
                  TPhonebook _elem19;
                  _elem19 = new TPhonebook();
                  _elem19.Read(iprot);
                  Success.Add(_elem19);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("create_external_phonebook_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // Writes the list header with Success.Count and then each element; a null list with its flag
      // set writes nothing.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
            foreach (TPhonebook _iter20 in Success)
            {
              _iter20.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text; the list appears through List's own ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("create_external_phonebook_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of delete_external_phonebook: domainid and phonebookid as int fields 1 and 2.
  /// </summary>
  [Serializable]
  public class delete_external_phonebook_args : Thrift.Protocol.TBase
  {
    private int _domainid;
    private int _phonebookid;

    [Serializable]
    public struct Isset {
      public bool domainid;
      public bool phonebookid;
    }
    public Isset __isset;

    public int Domainid
    {
      get
      {
        return _domainid;
      }
      set
      {
        __isset.domainid = true;
        this._domainid = value;
      }
    }
    public int Phonebookid
    {
      get
      {
        return _phonebookid;
      }
      set
      {
        __isset.phonebookid = true;
        this._phonebookid = value;
      }
    }

    public delete_external_phonebook_args()
    {
    }

    /// <summary>
    /// Both fields are ints; a mistyped one is skipped and the implementation receives 0 for it.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Domainid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Phonebookid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Both values are written whenever their flags are set, including 0.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("delete_external_phonebook_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.domainid) {
        field.Name = "domainid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Domainid);
        oprot.WriteFieldEnd();
      }
      if (__isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phonebookid);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("delete_external_phonebook_args(");
      __sb.Append("Domainid: ");
      __sb.Append(Domainid);
      __sb.Append(",Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for the void delete_external_phonebook: there is no field 0, only an optional
  /// ServerError in field 1, and an empty struct means success.
  /// </summary>
  [Serializable]
  public class delete_external_phonebook_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;

    [Serializable]
    public struct Isset {
      public bool serr;
    }
    public Isset __isset;

    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public delete_external_phonebook_result()
    {
    }

    /// <summary>
    /// Any field other than a struct at ID 1 is skipped, so a stray field 0 from a peer is ignored.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("delete_external_phonebook_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // With no error recorded, only the Stop marker is written.
      if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("delete_external_phonebook_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of long_remove_all_contact: jobid as string field 1, domain_id and phonebookid as
  /// int fields 2 and 3.
  /// </summary>
  [Serializable]
  public class long_remove_all_contact_args : Thrift.Protocol.TBase
  {
    private string _jobid;
    private int _domain_id;
    private int _phonebookid;

    [Serializable]
    public struct Isset {
      public bool jobid;
      public bool domain_id;
      public bool phonebookid;
    }
    public Isset __isset;

    public string Jobid
    {
      get
      {
        return _jobid;
      }
      set
      {
        __isset.jobid = true;
        this._jobid = value;
      }
    }
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }
    public int Phonebookid
    {
      get
      {
        return _phonebookid;
      }
      set
      {
        __isset.phonebookid = true;
        this._phonebookid = value;
      }
    }

    public long_remove_all_contact_args()
    {
    }

    /// <summary>
    /// Reads jobid as a string and the two ids as ints; anything mistyped or unknown is skipped.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Jobid = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Domain_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Phonebookid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// jobid is dropped when null; the ints are written whenever flagged.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("long_remove_all_contact_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (Jobid != null && __isset.jobid) {
        field.Name = "jobid";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Jobid);
        oprot.WriteFieldEnd();
      }
      if (__isset.domain_id) {
        field.Name = "domain_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Domain_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phonebookid);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text only.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("long_remove_all_contact_args(");
      __sb.Append("Jobid: ");
      __sb.Append(Jobid);
      __sb.Append(",Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for long_remove_all_contact: three optional exception fields, ServerError as 1,
  /// LongJobError as 2 and LongJobWaiting as 3, and no return value.
  /// </summary>
  [Serializable]
  public class long_remove_all_contact_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    private LongJobError _joberror;
    private LongJobWaiting _jobwaiting;

    [Serializable]
    public struct Isset {
      public bool serr;
      public bool joberror;
      public bool jobwaiting;
    }
    public Isset __isset;

    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }
    public LongJobError Joberror
    {
      get
      {
        return _joberror;
      }
      set
      {
        __isset.joberror = true;
        this._joberror = value;
      }
    }
    public LongJobWaiting Jobwaiting
    {
      get
      {
        return _jobwaiting;
      }
      set
      {
        __isset.jobwaiting = true;
        this._jobwaiting = value;
      }
    }

    public long_remove_all_contact_result()
    {
    }

    /// <summary>
    /// Each exception struct is decoded into a fresh instance, ready for the client to throw.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Joberror = new LongJobError();
              Joberror.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Jobwaiting = new LongJobWaiting();
              Jobwaiting.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("long_remove_all_contact_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // The else-if chain writes at most one error, with priority serr, then joberror, then
      // jobwaiting; the client checks in the same order.
      if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.joberror) {
        if (Joberror != null) {
          field.Name = "Joberror";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Joberror.Write(oprot);
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.jobwaiting) {
        if (Jobwaiting != null) {
          field.Name = "Jobwaiting";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Jobwaiting.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      // When the handler returned normally no branch runs and the struct holds only the Stop
      // marker.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text listing all three exception slots, with &lt;null&gt; for absent ones.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("long_remove_all_contact_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(",Joberror: ");
      __sb.Append(Joberror== null ? "<null>" : Joberror.ToString());
      __sb.Append(",Jobwaiting: ");
      __sb.Append(Jobwaiting== null ? "<null>" : Jobwaiting.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Parameters of update_attribute_contact: two int ids and a Contact struct as fields 1 to 3.
  /// </summary>
  [Serializable]
  public class update_attribute_contact_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    private int _phonebookid;
    private Contact _attributecontact;

    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool phonebookid;
      public bool attributecontact;
    }
    public Isset __isset;

    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }
    public int Phonebookid
    {
      get
      {
        return _phonebookid;
      }
      set
      {
        __isset.phonebookid = true;
        this._phonebookid = value;
      }
    }
    public Contact Attributecontact
    {
      get
      {
        return _attributecontact;
      }
      set
      {
        __isset.attributecontact = true;
        this._attributecontact = value;
      }
    }

    public update_attribute_contact_args()
    {
    }

    /// <summary>
    /// Same decoding as modifycontact_args for the first three fields; any other ID is skipped.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Domain_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Phonebookid = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Attributecontact = new Contact();
              Attributecontact.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// The ints are written when flagged and the contact only when it is also non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_attribute_contact_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.domain_id) {
        field.Name = "domain_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Domain_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phonebookid);
        oprot.WriteFieldEnd();
      }
      if (Attributecontact != null && __isset.attributecontact) {
        field.Name = "attributecontact";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Attributecontact.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Logging text; the contact prints via its own ToString or as &lt;null&gt;.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_attribute_contact_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(",Attributecontact: ");
      __sb.Append(Attributecontact== null ? "<null>" : Attributecontact.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply body for update_attribute_contact: a string in field 0 or a ServerError in field 1.
  /// </summary>
  [Serializable]
  public class update_attribute_contact_result : Thrift.Protocol.TBase
  {
    private string _success;
    private ServerError _serr;

    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public string Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public update_attribute_contact_result()
    {
    }

    /// <summary>
    /// Decodes field 0 or field 1 and skips the rest.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.String) {
              Success = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_attribute_contact_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // success takes priority over serr; a null Success with its flag set leaves the reply empty.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Success);
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_attribute_contact_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// The contract Processor calls into and Client implements. It extends baseService.Iface, so an
  /// implementation must also supply those members. Handlers report domain errors by throwing
  /// ServerError, and for long_remove_all_contact also LongJobError or LongJobWaiting; only these
  /// are turned into reply fields.
  /// </summary>
  public interface Iface : baseService.Iface {
    /// <summary>
    /// A null return travels as an empty result, and the client throws MissingResult instead of
    /// returning null.
    /// </summary>
    string addcontact(int domain_id, int phonebookid, Contact param, List<Contactnumber> numbers, string typephonebook, string owner, string group, bool publish_event);
    string removecontact(int domain_id, int phonebookid, string rdn);
    string modifycontact(int domain_id, int phonebookid, Contact attributecontact, List<Contactnumber> numbers, string typephonebook, string owner, string group);
    string modifycontactnumber(int phonebookid, Contactnumber attributenumber);
    /// <summary>
    /// An empty list is returned to the client as an empty list; a null list becomes MissingResult
    /// on the client.
    /// </summary>
    List<Resultcontact> read(bool localonly, string filter, int domainid);
    string addcomponentdomain(string phonebookid, string domain_name, Dictionary<string, string> ldapconfig);
    List<TPhonebook> create_external_phonebook(TPhonebook phonebook, TLdapconfig ldapconfig, TLdapmapping ldapmapping);
    /// <summary>
    /// void: the client learns of success only because the reply carries no ServerError.
    /// </summary>
    void delete_external_phonebook(int domainid, int phonebookid);
    /// <summary>
    /// void, but may signal LongJobError or LongJobWaiting as well as ServerError; each is rethrown
    /// on the client in that same priority order.
    /// </summary>
    void long_remove_all_contact(string jobid, int domain_id, int phonebookid);
    string update_attribute_contact(int domain_id, int phonebookid, Contact attributecontact);
  }

}
