/*
 * Holds an integer id and a name and moves them to and from a Thrift protocol. Write sends the id
 * whenever its flag is up and the name only when it is also non-null, in ID order, then a stop
 * marker. Read fills both fields by ID through the setters and skips unknown or mistyped fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// A role a user can take (get_avatar_roles, get_user_roles).
/// </summary>
[Serializable]
public class TActivity : TBase
{
  /// <summary>
  /// Id defaults to 0, so the flag, not the value, decides whether it is written.
  /// </summary>
  private int _id;
  private string _name;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool name;
  }

  public TActivity() {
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

  public string Name {
    get {
      return _name;
    }
    set {
      this.__isset.name = true;
      this._name = value;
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
      // Example: field 1 typed I32 sets Id, while field 2 typed I32 is skipped and Name stays
      // unchanged.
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
          if (field.Type == TType.String) {
            Name = iprot.ReadString();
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
    TStruct struc = new TStruct("TActivity");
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
    if (Name != null && __isset.name) {
      field.Name = "name";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Name);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Id prints as 0 when it was never set.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TActivity(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Name: ");
    __sb.Append(Name);
    __sb.Append(")");
    return __sb.ToString();
  }

}
