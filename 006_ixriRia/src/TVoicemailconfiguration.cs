/*
 * Holds one voicemail setting and reads and writes it as a Thrift struct with field ids 1 to 4:
 * the record id, the owning user id, the e-mail address and an on/off switch. Setters flag each
 * field in __isset, and Read fills fields through them. Write emits only flagged fields and leaves
 * out a flagged Email that is null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// A user's voicemail setting: the address messages go to.
/// </summary>
[Serializable]
public class TVoicemailconfiguration : TBase
{
  private int _id;
  private int _user_id;
  private string _email;
  /// <summary>
  /// A bool, so an unset Enabled reads as false, and only __isset.enabled tells it apart from an
  /// explicit false.
  /// </summary>
  private bool _enabled;

  /// <summary>
  /// All flags start false, so a newly constructed instance writes no fields until its properties
  /// are assigned.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool user_id;
    public bool email;
    public bool enabled;
  }

  public TVoicemailconfiguration() {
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

  public int User_id {
    get {
      return _user_id;
    }
    set {
      this.__isset.user_id = true;
      this._user_id = value;
    }
  }

  public string Email {
    get {
      return _email;
    }
    set {
      this.__isset.email = true;
      this._email = value;
    }
  }

  public bool Enabled {
    get {
      return _enabled;
    }
    set {
      this.__isset.enabled = true;
      this._enabled = value;
    }
  }

  /// <summary>
  /// Fields are matched by id and wire type. Field 4 must arrive as Bool and field 3 as String;
  /// anything else is skipped and leaves that property and its flag unchanged. A repeated field
  /// keeps its last value.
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
            User_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Email = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Bool) {
            Enabled = iprot.ReadBool();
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
    TStruct struc = new TStruct("TVoicemailconfiguration");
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
    if (__isset.user_id) {
      field.Name = "user_id";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(User_id);
      oprot.WriteFieldEnd();
    }
    // Email = null sets the flag but writes nothing, so the receiving side sees no email field at
    // all.
    if (Email != null && __isset.email) {
      field.Name = "email";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Email);
      oprot.WriteFieldEnd();
    }
    // Written whenever flagged, even when false, so a reader that receives false has its flag set
    // too.
    if (__isset.enabled) {
      field.Name = "enabled";
      field.Type = TType.Bool;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(Enabled);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints Enabled as True or False and a null Email as nothing, whatever the flags say.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TVoicemailconfiguration(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",User_id: ");
    __sb.Append(User_id);
    __sb.Append(",Email: ");
    __sb.Append(Email);
    __sb.Append(",Enabled: ");
    __sb.Append(Enabled);
    __sb.Append(")");
    return __sb.ToString();
  }

}
