/*
 * Carries queue-management calls over Thrift between a caller and a server. The client proxy
 * serializes each call and blocks for its reply. The processor reads the call, runs it on a
 * handler and writes the reply. Paired argument and result structs define what travels on the wire
 * for each of the eighteen operations. A call is a message named after the operation, carrying the
 * client's seqid_ and an args struct. The reply either returns a success value, rethrows a
 * ServerError from the handler, or raises a TApplicationException. Every struct records in Isset
 * flags which fields were assigned, and only assigned fields are written.
 */
using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Groups the client proxy, the processor, the handler interface and the wire structs for one
/// service. The nested Client and Processor extend the baseService counterparts, from which they
/// take iprot_, oprot_, seqid_ and processMap_, none of which is declared in this class.
/// </summary>
public class queueService
{
  /// <summary>
  /// Synchronous proxy. Each public operation calls a send_ method that writes and flushes the
  /// call, then a recv_ method that blocks reading the reply from iprot_. The recv_ methods take
  /// the next message without comparing its name or SeqID to the request. Each send_ therefore has
  /// to be followed by its own recv_ before another call goes out on the same Client.
  /// </summary>
  public class Client : baseService.Client, queueService.Iface
  {
    /// <summary>
    /// Uses one protocol for both directions, the usual setup when a single duplex transport
    /// carries calls and replies.
    /// </summary>
    public Client(Thrift.Protocol.TProtocol prot) : this(prot, prot)
    {
    }

    /// <summary>
    /// Separate input and output protocols are passed to the base client, which exposes them here
    /// as iprot_ and oprot_.
    /// </summary>
    public Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) : base(iprot, oprot)
    {
    }

    /// <summary>
    /// Blocking round trip for save. It returns the list produced by the server's handler for the
    /// given queues in domain domain_id, or throws whatever recv_save raises.
    /// </summary>
    public System.Collections.Generic.List<TQueue> save(System.Collections.Generic.List<TQueue> queues, int domain_id)
    {
      send_save(queues, domain_id);
      // The receive must follow the send directly, because recv_save treats the next message on
      // iprot_ as this call's reply.
      return recv_save();
    }

