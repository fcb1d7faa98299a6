/*
 * Holds one user record (id, domain id, role id, username, first and last name) and moves it to
 * and from a Thrift protocol. Each property setter marks its field in __isset, and Read assigns
 * through those setters, so after Read the flags show which fields arrived. Write then emits only
 * the flagged fields, with field ids 1 to 6, and skips a flagged string that is null. ToString
 * prints every value whether or not it was set.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// A user of a domain; role_id as UserService.read rewrites it in the JSON.
/// </summary>
[Serializable]
public class TUser : TBase
{
  private int _id;
  private int _domain_id;
  private int _role_id;
  private string _username;
  private string _firstname;
  private string _lastname;

  /// <summary>
  /// Public and mutable, and every flag starts false, so a new TUser writes an empty struct.
  /// Clearing a flag keeps the value but drops that field from Write.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool domain_id;
    public bool role_id;
    public bool username;
    public bool firstname;
    public bool lastname;
  }

  public TUser() {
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

  public int Domain_id {
    get {
      return _domain_id;
    }
    set {
      this.__isset.domain_id = true;
      this._domain_id = value;
    }
  }

  public int Role_id {
    get {
      return _role_id;
    }
    set {
      this.__isset.role_id = true;
      this._role_id = value;
    }
  }

  public string Username {
    get {
      return _username;
    }
    set {
      this.__isset.username = true;
      this._username = value;
    }
  }

  public string Firstname {
    get {
      return _firstname;
    }
    set {
      this.__isset.firstname = true;
      this._firstname = value;
    }
  }

  public string Lastname {
    get {
      return _lastname;
    }
    set {
      this.__isset.lastname = true;
      this._lastname = value;
    }
  }

  /// <summary>
  /// Reads fields until the Stop marker, in whatever order they arrive. A known id with the
  /// expected wire type goes through its setter. A wrong type or an unknown id is skipped, which
  /// keeps the stream aligned. A field that repeats overwrites the earlier value, and a field that
  /// never arrives keeps its old value and flag.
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
          if (field.Type == TType.I32) {
            Id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Domain_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Role_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Username = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Firstname = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Lastname = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Every field must be closed before the next ReadFieldBegin, including a skipped one.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// The ids and types here must match the cases in Read. For example, Role_id set to 3 goes out as
  /// field 3 of type I32, and Read puts it back into Role_id.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("TUser");
    oprot.WriteStructBegin(struc);
    // One TField is reused for every field, and each branch resets its name, type and id before
    // writing.
    TField field = new TField();
    if (__isset.id) {
      field.Name = "id";
      field.Type = TType.I32;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Id);
      oprot.WriteFieldEnd();
    }
    if (__isset.domain_id) {
      field.Name = "domain_id";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Domain_id);
      oprot.WriteFieldEnd();
    }
    if (__isset.role_id) {
      field.Name = "role_id";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Role_id);
      oprot.WriteFieldEnd();
    }
    // A string field needs both the flag and a value. Username = null still sets the flag, but
    // nothing is written, so a reader leaves its own Username unset.
    if (Username != null && __isset.username) {
      field.Name = "username";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Username);
      oprot.WriteFieldEnd();
    }
    if (Firstname != null && __isset.firstname) {
      field.Name = "firstname";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Firstname);
      oprot.WriteFieldEnd();
    }
    if (Lastname != null && __isset.lastname) {
      field.Name = "lastname";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Lastname);
      oprot.WriteFieldEnd();
    }
    // The stop marker ends the struct, and Read's loop exits on it.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// An unset int prints as 0 and a null string appends nothing, so this text can't tell an unset
  /// field from a zero or empty one.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TUser(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Domain_id: ");
    __sb.Append(Domain_id);
    __sb.Append(",Role_id: ");
    __sb.Append(Role_id);
    __sb.Append(",Username: ");
    __sb.Append(Username);
    __sb.Append(",Firstname: ");
    __sb.Append(Firstname);
    __sb.Append(",Lastname: ");
    __sb.Append(Lastname);
    __sb.Append(")");
    return __sb.ToString();
  }

}
