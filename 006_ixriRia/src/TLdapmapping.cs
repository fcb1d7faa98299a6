/*
 * Carries one mapping record over a Thrift protocol. Read fills the properties field by field from
 * a struct. Write sends back only the fields whose __isset flag is on. Every property setter
 * raises its flag, so a value assigned locally or read from the wire is sent, while a value left
 * at its default is not. The two methods share no state besides the four backing fields and
 * __isset.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Maps one contact attribute of an external phonebook to its LDAP attribute.
/// </summary>
[Serializable]
public class TLdapmapping : TBase
{
  private int _id;
  private int _phonebook_id;
  private string _attribute;
  private string _ldapattribute;

  /// <summary>
  /// Public, so callers can test or clear flags; clearing a flag drops that field from the next
  /// Write without changing its stored value.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool phonebook_id;
    public bool attribute;
    public bool ldapattribute;
  }

  public TLdapmapping() {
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

  public string Attribute {
    get {
      return _attribute;
    }
    set {
      this.__isset.attribute = true;
      this._attribute = value;
    }
  }

  public string Ldapattribute {
    get {
      return _ldapattribute;
    }
    set {
      this.__isset.ldapattribute = true;
      this._ldapattribute = value;
    }
  }

  /// <summary>
  /// Reads fields until the Stop marker. An unknown ID, or an ID whose wire type differs from the
  /// expected one, is skipped, so its property and flag keep whatever they held before. For
  /// example, field 3 arriving as I32 leaves Attribute null and __isset.attribute false, and a
  /// later Write then omits it.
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
            Phonebook_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Attribute = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Ldapattribute = iprot.ReadString();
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
    TStruct struc = new TStruct("TLdapmapping");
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
    // A string must be both flagged and non-null; assigning null through Attribute raises the
    // flag, but the field is still left out.
    if (Attribute != null && __isset.attribute) {
      field.Name = "attribute";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Attribute);
      oprot.WriteFieldEnd();
    }
    if (Ldapattribute != null && __isset.ldapattribute) {
      field.Name = "ldapattribute";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Ldapattribute);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// A null string adds nothing after its label, so an unset Attribute prints as an empty value
  /// rather than failing.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TLdapmapping(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Phonebook_id: ");
    __sb.Append(Phonebook_id);
    __sb.Append(",Attribute: ");
    __sb.Append(Attribute);
    __sb.Append(",Ldapattribute: ");
    __sb.Append(Ldapattribute);
    __sb.Append(")");
    return __sb.ToString();
  }

}