    /// <summary>
    /// Writes one Call message in a fixed order: a header with name and seqid_, the save_args body,
    /// the message end, then a flush. seqid_ is sent as it stands and this method does not change
    /// it.
    /// </summary>
    public void send_save(System.Collections.Generic.List<TQueue> queues, int domain_id)
    {
      // The string "save" is the key the Processor looks up in processMap_. Changing it on only
      // one side turns the call into an UnknownMethod exception reply.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("save", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new save_args();
      // Assigning through the properties sets the Isset flags. A field whose flag stayed false
      // would be left out by Write, and the server would see its default value.
      args.Queues = queues;
      args.Domain_id = domain_id;
      // A null queues list is omitted from the message rather than sent as an empty list, so the
      // server's handler receives Queues as null.
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Flushing pushes the written call onto the transport. With a buffered or framed transport,
      // skipping it could leave the bytes unsent while recv_save waits for a reply.
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the reply in a fixed order. It checks for a protocol-level exception first, then the
    /// success field, then the declared ServerError. Last, it raises a MissingResult error when the
    /// reply carried neither field.
    /// </summary>
    public System.Collections.Generic.List<TQueue> recv_save()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      // An Exception-typed message means the server could not run the call at all, for instance
      // because the method name was unknown. Its body is a TApplicationException, not a
      // save_result.
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        // The message end is consumed before throwing, so the protocol stands at the next message
        // if the connection is used again.
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new save_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Success is checked before Serr. The processor's save_result.Write emits at most one of the
      // two, so only one of the flags can arrive set.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        // Serr is the ServerError decoded from field 1 and is thrown as received, so callers catch
        // the same type the handler threw on the server.
        throw result.Serr;
      }
      // Reached when the reply held neither field. Trace: the handler returns null, so the
      // processor sets isset.success on a null list. save_result.Write then skips the null list
      // and the Serr branch, and the client finds nothing.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "save failed: unknown result");
    }

    /// <summary>
    /// Round trip for destroy with no return value. A reply without Serr means success, and only a
    /// ServerError or TApplicationException reports failure.
    /// </summary>
    public void destroy(System.Collections.Generic.List<TQueue> queues)
    {
      send_destroy(queues);
      recv_destroy();
    }

    public void send_destroy(System.Collections.Generic.List<TQueue> queues)
    {
      // Same framing as send_save, with message name "destroy" and a destroy_args body holding
      // only the queue list.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("destroy", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new destroy_args();
      // A null list leaves field 1 out of the message entirely, so the handler receives Queues as
      // null.
      args.Queues = queues;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// There is no success field to test here. A result without Serr simply returns, so a void call
    /// like this one can never produce a MissingResult error.
    /// </summary>
    public void recv_destroy()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new destroy_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Serr is present only when the server's handler threw a ServerError, which is rethrown here
      // unchanged.
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Sends a domain id, a queue id and a list of TAgent, then waits for the empty acknowledgement
    /// or a rethrown ServerError.
    /// </summary>
    public void add_agents(int domain_id, int queue_id, System.Collections.Generic.List<TAgent> agents)
    {
      send_add_agents(domain_id, queue_id, agents);
      recv_add_agents();
    }

    public void send_add_agents(int domain_id, int queue_id, System.Collections.Generic.List<TAgent> agents)
    {
      // The message name must equal the "add_agents" key registered in the Processor's map.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("add_agents", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new add_agents_args();
      // Both ids go through their setters, so their flags are true and they are written even when
      // their value is 0. Only the agent list can be dropped, and only when it is null.
      args.Domain_id = domain_id;
      args.Queue_id = queue_id;
      args.Agents = agents;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes like recv_destroy: an exception message is thrown, a result with Serr is rethrown,
    /// and anything else returns normally.
    /// </summary>
    public void recv_add_agents()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new add_agents_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Field 1 of add_agents_result is the only field this call's reply can carry.
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Same shape as add_agents, sent under the name "delete_agents". The server's handler gets the
    /// domain id, the queue id and the list of TAgent.
    /// </summary>
    public void delete_agents(int domain_id, int queue_id, System.Collections.Generic.List<TAgent> agents)
    {
      send_delete_agents(domain_id, queue_id, agents);
      recv_delete_agents();
    }

    public void send_delete_agents(int domain_id, int queue_id, System.Collections.Generic.List<TAgent> agents)
    {
      // Name, args type and reply type have to stay in step with the "delete_agents" entry in the
      // Processor.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("delete_agents", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new delete_agents_args();
      args.Domain_id = domain_id;
      args.Queue_id = queue_id;
      args.Agents = agents;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// An empty delete_agents_result means the handler returned normally; only Serr or an exception
    /// message changes that.
    /// </summary>
    public void recv_delete_agents()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new delete_agents_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Passes an ORMFilter instead of an explicit list. The filter travels as a nested struct in
    /// field 3 of the arguments and is omitted when null.
    /// </summary>
    public void add_all_users(int domain_id, int queue_id, ORMFilter filter)
    {
      send_add_all_users(domain_id, queue_id, filter);
      recv_add_all_users();
    }

    public void send_add_all_users(int domain_id, int queue_id, ORMFilter filter)
    {
      // Uses the name "add_all_users" and carries the ids in fields 1 and 2 and the filter in
      // field 3.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("add_all_users", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new add_all_users_args();
      args.Domain_id = domain_id;
      args.Queue_id = queue_id;
      // Assigning a null filter still sets its flag, but Write checks for null as well, so no
      // field 3 is sent.
      args.Filter = filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// A void reply: returns quietly unless an exception message or a Serr field arrives.
    /// </summary>
    public void recv_add_all_users()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new add_all_users_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Mirrors add_all_users under the name "delete_all_users", with the same two ids and optional
    /// ORMFilter.
    /// </summary>
    public void delete_all_users(int domain_id, int queue_id, ORMFilter filter)
    {
      send_delete_all_users(domain_id, queue_id, filter);
      recv_delete_all_users();
    }

    public void send_delete_all_users(int domain_id, int queue_id, ORMFilter filter)
    {
      // The args struct differs from add_all_users_args only in its type and struct name; the
      // field layout is identical.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("delete_all_users", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new delete_all_users_args();
      args.Domain_id = domain_id;
      args.Queue_id = queue_id;
      args.Filter = filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Rethrows the handler's ServerError, otherwise treats the empty result as success.
    /// </summary>
    public void recv_delete_all_users()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new delete_all_users_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Same argument shape as the user calls, sent as "add_all_groups": domain id, queue id and an
    /// optional filter.
    /// </summary>
    public void add_all_groups(int domain_id, int queue_id, ORMFilter filter)
    {
      send_add_all_groups(domain_id, queue_id, filter);
      recv_add_all_groups();
    }

    public void send_add_all_groups(int domain_id, int queue_id, ORMFilter filter)
    {
      // The Processor dispatches this message to add_all_groups_Process, which reads the same
      // three fields back.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("add_all_groups", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new add_all_groups_args();
      args.Domain_id = domain_id;
      args.Queue_id = queue_id;
      args.Filter = filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// No value comes back; the only outcomes are a normal return, a ServerError or a
    /// TApplicationException.
    /// </summary>
    public void recv_add_all_groups()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new add_all_groups_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Counterpart of add_all_groups under the name "delete_all_groups", taking the same three
    /// arguments.
    /// </summary>
    public void delete_all_groups(int domain_id, int queue_id, ORMFilter filter)
    {
      send_delete_all_groups(domain_id, queue_id, filter);
      recv_delete_all_groups();
    }

    public void send_delete_all_groups(int domain_id, int queue_id, ORMFilter filter)
    {
      // The message header carries seqid_ unchanged, as every send_ method in this client does.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("delete_all_groups", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new delete_all_groups_args();
      args.Domain_id = domain_id;
      args.Queue_id = queue_id;
      args.Filter = filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// The handler's outcome reaches the caller only through the Serr field or an exception
    /// message.
    /// </summary>
    public void recv_delete_all_groups()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new delete_all_groups_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Sends a domain id, a queue id, one TAgent and a direction string. A null agent or null
    /// direction is left off the wire, so the handler sees null for it.
    /// </summary>
    public void set_agent_position(int domain_id, int queue_id, TAgent agent, string direction)
    {
      send_set_agent_position(domain_id, queue_id, agent, direction);
      recv_set_agent_position();
    }

    public void send_set_agent_position(int domain_id, int queue_id, TAgent agent, string direction)
    {
      // Written under the name "set_agent_position", with the four arguments in fields 1 to 4.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("set_agent_position", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new set_agent_position_args();
      args.Domain_id = domain_id;
      args.Queue_id = queue_id;
      args.Agent = agent;
      // Strings are written with WriteString, and only when non-null; an empty string is still
      // sent as a present field.
      args.Direction = direction;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Void reply handling, identical in logic to the other calls that return nothing.
    /// </summary>
    public void recv_set_agent_position()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new set_agent_position_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Takes only a queue id and a TOfferedAgent, with no domain id, unlike the agent-list calls
    /// above.
    /// </summary>
    public void update_hangup_agent(int queue_id, TOfferedAgent agent)
    {
      send_update_hangup_agent(queue_id, agent);
      recv_update_hangup_agent();
    }

    public void send_update_hangup_agent(int queue_id, TOfferedAgent agent)
    {
      // The agent is a single nested struct in field 2, not a list.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("update_hangup_agent", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new update_hangup_agent_args();
      args.Queue_id = queue_id;
      args.Agent = agent;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns normally on an empty result and rethrows Serr otherwise.
    /// </summary>
    public void recv_update_hangup_agent()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new update_hangup_agent_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Sends a queue id, the previously offered agents, a strategy string and a TQueuecall. It
    /// returns the list of TOfferedAgent the handler chose.
    /// </summary>
    public System.Collections.Generic.List<TOfferedAgent> get_queue_agents(int queue_id, System.Collections.Generic.List<TOfferedAgent> prev_agents, string strategy, TQueuecall qcall)
    {
      send_get_queue_agents(queue_id, prev_agents, strategy, qcall);
      return recv_get_queue_agents();
    }

    public void send_get_queue_agents(int queue_id, System.Collections.Generic.List<TOfferedAgent> prev_agents, string strategy, TQueuecall qcall)
    {
      // All four arguments are optional on the wire. Null prev_agents, strategy or qcall are
      // omitted, and queue_id is always sent because its setter is used.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("get_queue_agents", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new get_queue_agents_args();
      args.Queue_id = queue_id;
      args.Prev_agents = prev_agents;
      args.Strategy = strategy;
      args.Qcall = qcall;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Same decoding order as recv_save, with a list of TOfferedAgent as the success value.
    /// </summary>
    public System.Collections.Generic.List<TOfferedAgent> recv_get_queue_agents()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new get_queue_agents_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // An empty list returned by the handler arrives as a present field with zero elements and is
      // returned here as an empty list.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // Raised when the handler returned null or the reply carried no recognised field.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "get_queue_agents failed: unknown result");
    }

    /// <summary>
    /// Sends a queue id and a list of TOfferedAgent and waits for the acknowledgement.
    /// </summary>
    public void update_offered_agents(int queue_id, System.Collections.Generic.List<TOfferedAgent> agents)
    {
      send_update_offered_agents(queue_id, agents);
      recv_update_offered_agents();
    }

    public void send_update_offered_agents(int queue_id, System.Collections.Generic.List<TOfferedAgent> agents)
    {
      // Message name "update_offered_agents", paired with update_offered_agents_Process on the
      // server.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("update_offered_agents", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new update_offered_agents_args();
      args.Queue_id = queue_id;
      args.Agents = agents;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// A void result; only Serr or an exception message signals failure.
    /// </summary>
    public void recv_update_offered_agents()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new update_offered_agents_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Sends a queue id, one TOfferedAgent and the TQueuecall, in fields 1, 2 and 3.
    /// </summary>
    public void update_answered_agent(int queue_id, TOfferedAgent agent, TQueuecall qcall)
    {
      send_update_answered_agent(queue_id, agent, qcall);
      recv_update_answered_agent();
    }

    public void send_update_answered_agent(int queue_id, TOfferedAgent agent, TQueuecall qcall)
    {
      // Both struct arguments are omitted when null, in which case the handler receives null for
      // them.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("update_answered_agent", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new update_answered_agent_args();
      args.Queue_id = queue_id;
      args.Agent = agent;
      args.Qcall = qcall;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns once the reply is read, unless it carried a ServerError or was an exception message.
    /// </summary>
    public void recv_update_answered_agent()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new update_answered_agent_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Takes the same arguments as update_offered_agents but is sent under
    /// "update_unanswered_agents" and served by its own handler method.
    /// </summary>
    public void update_unanswered_agents(int queue_id, System.Collections.Generic.List<TOfferedAgent> agents)
    {
      send_update_unanswered_agents(queue_id, agents);
      recv_update_unanswered_agents();
    }

    public void send_update_unanswered_agents(int queue_id, System.Collections.Generic.List<TOfferedAgent> agents)
    {
      // The name string selects update_unanswered_agents_Process in the Processor's map.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("update_unanswered_agents", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new update_unanswered_agents_args();
      args.Queue_id = queue_id;
      args.Agents = agents;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Ends normally on an empty result, otherwise rethrows Serr.
    /// </summary>
    public void recv_update_unanswered_agents()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new update_unanswered_agents_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Sends one TQueuecall and returns a list of TQueuecall produced by the handler.
    /// </summary>
    public System.Collections.Generic.List<TQueuecall> save_queuecall(TQueuecall qcall)
    {
      send_save_queuecall(qcall);
      return recv_save_queuecall();
    }

    public void send_save_queuecall(TQueuecall qcall)
    {
      // The only argument sits in field 1 and is left out when null.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("save_queuecall", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new save_queuecall_args();
      args.Qcall = qcall;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Success is a list of TQueuecall. As with save, a null list from the handler ends in
    /// MissingResult here.
    /// </summary>
    public System.Collections.Generic.List<TQueuecall> recv_save_queuecall()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new save_queuecall_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // Reached when the reply carried no list and no ServerError.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "save_queuecall failed: unknown result");
    }

    /// <summary>
    /// Sends one TQueuecall to the handler and returns nothing.
    /// </summary>
    public void destroy_queuecall(TQueuecall qcall)
    {
      send_destroy_queuecall(qcall);
      recv_destroy_queuecall();
    }

    public void send_destroy_queuecall(TQueuecall qcall)
    {
      // Same single-field body as save_queuecall, under the name "destroy_queuecall".
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("destroy_queuecall", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new destroy_queuecall_args();
      args.Qcall = qcall;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns unless a Serr field or an exception message arrives.
    /// </summary>
    public void recv_destroy_queuecall()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new destroy_queuecall_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Sends one TQueuestat and returns nothing.
    /// </summary>
    public void update_stats(TQueuestat qstat)
    {
      send_update_stats(qstat);
      recv_update_stats();
    }

    public void send_update_stats(TQueuestat qstat)
    {
      // The TQueuestat sits in field 1 of update_stats_args and is omitted when null.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("update_stats", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new update_stats_args();
      args.Qstat = qstat;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Void reply: the handler's ServerError is rethrown, and an empty result means success.
    /// </summary>
    public void recv_update_stats()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new update_stats_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
    }

    /// <summary>
    /// Sends a queue id and a TQueuecall and returns the int computed by the handler.
    /// </summary>
    public int get_position(int queue_id, TQueuecall qcall)
    {
      send_get_position(queue_id, qcall);
      return recv_get_position();
    }

    public void send_get_position(int queue_id, TQueuecall qcall)
    {
      // Message name "get_position", dispatched to get_position_Process on the server.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("get_position", Thrift.Protocol.TMessageType.Call, seqid_));
      var args = new get_position_args();
      args.Queue_id = queue_id;
      args.Qcall = qcall;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Success here is a plain int, so the set flag, not the value, decides whether a result
    /// arrived.
    /// </summary>
    public int recv_get_position()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      var result = new get_position_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // A returned 0 is a valid result. The processor sets isset.success whenever the handler
      // returns, and Write sends the int even when it is zero.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // Reached only when the reply had neither field, so a zero position never leads here.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "get_position failed: unknown result");
    }

  }
  /// <summary>
  /// Server side of the same calls. Process reads one message header and looks up its name in
  /// processMap_. The matching _Process method decodes the arguments, invokes iface_ and writes a
  /// Reply under the caller's SeqID.
  /// </summary>
  public class Processor : baseService.Processor, Thrift.TProcessor
  {
    /// <summary>
    /// Passes the handler to the base processor, then registers the eighteen queue operations in
    /// processMap_. Each key is the exact string the Client writes as the message name.
    /// </summary>
    public Processor(Iface iface) : base(iface)
    {
      // Kept here typed as this service's Iface, so the _Process methods can call the queue
      // operations; the base processor receives the same object.
      iface_ = iface;
      // Indexer assignment overwrites any entry already stored under the key, so a name registered
      // twice keeps the delegate assigned last.
      processMap_["save"] = save_Process;
      processMap_["destroy"] = destroy_Process;
      processMap_["add_agents"] = add_agents_Process;
      processMap_["delete_agents"] = delete_agents_Process;
      processMap_["add_all_users"] = add_all_users_Process;
      processMap_["delete_all_users"] = delete_all_users_Process;
      processMap_["add_all_groups"] = add_all_groups_Process;
      processMap_["delete_all_groups"] = delete_all_groups_Process;
      processMap_["set_agent_position"] = set_agent_position_Process;
      processMap_["update_hangup_agent"] = update_hangup_agent_Process;
      processMap_["get_queue_agents"] = get_queue_agents_Process;
      processMap_["update_offered_agents"] = update_offered_agents_Process;
      processMap_["update_answered_agent"] = update_answered_agent_Process;
      processMap_["update_unanswered_agents"] = update_unanswered_agents_Process;
      processMap_["save_queuecall"] = save_queuecall_Process;
      processMap_["destroy_queuecall"] = destroy_queuecall_Process;
      processMap_["update_stats"] = update_stats_Process;
      processMap_["get_position"] = get_position_Process;
    }

    /// <summary>
    /// Handler reference for the queue operations, set once in the constructor and used by every
    /// _Process method.
    /// </summary>
    private Iface iface_;
    /// <summary>
    /// Handles exactly one message per call. It returns true when the message was dealt with,
    /// including an unknown name answered with an exception reply. It returns false when an
    /// IOException was thrown while reading or writing.
    /// </summary>
    new public bool Process(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      try
      {
        // The header's name picks the handler, and its SeqID is echoed in the reply so the
        // client-side message pairs with the request.
        Thrift.Protocol.TMessage msg = iprot.ReadMessageBegin();
        ProcessFunction fn;
        // TryGetValue leaves fn null for an unregistered name, which leads into the unknown-method
        // branch below.
        processMap_.TryGetValue(msg.Name, out fn);
        if (fn == null) {
          // The unread argument struct is skipped so that the input stays aligned for the next
          // message on the connection.
          Thrift.Protocol.TProtocolUtil.Skip(iprot, Thrift.Protocol.TType.Struct);
          iprot.ReadMessageEnd();
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
          // The reply keeps the request's name and SeqID but uses the Exception type. The client's
          // recv_ methods turn it into a thrown TApplicationException.
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage(msg.Name, Thrift.Protocol.TMessageType.Exception, msg.SeqID));
          x.Write(oprot);
          oprot.WriteMessageEnd();
          oprot.Transport.Flush();
          // Returning true lets the serving loop keep the connection after an unknown method.
          return true;
        }
        // The handler function reads the argument struct and message end itself, since only the
        // header has been consumed so far.
        fn(msg.SeqID, iprot, oprot);
      }
      catch (System.IO.IOException)
      {
        // Only IOException is caught here. ServerError is handled inside each _Process method, and
        // any other exception leaves Process to its caller.
        return false;
      }
      return true;
    }

    /// <summary>
    /// Reads save_args, runs the handler and writes a save_result under the same seqid. A
    /// ServerError from the handler becomes field 1 of the result; a normal return becomes field 0.
    /// </summary>
    public void save_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      save_args args = new save_args();
      args.Read(iprot);
      // The request is consumed completely before the handler runs, so a handler failure cannot
      // leave unread bytes behind.
      iprot.ReadMessageEnd();
      save_result result = new save_result();
      try
      {
        // Success is assigned only when the handler returns. If it throws, the assignment never
        // happens and the result carries Serr instead.
        result.Success = iface_.save(args.Queues, args.Domain_id);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The reply is written even when the handler failed, because a ServerError travels inside a
      // normal Reply rather than as an Exception message.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("save", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      // The flush sends the reply before the next message is read.
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Reads destroy_args, calls the handler with the queue list and replies with a destroy_result
    /// that is empty unless the handler threw a ServerError.
    /// </summary>
    public void destroy_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      destroy_args args = new destroy_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      destroy_result result = new destroy_result();
      try
      {
        // The list passed on is whatever Read produced: null when field 1 was absent, otherwise a
        // new list of TQueue.
        iface_.destroy(args.Queues);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // Reply type and seqid follow the same rule as save_Process.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("destroy", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes domain id, queue id and agent list, calls add_agents on the handler and acknowledges
    /// with an add_agents_result.
    /// </summary>
    public void add_agents_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      add_agents_args args = new add_agents_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      add_agents_result result = new add_agents_result();
      try
      {
        // An int argument that was not on the wire reaches the handler as 0, since Read leaves it
        // at its default.
        iface_.add_agents(args.Domain_id, args.Queue_id, args.Agents);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The name echoed here matches the client's recv_ expectations, though recv_ methods read it
      // without checking.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("add_agents", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Same flow as add_agents_Process for the "delete_agents" operation.
    /// </summary>
    public void delete_agents_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      delete_agents_args args = new delete_agents_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      delete_agents_result result = new delete_agents_result();
      try
      {
        // Agents can be null if the client omitted the list.
        iface_.delete_agents(args.Domain_id, args.Queue_id, args.Agents);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // A ServerError thrown by the handler is in result.Serr by this point.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("delete_agents", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes the two ids and the optional ORMFilter and forwards them to add_all_users.
    /// </summary>
    public void add_all_users_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      add_all_users_args args = new add_all_users_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      add_all_users_result result = new add_all_users_result();
      try
      {
        // Filter is null when field 3 was missing or arrived with a type other than Struct.
        iface_.add_all_users(args.Domain_id, args.Queue_id, args.Filter);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The reply is written after the handler has finished or thrown a ServerError.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("add_all_users", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards to delete_all_users with the decoded ids and filter and replies with an empty or
    /// Serr-carrying result.
    /// </summary>
    public void delete_all_users_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      delete_all_users_args args = new delete_all_users_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      delete_all_users_result result = new delete_all_users_result();
      try
      {
        // The handler sees exactly the values decoded by delete_all_users_args.Read.
        iface_.delete_all_users(args.Domain_id, args.Queue_id, args.Filter);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The Reply header reuses the caller's seqid.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("delete_all_users", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes the arguments of add_all_groups and calls the handler; a ServerError becomes the
    /// reply's only field.
    /// </summary>
    public void add_all_groups_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      add_all_groups_args args = new add_all_groups_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      add_all_groups_result result = new add_all_groups_result();
      try
      {
        // Null filter and zero ids are passed through unchanged when the client left them out.
        iface_.add_all_groups(args.Domain_id, args.Queue_id, args.Filter);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The reply is sent under the name "add_all_groups".
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("add_all_groups", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Runs delete_all_groups on the handler with the decoded ids and filter.
    /// </summary>
    public void delete_all_groups_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      delete_all_groups_args args = new delete_all_groups_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      delete_all_groups_result result = new delete_all_groups_result();
      try
      {
        // Only a ServerError thrown here is captured in the result.
        iface_.delete_all_groups(args.Domain_id, args.Queue_id, args.Filter);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // Written in the same order as every reply: header, result struct, message end, flush.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("delete_all_groups", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes domain id, queue id, TAgent and direction string and calls set_agent_position.
    /// </summary>
    public void set_agent_position_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      set_agent_position_args args = new set_agent_position_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      set_agent_position_result result = new set_agent_position_result();
      try
      {
        // Direction is null when the client did not send field 4.
        iface_.set_agent_position(args.Domain_id, args.Queue_id, args.Agent, args.Direction);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // An empty set_agent_position_result tells the client the call succeeded.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("set_agent_position", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes a queue id and a TOfferedAgent and calls update_hangup_agent.
    /// </summary>
    public void update_hangup_agent_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      update_hangup_agent_args args = new update_hangup_agent_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      update_hangup_agent_result result = new update_hangup_agent_result();
      try
      {
        // Agent is a freshly read TOfferedAgent, or null when field 2 was absent.
        iface_.update_hangup_agent(args.Queue_id, args.Agent);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The reply carries Serr only if the handler threw a ServerError.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("update_hangup_agent", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes the four arguments of get_queue_agents and returns the handler's list in field 0 of
    /// the result.
    /// </summary>
    public void get_queue_agents_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      get_queue_agents_args args = new get_queue_agents_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      get_queue_agents_result result = new get_queue_agents_result();
      try
      {
        // A null list returned by the handler sets the success flag but is then skipped by Write,
        // so the client ends in MissingResult.
        result.Success = iface_.get_queue_agents(args.Queue_id, args.Prev_agents, args.Strategy, args.Qcall);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The reply holds either the agent list or Serr, never both.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("get_queue_agents", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes a queue id and a list of TOfferedAgent and calls update_offered_agents.
    /// </summary>
    public void update_offered_agents_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      update_offered_agents_args args = new update_offered_agents_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      update_offered_agents_result result = new update_offered_agents_result();
      try
      {
        // The list object handed over was built by Read and is not shared with anything else here.
        iface_.update_offered_agents(args.Queue_id, args.Agents);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // Acknowledges with an update_offered_agents_result.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("update_offered_agents", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes a queue id, a TOfferedAgent and a TQueuecall and calls update_answered_agent.
    /// </summary>
    public void update_answered_agent_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      update_answered_agent_args args = new update_answered_agent_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      update_answered_agent_result result = new update_answered_agent_result();
      try
      {
        // Either struct argument may be null if the client omitted it.
        iface_.update_answered_agent(args.Queue_id, args.Agent, args.Qcall);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // An empty result means success to the client.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("update_answered_agent", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes a queue id and an agent list and calls update_unanswered_agents.
    /// </summary>
    public void update_unanswered_agents_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      update_unanswered_agents_args args = new update_unanswered_agents_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      update_unanswered_agents_result result = new update_unanswered_agents_result();
      try
      {
        // Agents is null when the client sent no field 2.
        iface_.update_unanswered_agents(args.Queue_id, args.Agents);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The reply is named "update_unanswered_agents".
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("update_unanswered_agents", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes one TQueuecall, calls save_queuecall and returns its list of TQueuecall in field 0.
    /// </summary>
    public void save_queuecall_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      save_queuecall_args args = new save_queuecall_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      save_queuecall_result result = new save_queuecall_result();
      try
      {
        // As with save, the success flag is set even when the handler returns null.
        result.Success = iface_.save_queuecall(args.Qcall);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The reply holds the list or a ServerError.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("save_queuecall", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes one TQueuecall and calls destroy_queuecall on the handler.
    /// </summary>
    public void destroy_queuecall_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      destroy_queuecall_args args = new destroy_queuecall_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      destroy_queuecall_result result = new destroy_queuecall_result();
      try
      {
        // Qcall is null when the request carried no field 1.
        iface_.destroy_queuecall(args.Qcall);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // Acknowledges with a destroy_queuecall_result.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("destroy_queuecall", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes one TQueuestat and calls update_stats on the handler.
    /// </summary>
    public void update_stats_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      update_stats_args args = new update_stats_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      update_stats_result result = new update_stats_result();
      try
      {
        // Only a ServerError from this call is turned into a result field.
        iface_.update_stats(args.Qstat);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The reply is named "update_stats".
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("update_stats", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Decodes a queue id and a TQueuecall, calls get_position and sends the int result in field 0.
    /// </summary>
    public void get_position_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      get_position_args args = new get_position_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      get_position_result result = new get_position_result();
      try
      {
        // The int assignment sets isset.success, so any returned value, including 0 or a negative
        // number, is written.
        result.Success = iface_.get_position(args.Queue_id, args.Qcall);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      // The client reads this reply in recv_get_position.
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("get_position", Thrift.Protocol.TMessageType.Reply, seqid));
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

  }


  /// <summary>
  /// Argument struct for save. Field 1 is the queue list and field 2 the domain id. The Client
  /// fills it through setters and writes it; the Processor reads it and passes its properties to
  /// the handler.
  /// </summary>
  [Serializable]
  public class save_args : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Backing store for Queues. The getter hands out this same list object, so changes made
    /// through it reach the struct.
    /// </summary>
    private List<TQueue> _queues;
    public List<TQueue> Queues
    {
      get
      {
        return _queues;
      }
      set
      {
        // Every assignment sets the flag, even an assignment of null. Write still drops a null
        // list because it tests both conditions.
        __isset.queues = true;
        this._queues = value;
      }
    }

    private int _domain_id;
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        // Once assigned, domain_id is written even if the value is 0.
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }


    /// <summary>
    /// Isset is a value-type field, so every flag starts false on construction, and nothing in this
    /// class resets a flag once set.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool queues;
      public bool domain_id;
    }

    public save_args() {
    }

    /// <summary>
    /// Reads fields until the Stop marker, choosing by field ID. An unknown ID, or a known ID with
    /// the wrong wire type, is skipped; that property keeps its default and its flag stays false.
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
            // Field 1 is accepted only as a List, and each element is then read as a TQueue struct
            // body.
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list is created for each occurrence of field 1, so a repeated field
                // replaces the earlier list instead of extending it.
                Queues = new List<TQueue>();
                Thrift.Protocol.TList _list25 = iprot.ReadListBegin();
                // The element count comes from the list header. A count of 0 yields an empty list,
                // not null.
                for( int _i26 = 0; _i26 < _list25.Count; ++_i26)
                {
                  TQueue _elem27 = new TQueue();
                  _elem27 = new TQueue();
                  _elem27.Read(iprot);
                  Queues.Add(_elem27);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              // Setting through the property marks domain_id as present, so a round trip through
              // Read and Write keeps the field.
              Domain_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Each field is closed before the next header is read, as the protocol expects.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes the struct header, each assigned field in ID order, then the Stop marker that Read
    /// looks for. One TField instance is reused, with name, type and ID reset before each field.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // The list is written only when assigned and non-null, so an assigned null and an unassigned
      // list look the same on the wire.
      if (Queues != null && __isset.queues) {
        field.Name = "queues";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The list header records the element type Struct and the count, which tells the reader
          // how many TQueue bodies follow.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Queues.Count));
          foreach (TQueue _iter28 in Queues)
          {
            _iter28.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // An int field depends only on its flag; there is no null check because an int cannot be
      // null.
      if (__isset.domain_id) {
        field.Name = "domain_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Domain_id);
        oprot.WriteFieldEnd();
      }
      // The Stop marker ends the struct; without it Read on the other side would keep reading
      // fields.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds a debug string. Append(object) uses List&lt;T&gt;.ToString, which gives the type name
    /// rather than the queues, and an unassigned domain id prints as 0.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("save_args(");
      __sb.Append("Queues: ");
      __sb.Append(Queues);
      __sb.Append(",Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for save. Field 0 carries the returned queue list and field 1 a ServerError. The
  /// Processor sets one of them, and the Client's recv_save reads it to decide between returning
  /// and throwing.
  /// </summary>
  [Serializable]
  public class save_result : Thrift.Protocol.TBase
  {
    private List<TQueue> _success;
    public List<TQueue> Success
    {
      get
      {
        return _success;
      }
      set
      {
        // Assigning a null list still sets the success flag, which keeps Write from falling
        // through to the Serr branch.
        __isset.success = true;
        this._success = value;
      }
    }

    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Set by the Processor when the handler throws a ServerError, and by Read when field 1
        // arrives.
        __isset.serr = true;
        this._serr = value;
      }
    }


    /// <summary>
    /// The two flags tell recv_save which branch to take, independent of whether the values are
    /// null.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }

    public save_result() {
    }

    /// <summary>
    /// Field 0 holds the return value and field 1 the declared error. Any other ID is skipped, so
    /// extra fields sent by a peer are ignored.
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
                // A new list replaces any earlier value and sets the success flag, even for a
                // zero-length list.
                Success = new List<TQueue>();
                Thrift.Protocol.TList _list29 = iprot.ReadListBegin();
                for( int _i30 = 0; _i30 < _list29.Count; ++_i30)
                {
                  TQueue _elem31 = new TQueue();
                  _elem31 = new TQueue();
                  _elem31.Read(iprot);
                  Success.Add(_elem31);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // A new ServerError is created and fills itself from the stream, which also sets the
              // serr flag.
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
    /// Writes at most one field, then the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // Success takes precedence. When its flag is set, Serr is not written even if it is also
      // set, and a set-but-null Success writes no field at all.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            // Field 0 is written as a list of Struct elements, each TQueue writing its own body.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
            foreach (TQueue _iter32 in Success)
            {
              _iter32.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        // A set-but-null Serr is also dropped, leaving an empty result that recv_save reports as
        // MissingResult.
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
    /// Debug text only. The list prints through List&lt;T&gt;.ToString, and a null Serr is shown as
    /// "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("save_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for destroy, with the queue list as its only field, ID 1.
  /// </summary>
  [Serializable]
  public class destroy_args : Thrift.Protocol.TBase
  {
    private List<TQueue> _queues;
    public List<TQueue> Queues
    {
      get
      {
        return _queues;
      }
      set
      {
        // Assigning sets the flag; Write additionally requires a non-null list.
        __isset.queues = true;
        this._queues = value;
      }
    }


    /// <summary>
    /// A single flag, false until Queues is assigned.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool queues;
    }

    public destroy_args() {
    }

    /// <summary>
    /// Reads only field 1 as a list of TQueue and skips every other ID or type.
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
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Each occurrence creates a new list, so repeated fields do not merge.
                Queues = new List<TQueue>();
                Thrift.Protocol.TList _list33 = iprot.ReadListBegin();
                // Loops exactly the number of times given in the list header, reading one TQueue
                // per pass.
                for( int _i34 = 0; _i34 < _list33.Count; ++_i34)
                {
                  TQueue _elem35 = new TQueue();
                  _elem35 = new TQueue();
                  _elem35.Read(iprot);
                  Queues.Add(_elem35);
                }
                iprot.ReadListEnd();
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
    /// Writes field 1 when present, then Stop, so an empty struct still ends properly.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // A null list produces a struct holding only the Stop marker, which Read on the server turns
      // back into a null Queues.
      if (Queues != null && __isset.queues) {
        field.Name = "queues";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Queues.Count));
          foreach (TQueue _iter36 in Queues)
          {
            _iter36.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// The list prints through List&lt;T&gt;.ToString, and a null list appends nothing after the
    /// label.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("destroy_args(");
      __sb.Append("Queues: ");
      __sb.Append(Queues);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for destroy. It has no success field; it is empty on success and carries a
  /// ServerError in field 1 on failure.
  /// </summary>
  [Serializable]
  public class destroy_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // The serr flag is what Write and recv_destroy test.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public destroy_result() {
    }

    /// <summary>
    /// Decodes at most one meaningful field; anything else is skipped.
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
            // A field 1 with a type other than Struct is skipped, so Serr stays null and the
            // client treats the call as successful.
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
    /// Writes Serr only when flagged and non-null. A successful call therefore sends just the Stop
    /// marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Prints "&lt;null&gt;" when no error is held.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("destroy_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for add_agents: domain id in field 1, queue id in field 2 and a list of TAgent
  /// in field 3.
  /// </summary>
  [Serializable]
  public class add_agents_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        // Ints carry no null state, so this flag alone decides whether field 1 is sent.
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }

    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Same rule for queue_id: assigned means written, even when 0.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private List<TAgent> _agents;
    public List<TAgent> Agents
    {
      get
      {
        return _agents;
      }
      set
      {
        // The agent list flag is set even for null, but Write also checks for null.
        __isset.agents = true;
        this._agents = value;
      }
    }


    /// <summary>
    /// All three flags start false, and each setter turns one on.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool queue_id;
      public bool agents;
    }

    public add_agents_args() {
    }

    /// <summary>
    /// Reads fields 1 and 2 as I32 and field 3 as a list of TAgent; mismatched types and unknown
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
          case 1:
            // A field 1 with a wrong wire type is skipped, leaving Domain_id at 0 with its flag
            // false.
            if (field.Type == Thrift.Protocol.TType.I32) {
              Domain_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list is made for each occurrence of field 3.
                Agents = new List<TAgent>();
                Thrift.Protocol.TList _list37 = iprot.ReadListBegin();
                // Reads as many TAgent bodies as the list header announces, appending them in
                // order.
                for( int _i38 = 0; _i38 < _list37.Count; ++_i38)
                {
                  TAgent _elem39 = new TAgent();
                  _elem39 = new TAgent();
                  _elem39.Read(iprot);
                  Agents.Add(_elem39);
                }
                iprot.ReadListEnd();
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
    /// Writes the fields in ID order 1, 2, 3, each guarded by its flag, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("add_agents_args");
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
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      // The agent list is left out when null, even after assignment.
      if (Agents != null && __isset.agents) {
        field.Name = "agents";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          // The element count written here must match the number of bodies that follow, which
          // holds because the loop walks the same list.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Agents.Count));
          foreach (TAgent _iter40 in Agents)
          {
            _iter40.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Ints print their value and the list prints through List&lt;T&gt;.ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("add_agents_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Agents: ");
      __sb.Append(Agents);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for add_agents: empty on success, a ServerError in field 1 on failure.
  /// </summary>
  [Serializable]
  public class add_agents_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Setting Serr, including from Read, marks the error as present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public add_agents_result() {
    }

    /// <summary>
    /// Only field 1 as a Struct is kept; everything else is skipped.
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
              // The error struct reads its own fields from the stream.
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
    /// Writes Serr when it is flagged and non-null, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("add_agents_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Debug text with "&lt;null&gt;" when there is no error.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("add_agents_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for delete_agents, with the same three fields and IDs as add_agents_args.
  /// </summary>
  [Serializable]
  public class delete_agents_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        // Marks domain_id so Write includes field 1.
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }

    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Marks queue_id so Write includes field 2.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private List<TAgent> _agents;
    public List<TAgent> Agents
    {
      get
      {
        return _agents;
      }
      set
      {
        // Marks the agent list; Write still skips a null list.
        __isset.agents = true;
        this._agents = value;
      }
    }


    /// <summary>
    /// One flag per argument, all false until assigned.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool queue_id;
      public bool agents;
    }

    public delete_agents_args() {
    }

    /// <summary>
    /// Decodes fields 1 to 3 by ID and type and skips anything else.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Each field 3 occurrence starts a new list of TAgent.
                Agents = new List<TAgent>();
                Thrift.Protocol.TList _list41 = iprot.ReadListBegin();
                for( int _i42 = 0; _i42 < _list41.Count; ++_i42)
                {
                  TAgent _elem43 = new TAgent();
                  _elem43 = new TAgent();
                  _elem43.Read(iprot);
                  Agents.Add(_elem43);
                }
                iprot.ReadListEnd();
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
    /// Writes flagged ints, then the non-null agent list, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("delete_agents_args");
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
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      // Both conditions must hold for field 3 to appear.
      if (Agents != null && __isset.agents) {
        field.Name = "agents";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Agents.Count));
          foreach (TAgent _iter44 in Agents)
          {
            _iter44.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug string: two ints and the agent list through its own ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("delete_agents_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Agents: ");
      __sb.Append(Agents);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for delete_agents, carrying only an optional ServerError.
  /// </summary>
  [Serializable]
  public class delete_agents_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Serr assignment flips the only flag in this struct.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public delete_agents_result() {
    }

    /// <summary>
    /// Keeps field 1 when it is a Struct and skips the rest.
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

    /// <summary>
    /// An empty struct with just the Stop marker means the call succeeded.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("delete_agents_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Debug text showing the error or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("delete_agents_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for add_all_users: domain id (1), queue id (2) and an ORMFilter struct (3).
  /// </summary>
  [Serializable]
  public class add_all_users_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        // Field 1 is written whenever this setter ran.
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }

    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Field 2 follows the same assigned-means-written rule.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private ORMFilter _filter;
    public ORMFilter Filter
    {
      get
      {
        return _filter;
      }
      set
      {
        // The filter flag is set even for null, and Write then drops it.
        __isset.filter = true;
        this._filter = value;
      }
    }


    /// <summary>
    /// All three flags start false.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool queue_id;
      public bool filter;
    }

    public add_all_users_args() {
    }

    /// <summary>
    /// Reads the two ints and the nested filter. A filter arriving with any type other than Struct
    /// is skipped.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // A new ORMFilter is created and fills itself from the stream.
              Filter = new ORMFilter();
              Filter.Read(iprot);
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
    /// Writes the flagged ints and a non-null filter, in ID order, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("add_all_users_args");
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
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      // The filter is written as a nested struct through its own Write.
      if (Filter != null && __isset.filter) {
        field.Name = "filter";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Filter.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// The filter prints "&lt;null&gt;" when absent; ints print their values.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("add_all_users_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Filter: ");
      __sb.Append(Filter== null ? "<null>" : Filter.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for add_all_users: empty on success, a ServerError in field 1 otherwise.
  /// </summary>
  [Serializable]
  public class add_all_users_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Marks the error as present for Write and for recv_add_all_users.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public add_all_users_result() {
    }

    /// <summary>
    /// Only field 1 as a Struct becomes Serr.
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

    /// <summary>
    /// Writes the error only when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("add_all_users_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Debug string for the error field.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("add_all_users_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for delete_all_users, with the same layout as add_all_users_args.
  /// </summary>
  [Serializable]
  public class delete_all_users_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        // Setter flags field 1 for writing.
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }

    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Setter flags field 2 for writing.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private ORMFilter _filter;
    public ORMFilter Filter
    {
      get
      {
        return _filter;
      }
      set
      {
        // Setter flags field 3; a null filter is still left out.
        __isset.filter = true;
        this._filter = value;
      }
    }


    /// <summary>
    /// Flags start false and are never cleared here.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool queue_id;
      public bool filter;
    }

    public delete_all_users_args() {
    }

    /// <summary>
    /// Decodes the three fields by ID and wire type and skips anything unexpected.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The nested filter is read by ORMFilter's own Read.
              Filter = new ORMFilter();
              Filter.Read(iprot);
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
    /// Emits the fields that were set, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("delete_all_users_args");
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
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      // The filter needs both a set flag and a non-null value.
      if (Filter != null && __isset.filter) {
        field.Name = "filter";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Filter.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text with the filter shown as "&lt;null&gt;" when missing.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("delete_all_users_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Filter: ");
      __sb.Append(Filter== null ? "<null>" : Filter.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for delete_all_users, holding only an optional ServerError.
  /// </summary>
  [Serializable]
  public class delete_all_users_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // The setter records that an error is present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public delete_all_users_result() {
    }

    /// <summary>
    /// Reads field 1 as the error and skips all else.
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

    /// <summary>
    /// Writes Serr or nothing before the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("delete_all_users_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Prints the error or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("delete_all_users_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for add_all_groups: domain id, queue id and ORMFilter in fields 1 to 3.
  /// </summary>
  [Serializable]
  public class add_all_groups_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        // Assigning the domain id schedules field 1 for writing.
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }

    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Assigning the queue id schedules field 2.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private ORMFilter _filter;
    public ORMFilter Filter
    {
      get
      {
        return _filter;
      }
      set
      {
        // Assigning the filter schedules field 3 unless the value is null.
        __isset.filter = true;
        this._filter = value;
      }
    }


    /// <summary>
    /// Presence flags for the three fields.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool queue_id;
      public bool filter;
    }

    public add_all_groups_args() {
    }

    /// <summary>
    /// Reads fields 1 to 3 and skips unknown IDs and wrong types.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // A fresh filter object is created and filled from the stream.
              Filter = new ORMFilter();
              Filter.Read(iprot);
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
    /// Writes the fields in ID order according to their flags.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("add_all_groups_args");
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
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      // A null filter is omitted even if assigned.
      if (Filter != null && __isset.filter) {
        field.Name = "filter";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Filter.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug output listing the ids and the filter.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("add_all_groups_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Filter: ");
      __sb.Append(Filter== null ? "<null>" : Filter.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for add_all_groups: empty on success, a ServerError on failure.
  /// </summary>
  [Serializable]
  public class add_all_groups_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Marks the error present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public add_all_groups_result() {
    }

    /// <summary>
    /// Only a Struct-typed field 1 is read as Serr.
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

    /// <summary>
    /// Writes the error field when set and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("add_all_groups_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Shows the error or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("add_all_groups_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for delete_all_groups, laid out like the other filter-based argument structs.
  /// </summary>
  [Serializable]
  public class delete_all_groups_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        // Flags field 1 for output.
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }

    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Flags field 2 for output.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private ORMFilter _filter;
    public ORMFilter Filter
    {
      get
      {
        return _filter;
      }
      set
      {
        // Flags field 3, which Write still drops when null.
        __isset.filter = true;
        this._filter = value;
      }
    }


    /// <summary>
    /// Each flag starts false.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool queue_id;
      public bool filter;
    }

    public delete_all_groups_args() {
    }

    /// <summary>
    /// Decodes the ids and filter by ID and type and skips anything else.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The nested filter reads itself from the stream.
              Filter = new ORMFilter();
              Filter.Read(iprot);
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
    /// Writes flagged fields in ID order, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("delete_all_groups_args");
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
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      // The filter field requires a non-null value as well as its flag.
      if (Filter != null && __isset.filter) {
        field.Name = "filter";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Filter.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text for the three arguments.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("delete_all_groups_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Filter: ");
      __sb.Append(Filter== null ? "<null>" : Filter.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for delete_all_groups, carrying an optional ServerError in field 1.
  /// </summary>
  [Serializable]
  public class delete_all_groups_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // The flag is set whenever an error is assigned.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public delete_all_groups_result() {
    }

    /// <summary>
    /// Reads field 1 as the error and skips other fields.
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

    /// <summary>
    /// An unset or null error leaves only the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("delete_all_groups_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Debug text with the error or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("delete_all_groups_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for set_agent_position: domain id (1), queue id (2), a TAgent (3) and a
  /// direction string (4).
  /// </summary>
  [Serializable]
  public class set_agent_position_args : Thrift.Protocol.TBase
  {
    private int _domain_id;
    public int Domain_id
    {
      get
      {
        return _domain_id;
      }
      set
      {
        // Flags field 1 for output.
        __isset.domain_id = true;
        this._domain_id = value;
      }
    }

    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Flags field 2 for output.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private TAgent _agent;
    public TAgent Agent
    {
      get
      {
        return _agent;
      }
      set
      {
        // Flags the agent; a null agent is still left out by Write.
        __isset.agent = true;
        this._agent = value;
      }
    }

    private string _direction;
    public string Direction
    {
      get
      {
        return _direction;
      }
      set
      {
        // Flags the direction; a null string is left out by Write, while an empty string is sent.
        __isset.direction = true;
        this._direction = value;
      }
    }


    /// <summary>
    /// Four presence flags, all false on construction.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool domain_id;
      public bool queue_id;
      public bool agent;
      public bool direction;
    }

    public set_agent_position_args() {
    }

    /// <summary>
    /// Reads the two ints, the nested TAgent and the direction string, and skips anything
    /// unexpected.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // A new TAgent is created and filled from the stream.
              Agent = new TAgent();
              Agent.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.String) {
              // The string is read only when field 4 has wire type String; otherwise it is skipped
              // and Direction stays null.
              Direction = iprot.ReadString();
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
    /// Writes the four fields in ID order as their flags and null checks allow, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("set_agent_position_args");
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
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      // The agent struct is written through its own Write when present.
      if (Agent != null && __isset.agent) {
        field.Name = "agent";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Agent.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The direction needs both its flag and a non-null value.
      if (Direction != null && __isset.direction) {
        field.Name = "direction";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Direction);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug string. A null Agent shows as "&lt;null&gt;", while a null Direction appends nothing
    /// after its label.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("set_agent_position_args(");
      __sb.Append("Domain_id: ");
      __sb.Append(Domain_id);
      __sb.Append(",Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Agent: ");
      __sb.Append(Agent== null ? "<null>" : Agent.ToString());
      __sb.Append(",Direction: ");
      __sb.Append(Direction);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for set_agent_position, with an optional ServerError as its only field.
  /// </summary>
  [Serializable]
  public class set_agent_position_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Records that an error is present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public set_agent_position_result() {
    }

    /// <summary>
    /// Reads field 1 as a ServerError when its type is Struct.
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

    /// <summary>
    /// Writes the error when it is set and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("set_agent_position_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Debug text for the error.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("set_agent_position_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for update_hangup_agent: queue id in field 1 and a TOfferedAgent in field 2.
  /// </summary>
  [Serializable]
  public class update_hangup_agent_args : Thrift.Protocol.TBase
  {
    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Flags field 1 for writing.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private TOfferedAgent _agent;
    public TOfferedAgent Agent
    {
      get
      {
        return _agent;
      }
      set
      {
        // Flags field 2; Write also needs a non-null agent.
        __isset.agent = true;
        this._agent = value;
      }
    }


    /// <summary>
    /// Two presence flags, false until assigned.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool queue_id;
      public bool agent;
    }

    public update_hangup_agent_args() {
    }

    /// <summary>
    /// Reads the queue id and the nested agent, skipping anything else.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // A new TOfferedAgent is created and filled from the stream.
              Agent = new TOfferedAgent();
              Agent.Read(iprot);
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
    /// Writes the flagged id, the non-null agent, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_hangup_agent_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      if (Agent != null && __isset.agent) {
        field.Name = "agent";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Agent.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text with "&lt;null&gt;" for a missing agent.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_hangup_agent_args(");
      __sb.Append("Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Agent: ");
      __sb.Append(Agent== null ? "<null>" : Agent.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for update_hangup_agent, empty on success.
  /// </summary>
  [Serializable]
  public class update_hangup_agent_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Flags that the handler's error is present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public update_hangup_agent_result() {
    }

    /// <summary>
    /// Reads field 1 as the error and skips the rest.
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

    /// <summary>
    /// Writes Serr or nothing, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_hangup_agent_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Shows the error or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_hangup_agent_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for get_queue_agents: queue id (1), the previous list of TOfferedAgent (2),
  /// the strategy string (3) and the TQueuecall (4).
  /// </summary>
  [Serializable]
  public class get_queue_agents_args : Thrift.Protocol.TBase
  {
    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Flags field 1 for output.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private List<TOfferedAgent> _prev_agents;
    public List<TOfferedAgent> Prev_agents
    {
      get
      {
        return _prev_agents;
      }
      set
      {
        // Flags the previous-agents list; Write still skips it when null.
        __isset.prev_agents = true;
        this._prev_agents = value;
      }
    }

    private string _strategy;
    public string Strategy
    {
      get
      {
        return _strategy;
      }
      set
      {
        // Flags the strategy string; a null value is not written.
        __isset.strategy = true;
        this._strategy = value;
      }
    }

    private TQueuecall _qcall;
    public TQueuecall Qcall
    {
      get
      {
        return _qcall;
      }
      set
      {
        // Flags the call struct; a null value is not written.
        __isset.qcall = true;
        this._qcall = value;
      }
    }


    /// <summary>
    /// Four flags, one per argument.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool queue_id;
      public bool prev_agents;
      public bool strategy;
      public bool qcall;
    }

    public get_queue_agents_args() {
    }

    /// <summary>
    /// Reads an int, a list of TOfferedAgent, a string and a struct by ID, and skips unknown or
    /// mistyped fields.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list replaces any earlier one, then fills with as many TOfferedAgent
                // bodies as the header announces.
                Prev_agents = new List<TOfferedAgent>();
                Thrift.Protocol.TList _list45 = iprot.ReadListBegin();
                for( int _i46 = 0; _i46 < _list45.Count; ++_i46)
                {
                  TOfferedAgent _elem47 = new TOfferedAgent();
                  _elem47 = new TOfferedAgent();
                  _elem47.Read(iprot);
                  Prev_agents.Add(_elem47);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.String) {
              // The strategy is read only from a String-typed field 3.
              Strategy = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The call struct reads itself from the stream.
              Qcall = new TQueuecall();
              Qcall.Read(iprot);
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
    /// Writes each argument in ID order when flagged and, for references, non-null, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("get_queue_agents_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      // An empty previous-agents list is still written, with a count of 0; only null omits it.
      if (Prev_agents != null && __isset.prev_agents) {
        field.Name = "prev_agents";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Prev_agents.Count));
          foreach (TOfferedAgent _iter48 in Prev_agents)
          {
            _iter48.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // A null strategy leaves field 3 out.
      if (Strategy != null && __isset.strategy) {
        field.Name = "strategy";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Strategy);
        oprot.WriteFieldEnd();
      }
      // A null call struct leaves field 4 out.
      if (Qcall != null && __isset.qcall) {
        field.Name = "qcall";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Qcall.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug string. The list prints through List&lt;T&gt;.ToString and a null strategy appends
    /// nothing.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("get_queue_agents_args(");
      __sb.Append("Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Prev_agents: ");
      __sb.Append(Prev_agents);
      __sb.Append(",Strategy: ");
      __sb.Append(Strategy);
      __sb.Append(",Qcall: ");
      __sb.Append(Qcall== null ? "<null>" : Qcall.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for get_queue_agents. Field 0 holds the returned list of TOfferedAgent and field
  /// 1 a ServerError.
  /// </summary>
  [Serializable]
  public class get_queue_agents_result : Thrift.Protocol.TBase
  {
    private List<TOfferedAgent> _success;
    public List<TOfferedAgent> Success
    {
      get
      {
        return _success;
      }
      set
      {
        // Setting Success, even to null, sets the flag and blocks the Serr branch in Write.
        __isset.success = true;
        this._success = value;
      }
    }

    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Set when the handler threw a ServerError or when Read finds field 1.
        __isset.serr = true;
        this._serr = value;
      }
    }


    /// <summary>
    /// recv_get_queue_agents tests success first, then serr.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }

    public get_queue_agents_result() {
    }

    /// <summary>
    /// Reads field 0 as the agent list and field 1 as the error, and skips anything else.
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
                // Each field 0 occurrence starts a new list; a count of 0 gives an empty list.
                Success = new List<TOfferedAgent>();
                Thrift.Protocol.TList _list49 = iprot.ReadListBegin();
                for( int _i50 = 0; _i50 < _list49.Count; ++_i50)
                {
                  TOfferedAgent _elem51 = new TOfferedAgent();
                  _elem51 = new TOfferedAgent();
                  _elem51.Read(iprot);
                  Success.Add(_elem51);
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("get_queue_agents_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // Writes Success when flagged, or else Serr, never both. A flagged null list writes no
      // field.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            // The list header announces Struct elements and their count.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
            foreach (TOfferedAgent _iter52 in Success)
            {
              _iter52.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        // Reached only when Success was never assigned.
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
    /// Debug text; the list prints through List&lt;T&gt;.ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("get_queue_agents_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for update_offered_agents: queue id in field 1, a list of TOfferedAgent in
  /// field 2.
  /// </summary>
  [Serializable]
  public class update_offered_agents_args : Thrift.Protocol.TBase
  {
    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Flags the queue id for writing.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private List<TOfferedAgent> _agents;
    public List<TOfferedAgent> Agents
    {
      get
      {
        return _agents;
      }
      set
      {
        // Flags the list; a null list is still left out.
        __isset.agents = true;
        this._agents = value;
      }
    }


    /// <summary>
    /// Two presence flags.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool queue_id;
      public bool agents;
    }

    public update_offered_agents_args() {
    }

    /// <summary>
    /// Reads the queue id and the agent list, skipping other IDs and wrong types.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list is created and filled with the number of bodies the header announces.
                Agents = new List<TOfferedAgent>();
                Thrift.Protocol.TList _list53 = iprot.ReadListBegin();
                for( int _i54 = 0; _i54 < _list53.Count; ++_i54)
                {
                  TOfferedAgent _elem55 = new TOfferedAgent();
                  _elem55 = new TOfferedAgent();
                  _elem55.Read(iprot);
                  Agents.Add(_elem55);
                }
                iprot.ReadListEnd();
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
    /// Writes the id when flagged and the list when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_offered_agents_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      if (Agents != null && __isset.agents) {
        field.Name = "agents";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          // The count in the header equals the number of agents written by the loop below.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Agents.Count));
          foreach (TOfferedAgent _iter56 in Agents)
          {
            _iter56.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug output of id and list.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_offered_agents_args(");
      __sb.Append("Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Agents: ");
      __sb.Append(Agents);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for update_offered_agents, holding an optional ServerError.
  /// </summary>
  [Serializable]
  public class update_offered_agents_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Marks the error present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public update_offered_agents_result() {
    }

    /// <summary>
    /// Reads field 1 as the error.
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

    /// <summary>
    /// Writes the error or nothing.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_offered_agents_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Error text or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_offered_agents_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for update_answered_agent: queue id (1), a TOfferedAgent (2) and a TQueuecall
  /// (3).
  /// </summary>
  [Serializable]
  public class update_answered_agent_args : Thrift.Protocol.TBase
  {
    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Flags field 1.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private TOfferedAgent _agent;
    public TOfferedAgent Agent
    {
      get
      {
        return _agent;
      }
      set
      {
        // Flags field 2; a null agent is not written.
        __isset.agent = true;
        this._agent = value;
      }
    }

    private TQueuecall _qcall;
    public TQueuecall Qcall
    {
      get
      {
        return _qcall;
      }
      set
      {
        // Flags field 3; a null call is not written.
        __isset.qcall = true;
        this._qcall = value;
      }
    }


    /// <summary>
    /// One flag per argument, false until assigned.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool queue_id;
      public bool agent;
      public bool qcall;
    }

    public update_answered_agent_args() {
    }

    /// <summary>
    /// Reads the id and two nested structs by ID, skipping mismatches.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The agent struct reads its own fields.
              Agent = new TOfferedAgent();
              Agent.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The call struct reads its own fields.
              Qcall = new TQueuecall();
              Qcall.Read(iprot);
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
    /// Writes the id and any non-null structs whose flags are set, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_answered_agent_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      if (Agent != null && __isset.agent) {
        field.Name = "agent";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Agent.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Qcall != null && __isset.qcall) {
        field.Name = "qcall";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Qcall.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text, with "&lt;null&gt;" for missing structs.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_answered_agent_args(");
      __sb.Append("Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Agent: ");
      __sb.Append(Agent== null ? "<null>" : Agent.ToString());
      __sb.Append(",Qcall: ");
      __sb.Append(Qcall== null ? "<null>" : Qcall.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for update_answered_agent, empty on success.
  /// </summary>
  [Serializable]
  public class update_answered_agent_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Flags the error as present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public update_answered_agent_result() {
    }

    /// <summary>
    /// Only a Struct-typed field 1 is read.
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

    /// <summary>
    /// Writes Serr when set and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_answered_agent_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Debug text for the error.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_answered_agent_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for update_unanswered_agents, with the same fields as
  /// update_offered_agents_args.
  /// </summary>
  [Serializable]
  public class update_unanswered_agents_args : Thrift.Protocol.TBase
  {
    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Flags the queue id for output.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private List<TOfferedAgent> _agents;
    public List<TOfferedAgent> Agents
    {
      get
      {
        return _agents;
      }
      set
      {
        // Flags the agent list; a null list is dropped by Write.
        __isset.agents = true;
        this._agents = value;
      }
    }


    /// <summary>
    /// Two flags, both false at first.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool queue_id;
      public bool agents;
    }

    public update_unanswered_agents_args() {
    }

    /// <summary>
    /// Reads the id and the list of TOfferedAgent, skipping anything unexpected.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list is built for each occurrence of field 2.
                Agents = new List<TOfferedAgent>();
                Thrift.Protocol.TList _list57 = iprot.ReadListBegin();
                for( int _i58 = 0; _i58 < _list57.Count; ++_i58)
                {
                  TOfferedAgent _elem59 = new TOfferedAgent();
                  _elem59 = new TOfferedAgent();
                  _elem59.Read(iprot);
                  Agents.Add(_elem59);
                }
                iprot.ReadListEnd();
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
    /// Writes the id and the non-null list as their flags permit.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_unanswered_agents_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      if (Agents != null && __isset.agents) {
        field.Name = "agents";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Agents.Count));
          foreach (TOfferedAgent _iter60 in Agents)
          {
            _iter60.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text; the list prints through List&lt;T&gt;.ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_unanswered_agents_args(");
      __sb.Append("Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Agents: ");
      __sb.Append(Agents);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for update_unanswered_agents, carrying an optional ServerError.
  /// </summary>
  [Serializable]
  public class update_unanswered_agents_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Marks that an error came back.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public update_unanswered_agents_result() {
    }

    /// <summary>
    /// Reads field 1 as the error.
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

    /// <summary>
    /// Emits the error field or just Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_unanswered_agents_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Error text or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_unanswered_agents_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for save_queuecall, with one TQueuecall in field 1.
  /// </summary>
  [Serializable]
  public class save_queuecall_args : Thrift.Protocol.TBase
  {
    private TQueuecall _qcall;
    public TQueuecall Qcall
    {
      get
      {
        return _qcall;
      }
      set
      {
        // The flag is set by assignment; Write also requires a non-null value.
        __isset.qcall = true;
        this._qcall = value;
      }
    }


    /// <summary>
    /// A single presence flag.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool qcall;
    }

    public save_queuecall_args() {
    }

    /// <summary>
    /// Reads field 1 as a TQueuecall and skips everything else.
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
              Qcall = new TQueuecall();
              Qcall.Read(iprot);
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
    /// A null call produces a struct holding only the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_queuecall_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (Qcall != null && __isset.qcall) {
        field.Name = "qcall";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Qcall.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text with "&lt;null&gt;" for a missing call.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("save_queuecall_args(");
      __sb.Append("Qcall: ");
      __sb.Append(Qcall== null ? "<null>" : Qcall.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for save_queuecall. Field 0 is the returned list of TQueuecall, field 1 a
  /// ServerError.
  /// </summary>
  [Serializable]
  public class save_queuecall_result : Thrift.Protocol.TBase
  {
    private List<TQueuecall> _success;
    public List<TQueuecall> Success
    {
      get
      {
        return _success;
      }
      set
      {
        // Assigning any value, null included, flags success.
        __isset.success = true;
        this._success = value;
      }
    }

    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Flags the error.
        __isset.serr = true;
        this._serr = value;
      }
    }


    /// <summary>
    /// The flags drive both Write and recv_save_queuecall.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }

    public save_queuecall_result() {
    }

    /// <summary>
    /// Reads field 0 as a list of TQueuecall and field 1 as the error.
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
                // A new list is filled with as many TQueuecall bodies as the header announces.
                Success = new List<TQueuecall>();
                Thrift.Protocol.TList _list61 = iprot.ReadListBegin();
                for( int _i62 = 0; _i62 < _list61.Count; ++_i62)
                {
                  TQueuecall _elem63 = new TQueuecall();
                  _elem63 = new TQueuecall();
                  _elem63.Read(iprot);
                  Success.Add(_elem63);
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_queuecall_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // Success is written in preference to Serr. A flagged null list produces no field.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
            foreach (TQueuecall _iter64 in Success)
            {
              _iter64.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        // Written only when Success was never assigned.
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
    /// Debug text; the list prints through List&lt;T&gt;.ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("save_queuecall_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for destroy_queuecall, holding one TQueuecall in field 1.
  /// </summary>
  [Serializable]
  public class destroy_queuecall_args : Thrift.Protocol.TBase
  {
    private TQueuecall _qcall;
    public TQueuecall Qcall
    {
      get
      {
        return _qcall;
      }
      set
      {
        // Flags the call; a null call is not written.
        __isset.qcall = true;
        this._qcall = value;
      }
    }


    /// <summary>
    /// One presence flag.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool qcall;
    }

    public destroy_queuecall_args() {
    }

    /// <summary>
    /// Reads field 1 as a TQueuecall.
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
              Qcall = new TQueuecall();
              Qcall.Read(iprot);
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
    /// Writes the call when set and non-null, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_queuecall_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (Qcall != null && __isset.qcall) {
        field.Name = "qcall";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Qcall.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text for the call.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("destroy_queuecall_args(");
      __sb.Append("Qcall: ");
      __sb.Append(Qcall== null ? "<null>" : Qcall.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for destroy_queuecall, empty on success.
  /// </summary>
  [Serializable]
  public class destroy_queuecall_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Flags that an error is present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public destroy_queuecall_result() {
    }

    /// <summary>
    /// Reads field 1 as the error.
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

    /// <summary>
    /// Writes Serr or nothing.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_queuecall_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Error text or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("destroy_queuecall_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for update_stats, holding one TQueuestat in field 1.
  /// </summary>
  [Serializable]
  public class update_stats_args : Thrift.Protocol.TBase
  {
    private TQueuestat _qstat;
    public TQueuestat Qstat
    {
      get
      {
        return _qstat;
      }
      set
      {
        // Flags the stat; Write skips it when null.
        __isset.qstat = true;
        this._qstat = value;
      }
    }


    /// <summary>
    /// A single flag, false until Qstat is assigned.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool qstat;
    }

    public update_stats_args() {
    }

    /// <summary>
    /// Reads field 1 as a TQueuestat, skipping any other field.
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
              // A new TQueuestat reads itself from the stream.
              Qstat = new TQueuestat();
              Qstat.Read(iprot);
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
    /// Writes the stat when present, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_stats_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (Qstat != null && __isset.qstat) {
        field.Name = "qstat";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Qstat.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text with "&lt;null&gt;" for a missing stat.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_stats_args(");
      __sb.Append("Qstat: ");
      __sb.Append(Qstat== null ? "<null>" : Qstat.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for update_stats, carrying only an optional ServerError.
  /// </summary>
  [Serializable]
  public class update_stats_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Marks the error present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool serr;
    }

    public update_stats_result() {
    }

    /// <summary>
    /// Reads field 1 as the error.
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

    /// <summary>
    /// Writes the error when set and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("update_stats_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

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

    /// <summary>
    /// Shows the error or "&lt;null&gt;".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("update_stats_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Argument struct for get_position: queue id in field 1 and a TQueuecall in field 2.
  /// </summary>
  [Serializable]
  public class get_position_args : Thrift.Protocol.TBase
  {
    private int _queue_id;
    public int Queue_id
    {
      get
      {
        return _queue_id;
      }
      set
      {
        // Flags the queue id for writing, even when 0.
        __isset.queue_id = true;
        this._queue_id = value;
      }
    }

    private TQueuecall _qcall;
    public TQueuecall Qcall
    {
      get
      {
        return _qcall;
      }
      set
      {
        // Flags the call; a null call is still dropped.
        __isset.qcall = true;
        this._qcall = value;
      }
    }


    /// <summary>
    /// Two presence flags.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool queue_id;
      public bool qcall;
    }

    public get_position_args() {
    }

    /// <summary>
    /// Reads the id and the call struct, skipping unknown or mistyped fields.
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
              Queue_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The call struct fills itself from the stream.
              Qcall = new TQueuecall();
              Qcall.Read(iprot);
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
    /// Writes the id when flagged and the call when flagged and non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("get_position_args");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.queue_id) {
        field.Name = "queue_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Queue_id);
        oprot.WriteFieldEnd();
      }
      if (Qcall != null && __isset.qcall) {
        field.Name = "qcall";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Qcall.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text for both arguments.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("get_position_args(");
      __sb.Append("Queue_id: ");
      __sb.Append(Queue_id);
      __sb.Append(",Qcall: ");
      __sb.Append(Qcall== null ? "<null>" : Qcall.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Result struct for get_position. Field 0 is an int result and field 1 a ServerError.
  /// </summary>
  [Serializable]
  public class get_position_result : Thrift.Protocol.TBase
  {
    private int _success;
    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        // The flag, not the value, records presence, so a result of 0 counts as returned.
        __isset.success = true;
        this._success = value;
      }
    }

    private ServerError _serr;
    public ServerError Serr
    {
      get
      {
        return _serr;
      }
      set
      {
        // Marks the error present.
        __isset.serr = true;
        this._serr = value;
      }
    }


    /// <summary>
    /// recv_get_position reads these flags to choose between returning and throwing.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }

    public get_position_result() {
    }

    /// <summary>
    /// Reads field 0 as I32 and field 1 as a ServerError. A field 0 with any other type is skipped
    /// and leaves the flag false.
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
            if (field.Type == Thrift.Protocol.TType.I32) {
              Success = iprot.ReadI32();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("get_position_result");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();

      // Writes the int whenever its flag is set. There is no null check because an int always has
      // a value, so the Serr branch runs only when no result was assigned.
      if (this.__isset.success) {
        field.Name = "Success";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 0;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Success);
        oprot.WriteFieldEnd();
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
    /// Debug text. An unassigned Success prints as 0, the same as a returned 0.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("get_position_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Handler contract the Processor calls into. It extends baseService.Iface, so one implementation
  /// serves both sets of operations. Each method's signature matches the argument and result
  /// structs above.
  /// </summary>
  public interface Iface : baseService.Iface {
    /// <summary>
    /// A ServerError thrown by an implementation reaches the client intact; other exceptions are
    /// not caught by the _Process methods.
    /// </summary>
    List<TQueue> save(List<TQueue> queues, int domain_id);
    void destroy(List<TQueue> queues);
    void add_agents(int domain_id, int queue_id, List<TAgent> agents);
    void delete_agents(int domain_id, int queue_id, List<TAgent> agents);
    void add_all_users(int domain_id, int queue_id, ORMFilter filter);
    void delete_all_users(int domain_id, int queue_id, ORMFilter filter);
    void add_all_groups(int domain_id, int queue_id, ORMFilter filter);
    void delete_all_groups(int domain_id, int queue_id, ORMFilter filter);
    void set_agent_position(int domain_id, int queue_id, TAgent agent, string direction);
    void update_hangup_agent(int queue_id, TOfferedAgent agent);
    List<TOfferedAgent> get_queue_agents(int queue_id, List<TOfferedAgent> prev_agents, string strategy, TQueuecall qcall);
    void update_offered_agents(int queue_id, List<TOfferedAgent> agents);
    void update_answered_agent(int queue_id, TOfferedAgent agent, TQueuecall qcall);
    void update_unanswered_agents(int queue_id, List<TOfferedAgent> agents);
    List<TQueuecall> save_queuecall(TQueuecall qcall);
    void destroy_queuecall(TQueuecall qcall);
    void update_stats(TQueuestat qstat);
    /// <summary>
    /// The returned int travels in field 0 of get_position_result, and any value, 0 included, is
    /// sent.
    /// </summary>
    int get_position(int queue_id, TQueuecall qcall);
  }

}
