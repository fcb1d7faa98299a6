/*
 * Carries userService calls over Thrift in both directions. The Client half turns each method call
 * into a request message and decodes the matching reply. The Processor half decodes incoming
 * requests, runs them against an Iface implementation and writes back the reply. On the client
 * side each public method is a blocking pair: send_X writes a Call message named X with an args
 * struct and flushes, then recv_X reads one message from iprot_ and turns it into a return value
 * or an exception. The processor looks up handlers by message name in processMap_ and passes each
 * handler the request's sequence id so the reply echoes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using WebSocket4Net;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using utils;


  public partial class userService {
    public partial class Client : baseService.Client, userService.Iface {
      /// <summary>
      /// Reads the reply to destroy_recallconfiguration. The call returns no value, so a reply
      /// whose result struct has no serr set counts as success and the method just returns.
      /// </summary>
      public void recv_destroy_recallconfiguration() {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        // An Exception-type message carries a TApplicationException instead of a result struct,
        // for example when the server did not recognise the method name. It is read and the
        // message is ended before throwing, so the input is positioned past this message.
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        destroy_recallconfiguration_result result = new destroy_recallconfiguration_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // serr is the only field checked here. A ServerError raised by the server-side
        // implementation travels back in this field and is rethrown on the client.
        if (result.__isset.serr) {
          throw result.Serr;
        }
        return;
      }

      /// <summary>
      /// A blocking round trip: the request is written and flushed first, then the next message on
      /// iprot_ is read as its reply. Because recv reads whatever message comes next, two calls
      /// must not interleave on the same protocol pair.
      /// </summary>
      public Dictionary<int, List<TCallforward>> read_callforward(string token, ORMFilter search_filter, string cls, int object_id)
      {
        send_read_callforward(token, search_filter, cls, object_id);
        return recv_read_callforward();

      }

      /// <summary>
      /// Writes one Call message named read_callforward, tagged with seqid_, whose body is the args
      /// struct holding all four parameters.
      /// </summary>
      public void send_read_callforward(string token, ORMFilter search_filter, string cls, int object_id)
      {
        // The name string must match the key the server's processor registered for this call, or
        // the server answers with an UnknownMethod exception.
        oprot_.WriteMessageBegin(new TMessage("read_callforward", TMessageType.Call, seqid_));
        read_callforward_args args = new read_callforward_args();
        args.Token = token;
        args.Search_filter = search_filter;
        args.Cls = cls;
        args.Object_id = object_id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // Flushing pushes the buffered request onto the transport. Without it, a buffering
        // transport could keep the bytes and the following recv would wait for a reply to a
        // request never sent.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Turns the reply into one of three outcomes, checked in a fixed order: the success value is
      /// returned, a ServerError is thrown, or a MissingResult TApplicationException is thrown when
      /// neither field is present. For example, a result struct carrying only serr skips the first
      /// branch and throws that ServerError.
      /// </summary>
      public Dictionary<int, List<TCallforward>> recv_read_callforward()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        read_callforward_result result = new read_callforward_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // The __isset flags record which fields were actually read, so a success field present on
        // the wire is returned even if it decoded to an empty dictionary.
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.serr) {
          throw result.Serr;
        }
        // Reached when the reply struct had neither success nor serr set, so the caller gets an
        // exception rather than a null dictionary.
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_callforward failed: unknown result");
      }

      /// <summary>
      /// Returns the list the server sends back in the success field, which is a separate decoded
      /// list and not the one passed in.
      /// </summary>
      public List<TCallforward> save_callforward(string token, List<TCallforward> callforwards)
      {
        send_save_callforward(token, callforwards);
        return recv_save_callforward();

      }

      /// <summary>
      /// The token and the list of call forwards are the only two fields of the args struct.
      /// </summary>
      public void send_save_callforward(string token, List<TCallforward> callforwards)
      {
        oprot_.WriteMessageBegin(new TMessage("save_callforward", TMessageType.Call, seqid_));
        save_callforward_args args = new save_callforward_args();
        args.Token = token;
        args.Callforwards = callforwards;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Same decoding order as recv_read_callforward: a success list is returned, otherwise serr
      /// is thrown, otherwise MissingResult.
      /// </summary>
      public List<TCallforward> recv_save_callforward()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        save_callforward_result result = new save_callforward_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.serr) {
          throw result.Serr;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "save_callforward failed: unknown result");
      }

      /// <summary>
      /// Even with no return value, the call waits for the reply, so a ServerError from the server
      /// surfaces here as an exception rather than being lost.
      /// </summary>
      public void destroy_callforward(string token, List<TCallforward> callforwards)
      {
        send_destroy_callforward(token, callforwards);
        recv_destroy_callforward();

      }

      /// <summary>
      /// Sends the token and the list of call forwards to remove as one Call message.
      /// </summary>
      public void send_destroy_callforward(string token, List<TCallforward> callforwards)
      {
        oprot_.WriteMessageBegin(new TMessage("destroy_callforward", TMessageType.Call, seqid_));
        destroy_callforward_args args = new destroy_callforward_args();
        args.Token = token;
        args.Callforwards = callforwards;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A reply with no serr set is treated as success; there is no success field to check for a
      /// void call.
      /// </summary>
      public void recv_destroy_callforward()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        destroy_callforward_result result = new destroy_callforward_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.serr) {
          throw result.Serr;
        }
        return;
      }

      /// <summary>
      /// Takes two integer ids alongside the token and, like the destroy calls, yields nothing on
      /// success.
      /// </summary>
      public void apply_callforward(string token, int callforward_id, int user_id)
      {
        send_apply_callforward(token, callforward_id, user_id);
        recv_apply_callforward();

      }

      /// <summary>
      /// Packs the token, callforward_id and user_id into the args struct and flushes the request.
      /// </summary>
      public void send_apply_callforward(string token, int callforward_id, int user_id)
      {
        oprot_.WriteMessageBegin(new TMessage("apply_callforward", TMessageType.Call, seqid_));
        apply_callforward_args args = new apply_callforward_args();
        args.Token = token;
        args.Callforward_id = callforward_id;
        args.User_id = user_id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decoding: rethrows a TApplicationException or a ServerError, otherwise returns.
      /// </summary>
      public void recv_apply_callforward()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        apply_callforward_result result = new apply_callforward_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.serr) {
          throw result.Serr;
        }
        return;
      }

      /// <summary>
      /// Sends the same four request fields as read_callforward. The result maps int keys to lists
      /// of TCallrecordconfuser.
      /// </summary>
      public Dictionary<int, List<TCallrecordconfuser>> read_callrecordconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
      {
        send_read_callrecordconfiguration(token, search_filter, cls, object_id);
        return recv_read_callrecordconfiguration();

      }

      /// <summary>
      /// The filter, cls and object_id are passed through unchanged in the args struct.
      /// </summary>
      public void send_read_callrecordconfiguration(string token, ORMFilter search_filter, string cls, int object_id)
      {
        oprot_.WriteMessageBegin(new TMessage("read_callrecordconfiguration", TMessageType.Call, seqid_));
        read_callrecordconfiguration_args args = new read_callrecordconfiguration_args();
        args.Token = token;
        args.Search_filter = search_filter;
        args.Cls = cls;
        args.Object_id = object_id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the decoded dictionary only when the success flag is set; otherwise serr or
      /// MissingResult decides the exception.
      /// </summary>
      public Dictionary<int, List<TCallrecordconfuser>> recv_read_callrecordconfiguration()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        read_callrecordconfiguration_result result = new read_callrecordconfiguration_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.serr) {
          throw result.Serr;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_callrecordconfiguration failed: unknown result");
      }

      /// <summary>
      /// Returns the server's list of TCallrecordconfuser from the reply, not the list that was
      /// sent.
      /// </summary>
      public List<TCallrecordconfuser> save_callrecordconfiguration(string token, List<TCallrecordconfuser> callrecordconfigurations)
      {
        send_save_callrecordconfiguration(token, callrecordconfigurations);
        return recv_save_callrecordconfiguration();

      }

      /// <summary>
      /// Writes the token and the list of record configurations as one flushed Call message.
      /// </summary>
      public void send_save_callrecordconfiguration(string token, List<TCallrecordconfuser> callrecordconfigurations)
      {
        oprot_.WriteMessageBegin(new TMessage("save_callrecordconfiguration", TMessageType.Call, seqid_));
        save_callrecordconfiguration_args args = new save_callrecordconfiguration_args();
        args.Token = token;
        args.Callrecordconfigurations = callrecordconfigurations;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Same three-way decoding: success returned, serr thrown, otherwise a MissingResult naming
      /// save_callrecordconfiguration.
      /// </summary>
      public List<TCallrecordconfuser> recv_save_callrecordconfiguration()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        save_callrecordconfiguration_result result = new save_callrecordconfiguration_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.serr) {
          throw result.Serr;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "save_callrecordconfiguration failed: unknown result");
      }

      /// <summary>
      /// Void round trip for removing record configurations; waits for the reply so errors reach
      /// the caller.
      /// </summary>
      public void destroy_callrecordconfiguration(string token, List<TCallrecordconfuser> callrecordconfigurations)
      {
        send_destroy_callrecordconfiguration(token, callrecordconfigurations);
        recv_destroy_callrecordconfiguration();

      }

      /// <summary>
      /// Request carries the token and the list of record configurations to destroy.
      /// </summary>
      public void send_destroy_callrecordconfiguration(string token, List<TCallrecordconfuser> callrecordconfigurations)
      {
        oprot_.WriteMessageBegin(new TMessage("destroy_callrecordconfiguration", TMessageType.Call, seqid_));
        destroy_callrecordconfiguration_args args = new destroy_callrecordconfiguration_args();
        args.Token = token;
        args.Callrecordconfigurations = callrecordconfigurations;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns normally unless an Exception message or a set serr field arrives.
      /// </summary>
      public void recv_destroy_callrecordconfiguration()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        destroy_callrecordconfiguration_result result = new destroy_callrecordconfiguration_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.serr) {
          throw result.Serr;
        }
        return;
      }

      /// <summary>
      /// Unlike the other read calls, it sends only a token and a filter, with no cls or object_id.
      /// </summary>
      public Dictionary<int, List<TExtension>> read_myextensions(string token, ORMFilter filter)
      {
        send_read_myextensions(token, filter);
        return recv_read_myextensions();

      }

      /// <summary>
      /// The filter goes into the Filter field; there is no search_filter field in this args
      /// struct.
      /// </summary>
      public void send_read_myextensions(string token, ORMFilter filter)
      {
        oprot_.WriteMessageBegin(new TMessage("read_myextensions", TMessageType.Call, seqid_));
        read_myextensions_args args = new read_myextensions_args();
        args.Token = token;
        args.Filter = filter;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decodes a dictionary of TExtension lists, using the same success, serr, MissingResult
      /// order.
      /// </summary>
      public Dictionary<int, List<TExtension>> recv_read_myextensions()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        read_myextensions_result result = new read_myextensions_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.serr) {
          throw result.Serr;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_myextensions failed: unknown result");
      }

      /// <summary>
      /// Returns the int from the success field. When the server sends no value, MissingResult is
      /// thrown rather than a default, so 0 comes back only when the server actually sent 0.
      /// </summary>
      public int set_pin(string token)
      {
        send_set_pin(token);
        return recv_set_pin();

      }

      /// <summary>
      /// The token is the only argument sent for set_pin.
      /// </summary>
      public void send_set_pin(string token)
      {
        oprot_.WriteMessageBegin(new TMessage("set_pin", TMessageType.Call, seqid_));
        set_pin_args args = new set_pin_args();
        args.Token = token;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// success is checked before serr, so if both flags were set the int would be returned and
      /// serr ignored.
      /// </summary>
      public int recv_set_pin()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        set_pin_result result = new set_pin_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.serr) {
          throw result.Serr;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "set_pin failed: unknown result");
      }

      /// <summary>
      /// Same shape as set_pin: a token goes out and an int comes back.
      /// </summary>
      public int read_pin_by_user(string token)
      {
        send_read_pin_by_user(token);
        return recv_read_pin_by_user();

      }

      /// <summary>
      /// Writes a read_pin_by_user Call message containing just the token.
      /// </summary>
      public void send_read_pin_by_user(string token)
      {
        oprot_.WriteMessageBegin(new TMessage("read_pin_by_user", TMessageType.Call, seqid_));
        read_pin_by_user_args args = new read_pin_by_user_args();
        args.Token = token;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// An int result arrives in the success field; its absence with no serr yields MissingResult.
      /// </summary>
      public int recv_read_pin_by_user()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        read_pin_by_user_result result = new read_pin_by_user_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.serr) {
          throw result.Serr;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "read_pin_by_user failed: unknown result");
      }

      /// <summary>
      /// Sends the token and waits for an empty reply; only errors produce a visible effect for the
      /// caller.
      /// </summary>
      public void dialer(string token)
      {
        send_dialer(token);
        recv_dialer();

      }

      /// <summary>
      /// Request body is an args struct with the token alone.
      /// </summary>
      public void send_dialer(string token)
      {
        oprot_.WriteMessageBegin(new TMessage("dialer", TMessageType.Call, seqid_));
        dialer_args args = new dialer_args();
        args.Token = token;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decoding: a set serr is rethrown, otherwise the call is complete.
      /// </summary>
      public void recv_dialer()
      {
        TApplicationException x;
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        dialer_result result = new dialer_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.serr) {
          throw result.Serr;
        }
        return;
      }

    }
    public partial class Processor : baseService.Processor, TProcessor {
      /// <summary>
      /// The implementation every handler in this class calls; the constructor also hands it to the
      /// base processor.
      /// </summary>
      private Iface iface_;

      /// <summary>
      /// Registers handlers under the exact name strings the client writes in its TMessage. The
      /// indexer assignment runs after the base constructor and replaces any entry already stored
      /// under the same key.
      /// </summary>
      public Processor(Iface iface)
        : base(iface)      {
        iface_ = iface;
        processMap_["read"] = read_Process;
        processMap_["unprivileged_read"] = unprivileged_read_Process;
        processMap_["save"] = save_Process;
        processMap_["destroy"] = destroy_Process;
        processMap_["get_avatar_roles"] = get_avatar_roles_Process;
        processMap_["get_user_roles"] = get_user_roles_Process;
        processMap_["importUsersCsv"] = importUsersCsv_Process;
        processMap_["exportUsersCsv"] = exportUsersCsv_Process;
        processMap_["read_faxconfiguration"] = read_faxconfiguration_Process;
        processMap_["save_faxconfiguration"] = save_faxconfiguration_Process;
        processMap_["destroy_faxconfiguration"] = destroy_faxconfiguration_Process;
        processMap_["read_mobilityconfiguration"] = read_mobilityconfiguration_Process;
        processMap_["save_mobilityconfiguration"] = save_mobilityconfiguration_Process;
        processMap_["destroy_mobilityconfiguration"] = destroy_mobilityconfiguration_Process;
        processMap_["read_wificonfiguration"] = read_wificonfiguration_Process;
        processMap_["save_wificonfiguration"] = save_wificonfiguration_Process;
        processMap_["destroy_wificonfiguration"] = destroy_wificonfiguration_Process;
        processMap_["read_voicemailconfiguration"] = read_voicemailconfiguration_Process;
        processMap_["save_voicemailconfiguration"] = save_voicemailconfiguration_Process;
        processMap_["destroy_voicemailconfiguration"] = destroy_voicemailconfiguration_Process;
        processMap_["read_recallconfiguration"] = read_recallconfiguration_Process;
        processMap_["save_recallconfiguration"] = save_recallconfiguration_Process;
        processMap_["destroy_recallconfiguration"] = destroy_recallconfiguration_Process;
        processMap_["read_callforward"] = read_callforward_Process;
        processMap_["save_callforward"] = save_callforward_Process;
        processMap_["destroy_callforward"] = destroy_callforward_Process;
        processMap_["apply_callforward"] = apply_callforward_Process;
        processMap_["read_callrecordconfiguration"] = read_callrecordconfiguration_Process;
        processMap_["save_callrecordconfiguration"] = save_callrecordconfiguration_Process;
        processMap_["destroy_callrecordconfiguration"] = destroy_callrecordconfiguration_Process;
        processMap_["read_myextensions"] = read_myextensions_Process;
        processMap_["set_pin"] = set_pin_Process;
        processMap_["read_pin_by_user"] = read_pin_by_user_Process;
        processMap_["dialer"] = dialer_Process;
      }

      /// <summary>
      /// Handles one incoming message and returns false only when an IOException is caught, meaning
      /// reading or writing at the I/O level failed. Any other exception, including non-ServerError
      /// exceptions from handlers, propagates out of this method.
      /// </summary>
      public new bool Process(TProtocol iprot, TProtocol oprot)
      {
        try
        {
          TMessage msg = iprot.ReadMessageBegin();
          ProcessFunction fn;
          // TryGetValue leaves fn null when the name has no registered handler, which is what the
          // next check tests.
          processMap_.TryGetValue(msg.Name, out fn);

          if (fn == null) {
            // The unknown call's arguments must still be consumed: skipping one struct and ending
            // the message keeps the input aligned for the next request.
            TProtocolUtil.Skip(iprot, TType.Struct);
            iprot.ReadMessageEnd();
            TApplicationException x = new TApplicationException (TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '"+msg.Name+"'");
            // The reply reuses the request's name and SeqID with the Exception type, so the
            // client's recv reads it through its TApplicationException branch.
            oprot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
            x.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
            // Returns true because the stream is still usable; an unknown method is reported to
            // the client rather than treated as a broken connection.
            return true;
          }
          // The handler reads the rest of the request itself and writes its own reply using this
          // SeqID.
          fn(msg.SeqID, iprot, oprot);
        }
        catch (IOException)
        {
          return false;
        }
        return true;
      }

      /// <summary>
      /// Every handler follows the same order: read args, end the input message, call the
      /// implementation, then write a Reply carrying the request's seqid. The input message is
      /// ended before iface_ runs, so the request is fully consumed whatever the call does.
      /// </summary>
      public void read_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        read_args args = new read_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        read_result result = new read_result();
        try {
          result.Success = iface_.read(args.Token, args.Filter);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        // Using the incoming seqid lets the client pair this Reply with its request.
        oprot.WriteMessageBegin(new TMessage("read", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same pattern as read_Process, calling the unprivileged_read variant with the token and
      /// filter.
      /// </summary>
      public void unprivileged_read_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        unprivileged_read_args args = new unprivileged_read_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        unprivileged_read_result result = new unprivileged_read_result();
        try {
          result.Success = iface_.unprivileged_read(args.Token, args.Filter);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("unprivileged_read", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes the token and the users list to save and returns the implementation's result in
      /// Success.
      /// </summary>
      public void save_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        save_args args = new save_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        save_result result = new save_result();
        try {
          result.Success = iface_.save(args.Token, args.Users);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("save", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// There is no Success field to fill. A reply with neither field set is how the client's void
      /// recv learns that the call succeeded.
      /// </summary>
      public void destroy_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        destroy_args args = new destroy_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        destroy_result result = new destroy_result();
        try {
          iface_.destroy(args.Token, args.Users);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("destroy", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Only the token is read; the implementation's role data is returned in Success.
      /// </summary>
      public void get_avatar_roles_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        get_avatar_roles_args args = new get_avatar_roles_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        get_avatar_roles_result result = new get_avatar_roles_result();
        try {
          result.Success = iface_.get_avatar_roles(args.Token);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("get_avatar_roles", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Reads the token and User_id and returns the roles found for that user.
      /// </summary>
      public void get_user_roles_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        get_user_roles_args args = new get_user_roles_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        get_user_roles_result result = new get_user_roles_result();
        try {
          result.Success = iface_.get_user_roles(args.Token, args.User_id);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("get_user_roles", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards the token, the Overwrite value and the Importfile contents to the implementation.
      /// The reply carries at most serr.
      /// </summary>
      public void importUsersCsv_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        importUsersCsv_args args = new importUsersCsv_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        importUsersCsv_result result = new importUsersCsv_result();
        try {
          iface_.importUsersCsv(args.Token, args.Overwrite, args.Importfile);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("importUsersCsv", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// No value from the implementation call is stored in the result, so the reply carries at
      /// most serr.
      /// </summary>
      public void exportUsersCsv_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        exportUsersCsv_args args = new exportUsersCsv_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        exportUsersCsv_result result = new exportUsersCsv_result();
        try {
          iface_.exportUsersCsv(args.Token);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("exportUsersCsv", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// The four request fields are handed over in the same order the client's send method set
      /// them: token, search filter, cls, object id.
      /// </summary>
      public void read_faxconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        read_faxconfiguration_args args = new read_faxconfiguration_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        read_faxconfiguration_result result = new read_faxconfiguration_result();
        try {
          result.Success = iface_.read_faxconfiguration(args.Token, args.Search_filter, args.Cls, args.Object_id);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("read_faxconfiguration", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Saves fax configurations and returns the implementation's result in Success.
      /// </summary>
      public void save_faxconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        save_faxconfiguration_args args = new save_faxconfiguration_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        save_faxconfiguration_result result = new save_faxconfiguration_result();
        try {
          result.Success = iface_.save_faxconfiguration(args.Token, args.Faxconfigurations);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("save_faxconfiguration", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Void handler: only a ServerError changes the reply, by setting serr.
      /// </summary>
      public void destroy_faxconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        destroy_faxconfiguration_args args = new destroy_faxconfiguration_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        destroy_faxconfiguration_result result = new destroy_faxconfiguration_result();
        try {
          iface_.destroy_faxconfiguration(args.Token, args.Faxconfigurations);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("destroy_faxconfiguration", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same four-field read as the fax handler, for mobility configurations.
      /// </summary>
      public void read_mobilityconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        read_mobilityconfiguration_args args = new read_mobilityconfiguration_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        read_mobilityconfiguration_result result = new read_mobilityconfiguration_result();
        try {
          result.Success = iface_.read_mobilityconfiguration(args.Token, args.Search_filter, args.Cls, args.Object_id);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("read_mobilityconfiguration", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Returns the saved mobility configurations from the implementation in Success.
      /// </summary>
      public void save_mobilityconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        save_mobilityconfiguration_args args = new save_mobilityconfiguration_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        save_mobilityconfiguration_result result = new save_mobilityconfiguration_result();
        try {
          result.Success = iface_.save_mobilityconfiguration(args.Token, args.Mobilityconfigurations);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("save_mobilityconfiguration", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Void handler for removing mobility configurations; the reply is written even when serr is
      /// set.
      /// </summary>
      public void destroy_mobilityconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        destroy_mobilityconfiguration_args args = new destroy_mobilityconfiguration_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        destroy_mobilityconfiguration_result result = new destroy_mobilityconfiguration_result();
        try {
          iface_.destroy_mobilityconfiguration(args.Token, args.Mobilityconfigurations);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("destroy_mobilityconfiguration", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Four-field read for wifi configurations, with the reply named read_wificonfiguration so it
      /// matches the client's expected message name.
      /// </summary>
      public void read_wificonfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
        read_wificonfiguration_args args = new read_wificonfiguration_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        read_wificonfiguration_result result = new read_wificonfiguration_result();
        try {
          result.Success = iface_.read_wificonfiguration(args.Token, args.Search_filter, args.Cls, args.Object_id);
        } catch (ServerError serr) {
          result.Serr = serr;
        }
        oprot.WriteMessageBegin(new TMessage("read_wificonfiguration", TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

    }

  }
