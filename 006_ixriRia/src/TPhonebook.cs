/*
 * Sends and receives one phonebook record over a Thrift protocol. The property setters flag each
 * value in __isset, Read sets properties only for fields that arrive with the expected type, and
 * Write outputs the flagged ones in ID order. Name and Type are also dropped from output when
 * null, so the set of fields written depends on both flags and values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// A phonebook of a domain, with its type (the typephonebook of the phonebook calls).
/// </summary>
[Serializable]
public class TPhonebook : TBase
{
  private int _id;
  private int _domain_id;
  private string _name;
  /// <summary>
  /// A free string; Read and Write pass it through without checking its content.
  /// </summary>
  private string _type;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool domain_id;
    public bool name;
    public bool type;
  }

  public TPhonebook() {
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

  public string Name {
    get {
      return _name;
    }
    set {
      this.__isset.name = true;
      this._name = value;
    }
  }

  public string Type {
    get {
      return _type;
    }
    set {
      this.__isset.type = true;
      this._type = value;
    }
  }

  /// <summary>
  /// Fields 1 and 2 need I32 and fields 3 and 4 need String. A mismatch or unknown ID is skipped,
  /// leaving that property as it was. For example, a stream with only field 2 = 5 yields Domain_id
  /// 5, with Id still 0 and __isset.id false.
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
          if (field.Type == TType.String) {
            Name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Type = iprot.ReadString();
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
    TStruct struc = new TStruct("TPhonebook");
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
    if (__isset.domain_id) {
      field.Name = "domain_id";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Domain_id);
      oprot.WriteFieldEnd();
    }
    // A name assigned as null keeps its flag on, but this check omits it; the receiver then sees
    // no field 3 at all.
    if (Name != null && __isset.name) {
      field.Name = "name";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Name);
      oprot.WriteFieldEnd();
    }
    if (Type != null && __isset.type) {
      field.Name = "type";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Type);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints every property whether or not its flag is set, so a default 0 and a received 0 look the
  /// same here.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TPhonebook(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Domain_id: ");
    __sb.Append(Domain_id);
    __sb.Append(",Name: ");
    __sb.Append(Name);
    __sb.Append(",Type: ");
    __sb.Append(Type);
    __sb.Append(")");
    return __sb.ToString();
  }

}
