/*
 * Client side of a Thrift service with one call, get_contact. It takes a token, a phonebook id,
 * filter, type and group strings, a size limit and a list of attribute names, and returns a list
 * of Contact. Client.get_contact writes a Call message holding get_contact_args, flushes it, then
 * blocks reading the reply into get_contact_result. That result yields either the contact list or
 * a ServerError, which is thrown. The protocols and seqid_ come from baseService.Client.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// The phonebook service on port 9005 that PhonebookService calls: get_contact only.
/// </summary>
public class authedPhonebookService
{

  /// <summary>
  /// Uses iprot_, oprot_ and seqid_ inherited from baseService.Client, and implements the Iface
  /// declared below.
  /// </summary>
  public class Client : baseService.Client, Iface {
    /// <summary>
    /// Uses one protocol for both directions; the two-argument form takes separate input and output
    /// protocols.
    /// </summary>
    public Client(TProtocol prot) : this(prot, prot)
    {
    }

    public Client(TProtocol iprot, TProtocol oprot) : base(iprot, oprot)
    {
    }

    /// <summary>
    /// Synchronous: the request is sent and flushed before the reply is read. Calls on one Client
    /// must therefore not overlap, or a reply would be read by the wrong call.
    /// </summary>
    public List<Contact> get_contact(string token, int phonebookid, string filter, string phonebooktype, string group, int sizelimit, List<string> attrlist)
    {
      send_get_contact(token, phonebookid, filter, phonebooktype, group, sizelimit, attrlist);
      return recv_get_contact();
    }

    public void send_get_contact(string token, int phonebookid, string filter, string phonebooktype, string group, int sizelimit, List<string> attrlist)
    {
      // The message carries the call name the server side looks up and the client's current
      // seqid_.
      oprot_.WriteMessageBegin(new TMessage("get_contact", TMessageType.Call, seqid_));
      // Each assignment below goes through a setter and so flags its field. Both ints are always
      // sent, while a null string or a null attrlist is left out by Write.
      get_contact_args args = new get_contact_args();
      args.Token = token;
      args.Phonebookid = phonebookid;
      args.Filter = filter;
      args.Phonebooktype = phonebooktype;
      args.Group = group;
      args.Sizelimit = sizelimit;
      args.Attrlist = attrlist;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Flush pushes the buffered request out; without it, recv_get_contact could wait for a reply
      // to a request the server never received.
      oprot_.Transport.Flush();
    }

    public List<Contact> recv_get_contact()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      // A server-side failure, such as an unknown method name, comes back as an Exception message.
      // Its body is read and the message is closed before throwing, so the input stays at a
      // message boundary.
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      get_contact_result result = new get_contact_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Success is checked first: a reply carrying field 0 returns that list, even when it is
      // empty.
      if (result.__isset.success) {
        return result.Success;
      }
      // The ServerError read from field 1 is thrown as it arrived.
      if (result.__isset.serr) {
        throw result.Serr;
      }
      // Reached when neither field was set, for example when a reply's field 0 had a non-list type
      // and was skipped.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "get_contact failed: unknown result");
    }

  }

  /// <summary>
  /// Arguments of get_contact, numbered 1 to 7 in call order.
  /// </summary>
  [Serializable]
  public class get_contact_args : TBase
  {
    private string _token;
    private int _phonebookid;
    private string _filter;
    private string _phonebooktype;
    private string _group;
    private int _sizelimit;
    private List<string> _attrlist;

    /// <summary>
    /// One flag per argument, all false until the matching property is assigned; Write consults
    /// them.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool token;
      public bool phonebookid;
      public bool filter;
      public bool phonebooktype;
      public bool group;
      public bool sizelimit;
      public bool attrlist;
    }

    public get_contact_args() {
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

    public int Phonebookid {
      get {
        return _phonebookid;
      }
      set {
        this.__isset.phonebookid = true;
        this._phonebookid = value;
      }
    }

    public string Filter {
      get {
        return _filter;
      }
      set {
        this.__isset.filter = true;
        this._filter = value;
      }
    }

    public string Phonebooktype {
      get {
        return _phonebooktype;
      }
      set {
        this.__isset.phonebooktype = true;
        this._phonebooktype = value;
      }
    }

    public string Group {
      get {
        return _group;
      }
      set {
        this.__isset.group = true;
        this._group = value;
      }
    }

    public int Sizelimit {
      get {
        return _sizelimit;
      }
      set {
        this.__isset.sizelimit = true;
        this._sizelimit = value;
      }
    }

    public List<string> Attrlist {
      get {
        return _attrlist;
      }
      set {
        this.__isset.attrlist = true;
        this._attrlist = value;
      }
    }

    /// <summary>
    /// Known ids 1 to 7 are assigned through their setters when the wire type matches. Anything
    /// else is skipped, so a newer caller's extra fields do no harm.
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
            if (field.Type == TType.I32) {
              Phonebookid = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.String) {
              Filter = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.String) {
              Phonebooktype = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.String) {
              Group = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Sizelimit = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.List) {
              {
                // A fresh list is assigned before filling, so a repeated field 7 replaces the
                // earlier list rather than extending it. A count of 0 leaves an empty but flagged
                // list.
                Attrlist = new List<string>();
                TList _list0 = iprot.ReadListBegin();
                // The element count comes from the list header; each element is read as a string
                // in order.
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  string _elem2;
                  _elem2 = iprot.ReadString();
                  Attrlist.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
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

    /// <summary>
    /// Field ids and types must match the cases in Read; for example, sizelimit 50 goes out as
    /// field 6 of type I32 and is read back into Sizelimit.
    /// </summary>
    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("get_contact_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (__isset.phonebookid) {
        field.Name = "phonebookid";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phonebookid);
        oprot.WriteFieldEnd();
      }
      if (Filter != null && __isset.filter) {
        field.Name = "filter";
        field.Type = TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Filter);
        oprot.WriteFieldEnd();
      }
      if (Phonebooktype != null && __isset.phonebooktype) {
        field.Name = "phonebooktype";
        field.Type = TType.String;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Phonebooktype);
        oprot.WriteFieldEnd();
      }
      if (Group != null && __isset.group) {
        field.Name = "group";
        field.Type = TType.String;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Group);
        oprot.WriteFieldEnd();
      }
      if (__isset.sizelimit) {
        field.Name = "sizelimit";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Sizelimit);
        oprot.WriteFieldEnd();
      }
      // A null Attrlist is not written, while an empty one is written as a list header with count
      // 0.
      if (Attrlist != null && __isset.attrlist) {
        field.Name = "attrlist";
        field.Type = TType.List;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        {
          // The header gives element type String and the count, which the reader uses to know how
          // many strings follow.
          oprot.WriteListBegin(new TList(TType.String, Attrlist.Count));
          foreach (string _iter3 in Attrlist)
          {
            oprot.WriteString(_iter3);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Attrlist goes through List's ToString, so its type name is printed rather than its entries;
    /// null strings print nothing.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("get_contact_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Phonebookid: ");
      __sb.Append(Phonebookid);
      __sb.Append(",Filter: ");
      __sb.Append(Filter);
      __sb.Append(",Phonebooktype: ");
      __sb.Append(Phonebooktype);
      __sb.Append(",Group: ");
      __sb.Append(Group);
      __sb.Append(",Sizelimit: ");
      __sb.Append(Sizelimit);
      __sb.Append(",Attrlist: ");
      __sb.Append(Attrlist);
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Reply of get_contact: the contacts at field 0 or a ServerError at field 1.
  /// </summary>
  [Serializable]
  public class get_contact_result : TBase
  {
    private List<Contact> _success;
    private ServerError _serr;

    /// <summary>
    /// Set by Read when field 0 or field 1 arrives with the right type; recv_get_contact decides
    /// the outcome from these flags.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
      public bool serr;
    }

    public get_contact_result() {
    }

    public List<Contact> Success {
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
          // The reply value uses field id 0 and the error uses id 1.
          case 0:
            if (field.Type == TType.List) {
              {
                // A new list is built before reading, so each Contact is created and filled by its
                // own Read, one per counted element.
                Success = new List<Contact>();
                TList _list0 = iprot.ReadListBegin();
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  Contact _elem2;
                  _elem2 = new Contact();
                  _elem2.Read(iprot);
                  Success.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == TType.Struct) {
              // A new ServerError is filled from the nested struct; the setter flags serr before
              // Read runs.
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
      TStruct struc = new TStruct("get_contact_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Only one outcome is written: when success is flagged, serr is ignored even if it is also
      // set. A flagged but null Success writes no field at all, so recv_get_contact would then
      // throw MissingResult.
      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = TType.List;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
            foreach (Contact _iter3 in Success)
            {
              _iter3.Write(oprot);
            }
            oprot.WriteListEnd();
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
      StringBuilder __sb = new StringBuilder("get_contact_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      // Serr is null-checked, while Success goes straight to Append, which prints the list's type
      // name or nothing for null.
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Client implements this interface, so code written against Iface can take a Client or any other
  /// implementation.
  /// </summary>
  public interface Iface : baseService.Iface {
    List<Contact> get_contact(string token, int phonebookid, string filter, string phonebooktype, string group, int sizelimit, List<string> attrlist);
  }

}
