/*
 * Acts as the calling side of a remote user and configuration service over Thrift, turning each
 * operation into a blocking request and reply. Every public operation calls a send step and then a
 * receive step. The send step wraps the arguments in an args struct and writes them as one Call
 * message. The receive step reads the reply and either returns the decoded value or throws. Every
 * call shares the input and output protocols and the seqid_ value held by the base client. A send
 * must be followed by its own receive before the next call, because the receive takes whatever
 * message comes next on the shared input.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

public partial class userService {
  public partial class Client : baseService.Client, userService.Iface {
    /// <summary>
    /// Passes the same protocol as both input and output, for a transport that carries requests and
    /// replies in both directions.
    /// </summary>
    public Client(TProtocol prot) : this(prot, prot)
    {
    }

    /// <summary>
    /// Hands the two protocols to the base client, which keeps them as iprot_ for replies and
    /// oprot_ for requests, as used by every method below.
    /// </summary>
    public Client(TProtocol iprot, TProtocol oprot) : base(iprot, oprot)
    {
    }

    /// <summary>
    /// Blocking round trip that returns the dictionary decoded from the reply, with int keys and
    /// lists of TUser, exactly as the server filled it.
    /// </summary>
    public Dictionary<int, List<TUser>> read(string token, ORMFilter filter)
    {
      // The request must be fully written and flushed before the receive starts, or the receive
      // would block waiting for a reply to a request the server never got.
      send_read(token, filter);
      return recv_read();
    }

    public void send_read(string token, ORMFilter filter)
    {
      // The string in the message header is the name the server dispatches on, so it must match
      // the server's method name exactly; seqid_ is written as it stands.
      oprot_.WriteMessageBegin(new TMessage("read", TMessageType.Call, seqid_));
      // A fresh args struct per call, so no field from an earlier request can leak into this one.
      read_args args = new read_args();
      args.Token = token;
      args.Filter = filter;
      // The args struct writes its own fields, so what goes on the wire for a null token or filter
      // depends on that struct's Write.
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Without the flush, a buffered transport could keep the request in memory while the receive
      // waits forever for the reply.
      oprot_.Transport.Flush();
    }

    public Dictionary<int, List<TUser>> recv_read()
    {
      // Blocks until the reply header arrives; the header says whether the body is a result struct
      // or an application exception.
      TMessage msg = iprot_.ReadMessageBegin();
      // An Exception reply carries a TApplicationException body instead of a result struct, so
      // reading it as read_result would misparse the stream.
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        // Ends the message before throwing, so the input is left at the next message boundary and
        // the client can still be used.
        iprot_.ReadMessageEnd();
        throw x;
      }
      // The result struct holds at most the return value and the declared error, and the __isset
      // flags record which of them the reply contained.
      read_result result = new read_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Success is checked first. For example, a reply with only serr set skips this branch and
      // throws Serr, while a reply with success set returns at once.
      if (result.__isset.success) {
        return result.Success;
      }
      // Serr is the service-declared error, rethrown as it was read, so callers can catch that
      // type apart from transport failures.
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // Reached when the reply set neither field. A method that must return a value treats an
      // empty reply as an error rather than returning null.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read failed: unknown result");
    }

    /// <summary>
    /// Same wire shape as read, with a token and a filter, but a different method name. Any
    /// difference in what the server returns is decided on the server.
    /// </summary>
    public Dictionary<int, List<TUser>> unprivileged_read(string token, ORMFilter filter)
    {
      send_unprivileged_read(token, filter);
      return recv_unprivileged_read();
    }

    public void send_unprivileged_read(string token, ORMFilter filter)
    {
      // The name unprivileged_read is what routes this call to a separate handler on the server,
      // even though the args carry the same two fields as read.
      oprot_.WriteMessageBegin(new TMessage("unprivileged_read", TMessageType.Call, seqid_));
      unprivileged_read_args args = new unprivileged_read_args();
      args.Token = token;
      args.Filter = filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public Dictionary<int, List<TUser>> recv_unprivileged_read()
    {
      // The receive step mirrors recv_read: an Exception header throws, then the success flag is
      // checked, then serr, then the missing-result error.
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      unprivileged_read_result result = new unprivileged_read_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // The message names the operation, which helps tell apart failures from read and
      // unprivileged_read in logs.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "unprivileged_read failed: unknown result");
    }

    /// <summary>
    /// Returns the list decoded from the reply, not the users argument, so callers should use the
    /// returned objects after a save.
    /// </summary>
    public List<TUser> save(string token, List<TUser> users)
    {
      send_save(token, users);
      return recv_save();
    }

    public void send_save(string token, List<TUser> users)
    {
      // The token and the whole user list travel in one message; the list size is limited only by
      // the transport and the protocol.
      oprot_.WriteMessageBegin(new TMessage("save", TMessageType.Call, seqid_));
      save_args args = new save_args();
      args.Token = token;
      // The list reference is stored in the args struct and serialized during Write. Changing the
      // list from another thread during the write would change what is sent.
      args.Users = users;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TUser> recv_save()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      save_result result = new save_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The server's saved users come back only when the success flag is set. An empty list that
      // is present still counts as success.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // An empty save reply is an error here, unlike destroy below, because this operation
      // promises a value.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "save failed: unknown result");
    }

    /// <summary>
    /// Returns nothing. The only failure signals are a thrown TApplicationException, the declared
    /// Serr, or a transport exception.
    /// </summary>
    public void destroy(string token, List<TUser> users)
    {
      send_destroy(token, users);
      recv_destroy();
    }

    public void send_destroy(string token, List<TUser> users)
    {
      // The whole list is sent in one call, so the server sees every user to destroy together in a
      // single request.
      oprot_.WriteMessageBegin(new TMessage("destroy", TMessageType.Call, seqid_));
      destroy_args args = new destroy_args();
      args.Token = token;
      args.Users = users;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public void recv_destroy()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      // Even with no return value, the result struct must still be read so the declared error can
      // be detected and the input stays in step.
      destroy_result result = new destroy_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // If serr is absent, the call succeeded. There is no missing-result check, because a reply
      // with no fields set is the normal outcome.
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Takes only the token and returns a list of TActivity. Which user the list belongs to is
    /// decided by the server from the token alone.
    /// </summary>
    public List<TActivity> get_avatar_roles(string token)
    {
      send_get_avatar_roles(token);
      return recv_get_avatar_roles();
    }

    public void send_get_avatar_roles(string token)
    {
      // Only the token field is set in the args, so this message is the smallest request the
      // client sends.
      oprot_.WriteMessageBegin(new TMessage("get_avatar_roles", TMessageType.Call, seqid_));
      get_avatar_roles_args args = new get_avatar_roles_args();
      args.Token = token;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TActivity> recv_get_avatar_roles()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      get_avatar_roles_result result = new get_avatar_roles_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The returned list is the one decoded from the reply. An absent success field ends in the
      // missing-result error, not in an empty list.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "get_avatar_roles failed: unknown result");
    }

    /// <summary>
    /// Like get_avatar_roles, but also sends user_id, so a caller can ask about a user other than
    /// the one the token identifies.
    /// </summary>
    public List<TActivity> get_user_roles(string token, int user_id)
    {
      send_get_user_roles(token, user_id);
      return recv_get_user_roles();
    }

    public void send_get_user_roles(string token, int user_id)
    {
      oprot_.WriteMessageBegin(new TMessage("get_user_roles", TMessageType.Call, seqid_));
      get_user_roles_args args = new get_user_roles_args();
      args.Token = token;
      // user_id is an int field written as given; zero or negative ids are sent unchanged, and the
      // server's reply decides what they mean.
      args.User_id = user_id;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TActivity> recv_get_user_roles()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      get_user_roles_result result = new get_user_roles_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        // A success reply returns the TActivity list for the requested id, and a declared error is
        // rethrown just below.
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "get_user_roles failed: unknown result");
    }

    /// <summary>
    /// overwrite and importfile are both passed as strings and sent unchanged. Nothing here parses
    /// the flag or reads the file, so their format is set by the server.
    /// </summary>
    public void importUsersCsv(string token, string overwrite, string importfile)
    {
      send_importUsersCsv(token, overwrite, importfile);
      recv_importUsersCsv();
    }

    public void send_importUsersCsv(string token, string overwrite, string importfile)
    {
      oprot_.WriteMessageBegin(new TMessage("importUsersCsv", TMessageType.Call, seqid_));
      importUsersCsv_args args = new importUsersCsv_args();
      args.Token = token;
      // Because overwrite is a string and not a bool, any text the caller gives, including null or
      // empty, reaches the server as it is.
      args.Overwrite = overwrite;
      args.Importfile = importfile;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public void recv_importUsersCsv()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      // The reply holds no data, only a possible Serr, so a successful import gives the caller no
      // count or report.
      importUsersCsv_result result = new importUsersCsv_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Void on the client side: the reply carries no value back, so any exported data is not
    /// returned through this call.
    /// </summary>
    public void exportUsersCsv(string token)
    {
      send_exportUsersCsv(token);
      recv_exportUsersCsv();
    }

    public void send_exportUsersCsv(string token)
    {
      // Only the token is sent, so the export has no filter or options that the client can pass.
      oprot_.WriteMessageBegin(new TMessage("exportUsersCsv", TMessageType.Call, seqid_));
      exportUsersCsv_args args = new exportUsersCsv_args();
      args.Token = token;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public void recv_exportUsersCsv()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      exportUsersCsv_result result = new exportUsersCsv_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // As with the other void calls, a missing serr flag is read as success.
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Reads fax configurations using a search filter plus a cls string and an object_id. All four
    /// values are sent unchanged, and the reply maps int keys to lists of TFaxconfiguration.
    /// </summary>
    public Dictionary<int, List<TFaxconfiguration>> read_faxconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      send_read_faxconfiguration(token, search_filter, cls, object_id);
      return recv_read_faxconfiguration();
    }

    public void send_read_faxconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      oprot_.WriteMessageBegin(new TMessage("read_faxconfiguration", TMessageType.Call, seqid_));
      read_faxconfiguration_args args = new read_faxconfiguration_args();
      args.Token = token;
      // The field is named Search_filter here but Filter in the user read args. Each args type has
      // its own field names, so they cannot be swapped.
      args.Search_filter = search_filter;
      args.Cls = cls;
      // object_id is a plain int and is always written with the other arguments; the client gives
      // no way to leave it out.
      args.Object_id = object_id;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public Dictionary<int, List<TFaxconfiguration>> recv_read_faxconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_faxconfiguration_result result = new read_faxconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The dictionary comes back only when success is set. A declared error, or an empty reply,
      // throws instead.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_faxconfiguration failed: unknown result");
    }

    /// <summary>
    /// Returns the configurations from the reply rather than the ones passed in, as save does for
    /// users.
    /// </summary>
    public List<TFaxconfiguration> save_faxconfiguration(string token, List<TFaxconfiguration> faxconfigurations)
    {
      send_save_faxconfiguration(token, faxconfigurations);
      return recv_save_faxconfiguration();
    }

    public void send_save_faxconfiguration(string token, List<TFaxconfiguration> faxconfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("save_faxconfiguration", TMessageType.Call, seqid_));
      save_faxconfiguration_args args = new save_faxconfiguration_args();
      args.Token = token;
      // The whole list goes into one request; an empty list is still sent and is handled on the
      // server.
      args.Faxconfigurations = faxconfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TFaxconfiguration> recv_save_faxconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      save_faxconfiguration_result result = new save_faxconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "save_faxconfiguration failed: unknown result");
    }

    /// <summary>
    /// Deletes the given fax configurations in one call. There is no return value, so success means
    /// only that no error came back.
    /// </summary>
    public void destroy_faxconfiguration(string token, List<TFaxconfiguration> faxconfigurations)
    {
      send_destroy_faxconfiguration(token, faxconfigurations);
      recv_destroy_faxconfiguration();
    }

    public void send_destroy_faxconfiguration(string token, List<TFaxconfiguration> faxconfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("destroy_faxconfiguration", TMessageType.Call, seqid_));
      destroy_faxconfiguration_args args = new destroy_faxconfiguration_args();
      args.Token = token;
      args.Faxconfigurations = faxconfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public void recv_destroy_faxconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      destroy_faxconfiguration_result result = new destroy_faxconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Only serr is checked, so a reply with no fields set completes without an exception.
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Same four-argument read pattern as faxes, returning lists of TMobilityconfiguration under
    /// int keys.
    /// </summary>
    public Dictionary<int, List<TMobilityconfiguration>> read_mobilityconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      send_read_mobilityconfiguration(token, search_filter, cls, object_id);
      return recv_read_mobilityconfiguration();
    }

    public void send_read_mobilityconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      // The message name selects the mobility handler; the args layout matches the fax and wifi
      // reads apart from the struct type.
      oprot_.WriteMessageBegin(new TMessage("read_mobilityconfiguration", TMessageType.Call, seqid_));
      read_mobilityconfiguration_args args = new read_mobilityconfiguration_args();
      args.Token = token;
      args.Search_filter = search_filter;
      args.Cls = cls;
      args.Object_id = object_id;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public Dictionary<int, List<TMobilityconfiguration>> recv_read_mobilityconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_mobilityconfiguration_result result = new read_mobilityconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The same decision order applies: application exception, then success, then serr, then the
      // missing-result error.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_mobilityconfiguration failed: unknown result");
    }

    /// <summary>
    /// Save for mobility configurations; the caller gets back the list decoded from the reply.
    /// </summary>
    public List<TMobilityconfiguration> save_mobilityconfiguration(string token, List<TMobilityconfiguration> mobilityconfigurations)
    {
      send_save_mobilityconfiguration(token, mobilityconfigurations);
      return recv_save_mobilityconfiguration();
    }

    public void send_save_mobilityconfiguration(string token, List<TMobilityconfiguration> mobilityconfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("save_mobilityconfiguration", TMessageType.Call, seqid_));
      save_mobilityconfiguration_args args = new save_mobilityconfiguration_args();
      args.Token = token;
      args.Mobilityconfigurations = mobilityconfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TMobilityconfiguration> recv_save_mobilityconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      save_mobilityconfiguration_result result = new save_mobilityconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "save_mobilityconfiguration failed: unknown result");
    }

    /// <summary>
    /// Delete for mobility configurations; failures arrive only as exceptions, since the method
    /// returns nothing.
    /// </summary>
    public void destroy_mobilityconfiguration(string token, List<TMobilityconfiguration> mobilityconfigurations)
    {
      send_destroy_mobilityconfiguration(token, mobilityconfigurations);
      recv_destroy_mobilityconfiguration();
    }

    public void send_destroy_mobilityconfiguration(string token, List<TMobilityconfiguration> mobilityconfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("destroy_mobilityconfiguration", TMessageType.Call, seqid_));
      destroy_mobilityconfiguration_args args = new destroy_mobilityconfiguration_args();
      args.Token = token;
      args.Mobilityconfigurations = mobilityconfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public void recv_destroy_mobilityconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      destroy_mobilityconfiguration_result result = new destroy_mobilityconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // A declared error aborts the delete call; otherwise the method returns normally with
      // nothing more to read.
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Reads wifi configurations with the same filter, cls and object_id arguments as the other
    /// configuration reads.
    /// </summary>
    public Dictionary<int, List<TWificonfiguration>> read_wificonfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      send_read_wificonfiguration(token, search_filter, cls, object_id);
      return recv_read_wificonfiguration();
    }

    public void send_read_wificonfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      oprot_.WriteMessageBegin(new TMessage("read_wificonfiguration", TMessageType.Call, seqid_));
      read_wificonfiguration_args args = new read_wificonfiguration_args();
      args.Token = token;
      args.Search_filter = search_filter;
      args.Cls = cls;
      args.Object_id = object_id;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public Dictionary<int, List<TWificonfiguration>> recv_read_wificonfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_wificonfiguration_result result = new read_wificonfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The decoded dictionary of TWificonfiguration lists is returned as the reply carried it.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_wificonfiguration failed: unknown result");
    }

    /// <summary>
    /// Saves wifi configurations and returns the server's list from the success field.
    /// </summary>
    public List<TWificonfiguration> save_wificonfiguration(string token, List<TWificonfiguration> wificonfigurations)
    {
      send_save_wificonfiguration(token, wificonfigurations);
      return recv_save_wificonfiguration();
    }

    public void send_save_wificonfiguration(string token, List<TWificonfiguration> wificonfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("save_wificonfiguration", TMessageType.Call, seqid_));
      save_wificonfiguration_args args = new save_wificonfiguration_args();
      args.Token = token;
      args.Wificonfigurations = wificonfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TWificonfiguration> recv_save_wificonfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      save_wificonfiguration_result result = new save_wificonfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // An empty save reply becomes a MissingResult error that names this operation.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "save_wificonfiguration failed: unknown result");
    }

    /// <summary>
    /// Deletes wifi configurations with one request carrying the token and the whole list.
    /// </summary>
    public void destroy_wificonfiguration(string token, List<TWificonfiguration> wificonfigurations)
    {
      send_destroy_wificonfiguration(token, wificonfigurations);
      recv_destroy_wificonfiguration();
    }

    public void send_destroy_wificonfiguration(string token, List<TWificonfiguration> wificonfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("destroy_wificonfiguration", TMessageType.Call, seqid_));
      destroy_wificonfiguration_args args = new destroy_wificonfiguration_args();
      args.Token = token;
      args.Wificonfigurations = wificonfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public void recv_destroy_wificonfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      destroy_wificonfiguration_result result = new destroy_wificonfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Reads voicemail configurations with the shared four-argument shape and returns lists of
    /// TVoicemailconfiguration by int key.
    /// </summary>
    public Dictionary<int, List<TVoicemailconfiguration>> read_voicemailconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      send_read_voicemailconfiguration(token, search_filter, cls, object_id);
      return recv_read_voicemailconfiguration();
    }

    public void send_read_voicemailconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      oprot_.WriteMessageBegin(new TMessage("read_voicemailconfiguration", TMessageType.Call, seqid_));
      read_voicemailconfiguration_args args = new read_voicemailconfiguration_args();
      args.Token = token;
      args.Search_filter = search_filter;
      args.Cls = cls;
      args.Object_id = object_id;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public Dictionary<int, List<TVoicemailconfiguration>> recv_read_voicemailconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_voicemailconfiguration_result result = new read_voicemailconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_voicemailconfiguration failed: unknown result");
    }

    /// <summary>
    /// Saves voicemail configurations; the returned list, not the argument, reflects what the
    /// server replied.
    /// </summary>
    public List<TVoicemailconfiguration> save_voicemailconfiguration(string token, List<TVoicemailconfiguration> voicemailconfigurations)
    {
      send_save_voicemailconfiguration(token, voicemailconfigurations);
      return recv_save_voicemailconfiguration();
    }

    public void send_save_voicemailconfiguration(string token, List<TVoicemailconfiguration> voicemailconfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("save_voicemailconfiguration", TMessageType.Call, seqid_));
      save_voicemailconfiguration_args args = new save_voicemailconfiguration_args();
      args.Token = token;
      args.Voicemailconfigurations = voicemailconfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TVoicemailconfiguration> recv_save_voicemailconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      save_voicemailconfiguration_result result = new save_voicemailconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "save_voicemailconfiguration failed: unknown result");
    }

    /// <summary>
    /// Deletes voicemail configurations. Like the other destroy calls, it needs no result value to
    /// succeed.
    /// </summary>
    public void destroy_voicemailconfiguration(string token, List<TVoicemailconfiguration> voicemailconfigurations)
    {
      send_destroy_voicemailconfiguration(token, voicemailconfigurations);
      recv_destroy_voicemailconfiguration();
    }

    public void send_destroy_voicemailconfiguration(string token, List<TVoicemailconfiguration> voicemailconfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("destroy_voicemailconfiguration", TMessageType.Call, seqid_));
      destroy_voicemailconfiguration_args args = new destroy_voicemailconfiguration_args();
      args.Token = token;
      args.Voicemailconfigurations = voicemailconfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public void recv_destroy_voicemailconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      destroy_voicemailconfiguration_result result = new destroy_voicemailconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The declared voicemail error is rethrown as it was read, with no wrapping.
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Reads recall configurations, following the same request layout and reply checks as the other
    /// configuration reads.
    /// </summary>
    public Dictionary<int, List<TRecallconfiguration>> read_recallconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      send_read_recallconfiguration(token, search_filter, cls, object_id);
      return recv_read_recallconfiguration();
    }

    public void send_read_recallconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
    {
      oprot_.WriteMessageBegin(new TMessage("read_recallconfiguration", TMessageType.Call, seqid_));
      read_recallconfiguration_args args = new read_recallconfiguration_args();
      args.Token = token;
      args.Search_filter = search_filter;
      args.Cls = cls;
      args.Object_id = object_id;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public Dictionary<int, List<TRecallconfiguration>> recv_read_recallconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_recallconfiguration_result result = new read_recallconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_recallconfiguration failed: unknown result");
    }

    /// <summary>
    /// Saves recall configurations and returns the list from the reply's success field.
    /// </summary>
    public List<TRecallconfiguration> save_recallconfiguration(string token, List<TRecallconfiguration> recallconfigurations)
    {
      send_save_recallconfiguration(token, recallconfigurations);
      return recv_save_recallconfiguration();
    }

    public void send_save_recallconfiguration(string token, List<TRecallconfiguration> recallconfigurations)
    {
      oprot_.WriteMessageBegin(new TMessage("save_recallconfiguration", TMessageType.Call, seqid_));
      save_recallconfiguration_args args = new save_recallconfiguration_args();
      args.Token = token;
      args.Recallconfigurations = recallconfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public List<TRecallconfiguration> recv_save_recallconfiguration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      save_recallconfiguration_result result = new save_recallconfiguration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // An empty reply to a save is an error, just as for every other save here.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "save_recallconfiguration failed: unknown result");
    }

    /// <summary>
    /// Deletes recall configurations: the send writes the request, then the receive waits for the
    /// reply, in that fixed order.
    /// </summary>
    public void destroy_recallconfiguration(string token, List<TRecallconfiguration> recallconfigurations)
    {
      send_destroy_recallconfiguration(token, recallconfigurations);
      recv_destroy_recallconfiguration();
    }

    public void send_destroy_recallconfiguration(string token, List<TRecallconfiguration> recallconfigurations)
    {
      // The name destroy_recallconfiguration is what the server dispatches on, so it must not
      // differ from the server's method name.
      oprot_.WriteMessageBegin(new TMessage("destroy_recallconfiguration", TMessageType.Call, seqid_));
      destroy_recallconfiguration_args args = new destroy_recallconfiguration_args();
      args.Token = token;
      // The recall list is attached as given; a null or empty list is passed straight to the args
      // struct's Write.
      args.Recallconfigurations = recallconfigurations;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // The flush sends the delete request before the paired receive starts reading from the
      // shared input.
      oprot_.Transport.Flush();
    }

  }
}
