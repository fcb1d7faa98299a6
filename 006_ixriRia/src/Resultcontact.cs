/*
 * Bundles an integer id, one Contact and a list of Contactnumber entries, and moves them to and
 * from a Thrift protocol by nesting: the contact and each list element are read and written by
 * their own classes. Setters raise per-field flags. Write sends the id whenever it is flagged, and
 * sends the other two fields only when they are also non-null. Read builds fresh nested objects
 * for each field it meets and skips unknown IDs and mistyped fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// One entry of phonebookService.read: a contact with its numbers, as addcontact sends them.
/// </summary>
[Serializable]
public class Resultcontact : TBase
{
  /// <summary>
  /// Defaults to 0. Only a flagged id is written, so an unassigned id leaves the reader's id
  /// untouched.
  /// </summary>
  private int _id;
  private Contact _contact;
  private List<Contactnumber> _numbers;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool contact;
    public bool numbers;
  }

  public Resultcontact() {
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

  public Contact Contact {
    get {
      return _contact;
    }
    set {
      this.__isset.contact = true;
      this._contact = value;
    }
  }

  public List<Contactnumber> Numbers {
    get {
      return _numbers;
    }
    set {
      this.__isset.numbers = true;
      this._numbers = value;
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
        case 1:
          if (field.Type == TType.I32) {
            Id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            // A new Contact is created for each field 2, so a repeated field replaces the earlier
            // one. Contact.Read consumes through its stop marker and struct end, leaving iprot at
            // this struct's next field.
            Contact = new Contact();
            Contact.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.List) {
            {
              // Each element is a fresh Contactnumber read in turn. A list header with a count of
              // 0 yields an empty but flagged Numbers list.
              Numbers = new List<Contactnumber>();
              TList _list0 = iprot.ReadListBegin();
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                Contactnumber _elem2;
                _elem2 = new Contactnumber();
                _elem2.Read(iprot);
                Numbers.Add(_elem2);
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

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("Resultcontact");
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
    if (Contact != null && __isset.contact) {
      field.Name = "contact";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      // Delegates to Contact.Write, which brackets the nested struct with its own begin, stop
      // marker and end.
      Contact.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (Numbers != null && __isset.numbers) {
      field.Name = "numbers";
      field.Type = TType.List;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        // The element type Struct and Numbers.Count come before the elements, and the reader uses
        // that count as its loop bound.
        oprot.WriteListBegin(new TList(TType.Struct, Numbers.Count));
        foreach (Contactnumber _iter3 in Numbers)
        {
          _iter3.Write(oprot);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("Resultcontact(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Contact: ");
    // Contact is expanded through its own ToString, or printed as <null>. Numbers below prints
    // only the list's type name.
    __sb.Append(Contact== null ? "<null>" : Contact.ToString());
    __sb.Append(",Numbers: ");
    __sb.Append(Numbers);
    __sb.Append(")");
    return __sb.ToString();
  }

}
