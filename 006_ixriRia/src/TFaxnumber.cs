/*
 * Serialises a fax number record over Thrift. The three setters record presence in __isset, and
 * Write turns the present, non-null values into fields 1 to 3 followed by a stop marker. Read
 * restores them from a stream by calling the same setters. An instance freshly read and then
 * written emits only the fields that arrived with the expected types.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// A fax number of a user (get_numbers_for_user).
/// </summary>
[Serializable]
public class TFaxnumber : TBase
{
  private int _id;
  private int _user_id;
  private string _number;

  /// <summary>
  /// Shared by the setters, Read and Write; presence is recorded only here, not in the values.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool user_id;
    public bool number;
  }

  public TFaxnumber() {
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

  public string Number {
    get {
      return _number;
    }
    set {
      this.__isset.number = true;
      this._number = value;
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
      // Field IDs 1 to 3 are known; any other ID is skipped whole by TProtocolUtil.Skip, including
      // nested structs or lists.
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
          // Number is stored exactly as read, with no trimming or format check.
          if (field.Type == TType.String) {
            Number = iprot.ReadString();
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
    TStruct struc = new TStruct("TFaxnumber");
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
    // A Number assigned null is dropped from the output even though the setter set its flag.
    if (Number != null && __isset.number) {
      field.Name = "number";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Number);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Produces a one-line dump such as TFaxnumber(Id: 3,User_id: 8,Number: 100) without considering
  /// the flags.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TFaxnumber(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",User_id: ");
    __sb.Append(User_id);
    __sb.Append(",Number: ");
    __sb.Append(Number);
    __sb.Append(")");
    return __sb.ToString();
  }

}
