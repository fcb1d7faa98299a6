/*
 * Sends get_numbers_for_user over Thrift and decodes its reply. Client.get_numbers_for_user writes
 * a Call through send_get_numbers_for_user, which fills a get_numbers_for_user_args struct. It
 * then blocks in recv_get_numbers_for_user, which reads a get_numbers_for_user_result and turns it
 * into either a return value or an exception. The args and result classes encode a field only if
 * its property was assigned, using the __isset flags their setters raise. send must run before
 * recv on the same protocol pair, because recv consumes whatever message arrives next on the input
 * protocol.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Protocol;

// The fax number service on port 9007 that FaxnumberService calls. A namespace, not a class,
// because its callers name it in a using line.
namespace faxnumberService
{

  public class Client : baseService.Client, Iface {
    /// <summary>
    /// With a single protocol the client reads replies from the same object it writes calls to;
    /// that one object is passed to the base as both input and output.
    /// </summary>
    public Client(TProtocol prot) : this(prot, prot)
    {
    }

    public Client(TProtocol iprot, TProtocol oprot) : base(iprot, oprot)
    {
    }

    /// <summary>
    /// Synchronous round trip: the call is flushed before recv starts reading. recv either returns
    /// the map or throws. A returned map is non-null, because Read builds a fresh dictionary
    /// whenever field 0 arrives as a Map.
    /// </summary>
    public Dictionary<int, List<TFaxnumber>> get_numbers_for_user(string token, ORMFilter filter)
    {
      send_get_numbers_for_user(token, filter);
      return recv_get_numbers_for_user();
    }

    public void send_get_numbers_for_user(string token, ORMFilter filter)
    {
      // seqid_ comes from the base client and is stamped on the Call. The message name must match
      // the server's method name for the call to be dispatched.
      oprot_.WriteMessageBegin(new TMessage("get_numbers_for_user", TMessageType.Call, seqid_));
      get_numbers_for_user_args args = new get_numbers_for_user_args();
      args.Token = token;
      args.Filter = filter;
      // Both properties were just assigned, so each is written if it is non-null; a null filter is
      // left out of the struct.
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Flush sends the buffered call. Without it, recv could wait for a reply to bytes that never
      // left the transport.
      oprot_.Transport.Flush();
    }

    public Dictionary<int, List<TFaxnumber>> recv_get_numbers_for_user()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      // A message typed Exception carries a TApplicationException instead of a result struct. It
      // is decoded, the message is closed, and the exception is thrown to the caller.
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      get_numbers_for_user_result result = new get_numbers_for_user_result();
      result.Read(iprot_);
      // The message is closed before the result is inspected, so the input protocol is positioned
      // for the next message whichever branch below returns or throws.
      iprot_.ReadMessageEnd();
      // Success is checked first, so a reply carrying both fields returns the map and ignores the
      // error.
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        // A ServerError decoded from field 1 is rethrown to the caller as is.
        throw result.Serr;
      }
      // Reached when neither flag is set, for example a reply holding only the stop marker; the
      // caller then gets a MissingResult TApplicationException.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "get_numbers_for_user failed: unknown result");
    }

  }

  /// <summary>
  /// Arguments of get_numbers_for_user: token 1, filter 2.
  /// </summary>
  [Serializable]
  public class get_numbers_for_user_args : TBase
  {
    private string _token;
    private ORMFilter _filter;

    /// <summary>
    /// The setters raise these flags on any assignment, null included; Write checks the flag and
    /// the value together.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool token;
      public bool filter;
    }

    public get_numbers_for_user_args() {
    }

    public string Token {
      get {
        return _token;
      }
      set {
        this.__isset.token = true;
        this._token = value;
      }
    }

    public ORMFilter Filter {
      get {
        return _filter;
      }
      set {
        this.__isset.filter = true;
        this._filter = value;
      }
    }

    /// <summary>
    /// Reads fields until the Stop marker. Id 1 is kept only as a String and id 2 only as a Struct;
    /// anything else, whether the id is known or not, is skipped by its type.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.String) {
              Token = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              // A new ORMFilter is assigned before decoding, so a repeated filter field replaces
              // the earlier one instead of merging into it.
              Filter = new ORMFilter();
              Filter.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("get_numbers_for_user_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // A field reaches the wire only if it is both assigned and non-null. With Token = null the
      // flag is true, but no token field is written.
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (Filter != null && __isset.filter) {
        field.Name = "filter";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Filter.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("get_numbers_for_user_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Filter: ");
      // Filter shows <null> when absent, while a null Token appends nothing after its label.
      __sb.Append(Filter== null ? "<null>" : Filter.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Reply of get_numbers_for_user: the numbers keyed by an int at field 0, or a ServerError at
  /// field 1.
  /// </summary>
  [Serializable]
  public class get_numbers_for_user_result : TBase
  {
    private Dictionary<int, List<TFaxnumber>> _success;
    private ServerError _serr;

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }

    public get_numbers_for_user_result() {
    }

    public Dictionary<int, List<TFaxnumber>> Success {
      get {
        return _success;
      }
      set {
        this.__isset.success = true;
        this._success = value;
      }
    }

    public ServerError Serr {
      get {
        return _serr;
      }
      set {
        this.__isset.serr = true;
        this._serr = value;
      }
    }

    public void Read (TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == TType.Map) {
              {
                // The dictionary is created before the map header is read, so an empty map still
                // yields a non-null, flagged Success.
                Success = new Dictionary<int, List<TFaxnumber>>();
                TMap _map0 = iprot.ReadMapBegin();
                for( int _i1 = 0; _i1 < _map0.Count; ++_i1)
                {
                  int _key2;
                  List<TFaxnumber> _val3;
                  _key2 = iprot.ReadI32();
                  {
                    _val3 = new List<TFaxnumber>();
                    TList _list4 = iprot.ReadListBegin();
                    for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                    {
                      TFaxnumber _elem6;
                      _elem6 = new TFaxnumber();
                      _elem6.Read(iprot);
                      _val3.Add(_elem6);
                    }
                    iprot.ReadListEnd();
                  }
                  // Indexer assignment lets a repeated key overwrite rather than throw: entries
                  // (7,[a]) then (7,[b]) leave 7 -> [b].
                  Success[_key2] = _val3;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("get_numbers_for_user_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // At most one field is written, and success takes precedence. A flagged but null Success
      // writes nothing, which recv_get_numbers_for_user then reports as MissingResult.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = TType.Map;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            // For {2:[f1], 9:[]} this writes a header (I32, List, 2), then 2 with a Struct list of
            // 1, then 9 with a Struct list of 0.
            oprot.WriteMapBegin(new TMap(TType.I32, TType.List, Success.Count));
            foreach (int _iter7 in Success.Keys)
            {
              oprot.WriteI32(_iter7);
              {
                oprot.WriteListBegin(new TList(TType.Struct, Success[_iter7].Count));
                foreach (TFaxnumber _iter8 in Success[_iter7])
                {
                  _iter8.Write(oprot);
                }
                oprot.WriteListEnd();
              }
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = TType.Struct;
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
      StringBuilder __sb = new StringBuilder("get_numbers_for_user_result(");
      __sb.Append("Success: ");
      // The dictionary is appended by its default ToString, which gives its type name rather than
      // its entries.
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  public interface Iface : baseService.Iface {
    Dictionary<int, List<TFaxnumber>> get_numbers_for_user(string token, ORMFilter filter);
  }

}
