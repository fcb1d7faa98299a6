/*
 * Holds one number record as eight optional string fields and moves it to and from a Thrift
 * protocol. Setters raise a per-field flag in __isset. Write sends a field only when its flag is
 * up and its value is non-null, in ID order from 1 to 8, then a stop marker. Read consumes fields
 * until that marker, dispatching by ID and skipping unknown IDs or fields not typed as strings,
 * and assigns through the setters so that each field it reads is flagged.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// One number of a contact: the four number kinds and the type, description, short number and
/// forward that PhonebookService.create_contact reads, named as in its vsnumber JSON.
/// </summary>
[Serializable]
public class Contactnumber : TBase
{
  /// <summary>
  /// All eight fields, including the number kinds, are plain strings on the wire, so no digits or
  /// format are checked here.
  /// </summary>
  private string _telephoneNumber;
  private string _facsimileTelephoneNumber;
  private string _mobile;
  private string _homePhone;
  private string _vsnumtype;
  private string _vsnumdesc;
  private string _vsfast;
  private string _vsforward;

  /// <summary>
  /// Write tests these flags together with a null check, so clearing a flag hides its field from
  /// the next Write.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool telephoneNumber;
    public bool facsimileTelephoneNumber;
    public bool mobile;
    public bool homePhone;
    public bool vsnumtype;
    public bool vsnumdesc;
    public bool vsfast;
    public bool vsforward;
  }

  public Contactnumber() {
  }

  public string TelephoneNumber {
    get {
      return _telephoneNumber;
    }
    // Assigning null marks the field as set, but Write still leaves it out. The same holds for
    // every property below.
    set {
      this.__isset.telephoneNumber = true;
      this._telephoneNumber = value;
    }
  }

  public string FacsimileTelephoneNumber {
    get {
      return _facsimileTelephoneNumber;
    }
    set {
      this.__isset.facsimileTelephoneNumber = true;
      this._facsimileTelephoneNumber = value;
    }
  }

  public string Mobile {
    get {
      return _mobile;
    }
    set {
      this.__isset.mobile = true;
      this._mobile = value;
    }
  }

  public string HomePhone {
    get {
      return _homePhone;
    }
    set {
      this.__isset.homePhone = true;
      this._homePhone = value;
    }
  }

  public string Vsnumtype {
    get {
      return _vsnumtype;
    }
    set {
      this.__isset.vsnumtype = true;
      this._vsnumtype = value;
    }
  }

  public string Vsnumdesc {
    get {
      return _vsnumdesc;
    }
    set {
      this.__isset.vsnumdesc = true;
      this._vsnumdesc = value;
    }
  }

  public string Vsfast {
    get {
      return _vsfast;
    }
    set {
      this.__isset.vsfast = true;
      this._vsfast = value;
    }
  }

  public string Vsforward {
    get {
      return _vsforward;
    }
    set {
      this.__isset.vsforward = true;
      this._vsforward = value;
    }
  }

  /// <summary>
  /// Expects iprot at the start of a Contactnumber struct, as Resultcontact.Read leaves it for each
  /// list element. Fields absent from the stream keep their current values.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    // Each pass handles one field until the stop marker, so the order of fields on the wire does
    // not matter.
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      // Example: ID 3 typed String sets Mobile, while ID 3 typed I32, or any field with ID 9, is
      // skipped and nothing changes.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            TelephoneNumber = iprot.ReadString();
          } else { 
            // Skipping the value keeps the stream positioned at the next field header.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            FacsimileTelephoneNumber = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Mobile = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            HomePhone = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Vsnumtype = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Vsnumdesc = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.String) {
            Vsfast = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.String) {
            Vsforward = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Closes the field whether it was read or skipped.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Emits the flagged non-null fields in ascending ID order, then the stop marker and the struct
  /// end. Resultcontact.Write calls this once for each list element.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("Contactnumber");
    oprot.WriteStructBegin(struc);
    // The same TField is refilled by each block before WriteFieldBegin.
    TField field = new TField();
    // Example: if only Mobile = "123" and Vsfast = null were assigned, only field 3 is written,
    // because Vsfast is flagged but null.
    if (TelephoneNumber != null && __isset.telephoneNumber) {
      field.Name = "telephoneNumber";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(TelephoneNumber);
      oprot.WriteFieldEnd();
    }
    if (FacsimileTelephoneNumber != null && __isset.facsimileTelephoneNumber) {
      field.Name = "facsimileTelephoneNumber";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(FacsimileTelephoneNumber);
      oprot.WriteFieldEnd();
    }
    if (Mobile != null && __isset.mobile) {
      field.Name = "mobile";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Mobile);
      oprot.WriteFieldEnd();
    }
    if (HomePhone != null && __isset.homePhone) {
      field.Name = "homePhone";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(HomePhone);
      oprot.WriteFieldEnd();
    }
    if (Vsnumtype != null && __isset.vsnumtype) {
      field.Name = "vsnumtype";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Vsnumtype);
      oprot.WriteFieldEnd();
    }
    if (Vsnumdesc != null && __isset.vsnumdesc) {
      field.Name = "vsnumdesc";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Vsnumdesc);
      oprot.WriteFieldEnd();
    }
    if (Vsfast != null && __isset.vsfast) {
      field.Name = "vsfast";
      field.Type = TType.String;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Vsfast);
      oprot.WriteFieldEnd();
    }
    if (Vsforward != null && __isset.vsforward) {
      field.Name = "vsforward";
      field.Type = TType.String;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Vsforward);
      oprot.WriteFieldEnd();
    }
    // The stop marker is what ends the reader's field loop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Null fields show as an empty value after their label.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("Contactnumber(");
    __sb.Append("TelephoneNumber: ");
    __sb.Append(TelephoneNumber);
    __sb.Append(",FacsimileTelephoneNumber: ");
    __sb.Append(FacsimileTelephoneNumber);
    __sb.Append(",Mobile: ");
    __sb.Append(Mobile);
    __sb.Append(",HomePhone: ");
    __sb.Append(HomePhone);
    __sb.Append(",Vsnumtype: ");
    __sb.Append(Vsnumtype);
    __sb.Append(",Vsnumdesc: ");
    __sb.Append(Vsnumdesc);
    __sb.Append(",Vsfast: ");
    __sb.Append(Vsfast);
    __sb.Append(",Vsforward: ");
    __sb.Append(Vsforward);
    __sb.Append(")");
    return __sb.ToString();
  }

}
