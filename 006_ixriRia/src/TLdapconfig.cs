/*
 * Serialises the settings for reaching an external directory (host, port, base and bind names and
 * bind password) together with the id of the phonebook they belong to, through a Thrift protocol.
 * Each setter marks its value present in __isset. Write emits the present fields in ID order 1 to
 * 7, the four string fields also needing a non-null value, and ends with a stop marker. Read
 * consumes fields up to the stop marker and sets each known ID whose type matches. Nothing here
 * checks the port range or the host text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Where an external (LDAP) phonebook is read from and how to bind to it.
/// </summary>
[Serializable]
public class TLdapconfig : TBase
{
  private int _id;
  private int _phonebook_id;
  private string _host;
  private int _port;
  private string _basedn;
  private string _binddn;
  private string _bindpw;

  /// <summary>
  /// Seven flags, one per field; Port and the two ids are ints, so only their flags show whether a
  /// 0 was sent or merely defaulted.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool phonebook_id;
    public bool host;
    public bool port;
    public bool basedn;
    public bool binddn;
    public bool bindpw;
  }

  public TLdapconfig() {
  }

  public int Id {
    get {
      return _id;
    }
    set {
      this.__isset.id = true;
      this._id = value;
    }
  }

  public int Phonebook_id {
    get {
      return _phonebook_id;
    }
    set {
      this.__isset.phonebook_id = true;
      this._phonebook_id = value;
    }
  }

  public string Host {
    get {
      return _host;
    }
    set {
      this.__isset.host = true;
      this._host = value;
    }
  }

  /// <summary>
  /// Any int is accepted, including negative values or ones above 65535; the value is stored and
  /// written unchanged.
  /// </summary>
  public int Port {
    get {
      return _port;
    }
    set {
      this.__isset.port = true;
      this._port = value;
    }
  }

  public string Basedn {
    get {
      return _basedn;
    }
    set {
      this.__isset.basedn = true;
      this._basedn = value;
    }
  }

  public string Binddn {
    get {
      return _binddn;
    }
    set {
      this.__isset.binddn = true;
      this._binddn = value;
    }
  }

  public string Bindpw {
    get {
      return _bindpw;
    }
    set {
      this.__isset.bindpw = true;
      this._bindpw = value;
    }
  }

  /// <summary>
  /// Read adds to the current state rather than replacing it: fields absent from the stream keep
  /// the values and flags they had before the call.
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
      // For example, a stream with a String field 3 and an I32 field 4 sets Host and Port and
      // their flags; a field 4 sent as String is skipped, so Port stays 0 and unflagged on a new
      // instance.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.I32) {
            Id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Phonebook_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Host = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Port = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Basedn = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Binddn = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.String) {
            Bindpw = iprot.ReadString();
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
    TStruct struc = new TStruct("TLdapconfig");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (__isset.id) {
      field.Name = "id";
      field.Type = TType.I32;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Id);
      oprot.WriteFieldEnd();
    }
    if (__isset.phonebook_id) {
      field.Name = "phonebook_id";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Phonebook_id);
      oprot.WriteFieldEnd();
    }
    // Each string field is written only when it is both flagged and non-null; the integer fields
    // between them depend on the flag alone.
    if (Host != null && __isset.host) {
      field.Name = "host";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Host);
      oprot.WriteFieldEnd();
    }
    if (__isset.port) {
      field.Name = "port";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Port);
      oprot.WriteFieldEnd();
    }
    if (Basedn != null && __isset.basedn) {
      field.Name = "basedn";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Basedn);
      oprot.WriteFieldEnd();
    }
    if (Binddn != null && __isset.binddn) {
      field.Name = "binddn";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Binddn);
      oprot.WriteFieldEnd();
    }
    // Clearing __isset.bindpw, or assigning null, leaves field 7 out of the output while the other
    // fields are still written.
    if (Bindpw != null && __isset.bindpw) {
      field.Name = "bindpw";
      field.Type = TType.String;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Bindpw);
      oprot.WriteFieldEnd();
    }
    // The stop marker written here is the one Read's loop waits for before it calls ReadStructEnd.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints all seven values in field order, Bindpw included, without consulting the flags; null
  /// strings print as empty.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TLdapconfig(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Phonebook_id: ");
    __sb.Append(Phonebook_id);
    __sb.Append(",Host: ");
    __sb.Append(Host);
    __sb.Append(",Port: ");
    __sb.Append(Port);
    __sb.Append(",Basedn: ");
    __sb.Append(Basedn);
    __sb.Append(",Binddn: ");
    __sb.Append(Binddn);
    __sb.Append(",Bindpw: ");
    __sb.Append(Bindpw);
    __sb.Append(")");
    return __sb.ToString();
  }

}
