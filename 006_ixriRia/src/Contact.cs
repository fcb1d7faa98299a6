/*
 * Holds one phonebook contact as fourteen optional fields (thirteen strings and one string list)
 * and moves it to and from a Thrift protocol stream. Each property setter records in __isset that
 * its field was assigned. Write sends a field only when that flag is up and the value is non-null,
 * in ascending field ID order from 1 to 14, and then writes a stop marker. Read walks the fields
 * until that marker, dispatching by ID and skipping unknown IDs and fields of the wrong wire type.
 * Read assigns through the setters, so every field it fills comes back flagged, and absent fields
 * keep whatever the instance held before.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// A phonebook contact: the attributes PhonebookService sends and reads, named as the JSON
/// handler names them (dn, givenName, sn, ..., mail), so the same class serves Thrift and JSON.
/// </summary>
[Serializable]
public class Contact : TBase
{
  /// <summary>
  /// Backing fields start null and change only through the property setters, which Read also uses.
  /// </summary>
  private string _dn;
  private string _givenName;
  private string _initials;
  private string _sn;
  private string _o;
  private string _title;
  private string _description;
  private string _street;
  private string _l;
  private string _postalCode;
  private string _st;
  private string _co;
  private string _labeledURI;
  /// <summary>
  /// Unlike the thirteen strings above, this field goes on the wire as a list. Its element count
  /// comes first, and Read loads it into a fresh list.
  /// </summary>
  private List<string> _mail;

  /// <summary>
  /// Holds one flag per field, raised by the setters. The struct is a public field, so a caller can
  /// clear a flag to keep a value out of the next Write without clearing the value itself.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool dn;
    public bool givenName;
    public bool initials;
    public bool sn;
    public bool o;
    public bool title;
    public bool description;
    public bool street;
    public bool l;
    public bool postalCode;
    public bool st;
    public bool co;
    public bool labeledURI;
    public bool mail;
  }

  public Contact() {
  }

  public string Dn {
    get {
      return _dn;
    }
    // Assigning null still raises the flag, but Write leaves the field out because of its null
    // check. Every property below behaves the same way.
    set {
      this.__isset.dn = true;
      this._dn = value;
    }
  }

  public string GivenName {
    get {
      return _givenName;
    }
    set {
      this.__isset.givenName = true;
      this._givenName = value;
    }
  }

  public string Initials {
    get {
      return _initials;
    }
    set {
      this.__isset.initials = true;
      this._initials = value;
    }
  }

  public string Sn {
    get {
      return _sn;
    }
    set {
      this.__isset.sn = true;
      this._sn = value;
    }
  }

  public string O {
    get {
      return _o;
    }
    set {
      this.__isset.o = true;
      this._o = value;
    }
  }

  public string Title {
    get {
      return _title;
    }
    set {
      this.__isset.title = true;
      this._title = value;
    }
  }

  public string Description {
    get {
      return _description;
    }
    set {
      this.__isset.description = true;
      this._description = value;
    }
  }

  public string Street {
    get {
      return _street;
    }
    set {
      this.__isset.street = true;
      this._street = value;
    }
  }

  public string L {
    get {
      return _l;
    }
    set {
      this.__isset.l = true;
      this._l = value;
    }
  }

  public string PostalCode {
    get {
      return _postalCode;
    }
    set {
      this.__isset.postalCode = true;
      this._postalCode = value;
    }
  }

  public string St {
    get {
      return _st;
    }
    set {
      this.__isset.st = true;
      this._st = value;
    }
  }

  public string Co {
    get {
      return _co;
    }
    set {
      this.__isset.co = true;
      this._co = value;
    }
  }

  public string LabeledURI {
    get {
      return _labeledURI;
    }
    set {
      this.__isset.labeledURI = true;
      this._labeledURI = value;
    }
  }

  /// <summary>
  /// The getter hands out the stored list itself, so adding to it changes what Write sends. The
  /// flag is raised only by assigning the property, as Read does.
  /// </summary>
  public List<string> Mail {
    get {
      return _mail;
    }
    set {
      this.__isset.mail = true;
      this._mail = value;
    }
  }

  /// <summary>
  /// Expects iprot positioned at the start of a Contact struct, and consumes everything through the
  /// struct end.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    // Fields may arrive in any order. Each pass handles one field, and the loop exits only at the
    // stop marker.
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // A Stop header marks the end of the struct and carries no value, so the loop exits before
      // ReadFieldEnd.
      if (field.Type == TType.Stop) { 
        break;
      }
      // Dispatch is by field ID, not by name, so these IDs must match the ones Write uses.
      // Example: ID 4 typed String sets Sn, while ID 4 carrying an I32 is skipped and Sn stays as
      // it was.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Dn = iprot.ReadString();
          } else { 
            // Skip consumes a value of the given type, so the stream stays aligned on the next
            // field header.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            GivenName = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Initials = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Sn = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            O = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Title = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.String) {
            Description = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.String) {
            Street = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.String) {
            L = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.String) {
            PostalCode = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.String) {
            St = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.String) {
            Co = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.String) {
            LabeledURI = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.List) {
            {
              // Mail is replaced, not extended, so a second mail field in the same struct discards
              // the list built from the first.
              Mail = new List<string>();
              TList _list0 = iprot.ReadListBegin();
              // The bound comes from the list header. With a count of 0, Mail ends up as an empty
              // but flagged list, which Write then sends as an empty list instead of omitting it.
              for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
              {
                string _elem2;
                _elem2 = iprot.ReadString();
                Mail.Add(_elem2);
              }
              iprot.ReadListEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs, such as 0 or 15, are consumed and dropped.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Each field header is closed before the next one is read, whether its value was handled or
      // skipped.
      iprot.ReadFieldEnd();
    }
    // Consumes the struct end, so a caller such as Resultcontact.Read continues at its own next
    // field.
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes the struct header, then every flagged non-null field in ID order, then the stop marker
  /// that Read's loop waits for, then the struct end.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("Contact");
    oprot.WriteStructBegin(struc);
    // One TField is reused for every field. Each block overwrites Name, Type and ID before
    // WriteFieldBegin, so a new block must set all three or it would carry the previous field's
    // values.
    TField field = new TField();
    // A value whose flag a caller cleared stays off the wire even though it is non-null. A field
    // assigned null is left out even though its flag is up.
    if (Dn != null && __isset.dn) {
      field.Name = "dn";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Dn);
      oprot.WriteFieldEnd();
    }
    if (GivenName != null && __isset.givenName) {
      field.Name = "givenName";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(GivenName);
      oprot.WriteFieldEnd();
    }
    if (Initials != null && __isset.initials) {
      field.Name = "initials";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Initials);
      oprot.WriteFieldEnd();
    }
    if (Sn != null && __isset.sn) {
      field.Name = "sn";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Sn);
      oprot.WriteFieldEnd();
    }
    if (O != null && __isset.o) {
      field.Name = "o";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(O);
      oprot.WriteFieldEnd();
    }
    if (Title != null && __isset.title) {
      field.Name = "title";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Title);
      oprot.WriteFieldEnd();
    }
    if (Description != null && __isset.description) {
      field.Name = "description";
      field.Type = TType.String;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Description);
      oprot.WriteFieldEnd();
    }
    if (Street != null && __isset.street) {
      field.Name = "street";
      field.Type = TType.String;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Street);
      oprot.WriteFieldEnd();
    }
    if (L != null && __isset.l) {
      field.Name = "l";
      field.Type = TType.String;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(L);
      oprot.WriteFieldEnd();
    }
    if (PostalCode != null && __isset.postalCode) {
      field.Name = "postalCode";
      field.Type = TType.String;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(PostalCode);
      oprot.WriteFieldEnd();
    }
    if (St != null && __isset.st) {
      field.Name = "st";
      field.Type = TType.String;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(St);
      oprot.WriteFieldEnd();
    }
    if (Co != null && __isset.co) {
      field.Name = "co";
      field.Type = TType.String;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Co);
      oprot.WriteFieldEnd();
    }
    if (LabeledURI != null && __isset.labeledURI) {
      field.Name = "labeledURI";
      field.Type = TType.String;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(LabeledURI);
      oprot.WriteFieldEnd();
    }
    // An empty list passes this check and is sent with a count of 0.
    if (Mail != null && __isset.mail) {
      field.Name = "mail";
      field.Type = TType.List;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      {
        // The header records the element type and Mail.Count, which the reader uses as its loop
        // bound. Changing Mail while the foreach runs makes the loop throw.
        oprot.WriteListBegin(new TList(TType.String, Mail.Count));
        foreach (string _iter3 in Mail)
        {
          oprot.WriteString(_iter3);
        }
        oprot.WriteListEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Without the stop marker, a reader of this struct would not leave its field loop.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds a one-line dump of every field, set or not. A null string adds nothing after its label,
  /// for example "Contact(Dn: ,GivenName: x,...".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("Contact(");
    __sb.Append("Dn: ");
    __sb.Append(Dn);
    __sb.Append(",GivenName: ");
    __sb.Append(GivenName);
    __sb.Append(",Initials: ");
    __sb.Append(Initials);
    __sb.Append(",Sn: ");
    __sb.Append(Sn);
    __sb.Append(",O: ");
    __sb.Append(O);
    __sb.Append(",Title: ");
    __sb.Append(Title);
    __sb.Append(",Description: ");
    __sb.Append(Description);
    __sb.Append(",Street: ");
    __sb.Append(Street);
    __sb.Append(",L: ");
    __sb.Append(L);
    __sb.Append(",PostalCode: ");
    __sb.Append(PostalCode);
    __sb.Append(",St: ");
    __sb.Append(St);
    __sb.Append(",Co: ");
    __sb.Append(Co);
    __sb.Append(",LabeledURI: ");
    __sb.Append(LabeledURI);
    __sb.Append(",Mail: ");
    // Mail is appended as an object, so the output shows the list's type name rather than its
    // entries.
    __sb.Append(Mail);
    __sb.Append(")");
    return __sb.ToString();
  }

}
