/*
 * Transports one queued-call record over a Thrift protocol. Each setter raises its __isset flag,
 * and Read assigns decoded values through those setters. Write serializes flagged fields 1 to 5 in
 * ID order, with Uuid and Callerid_number also requiring a non-null value. Position is an int
 * field placed last on the wire, after the two strings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// A call waiting in a queue: its channel uuid, caller and place in the queue.
/// </summary>
[Serializable]
public class TQueuecall : TBase
{
  private int _id;
  private int _queue_id;
  private string _uuid;
  private string _callerid_number;
  /// <summary>
  /// Defaults to 0; only __isset.position shows whether a 0 came from the wire or was never set.
  /// </summary>
  private int _position;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool queue_id;
    public bool uuid;
    public bool callerid_number;
    public bool position;
  }

  public TQueuecall() {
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

  public int Queue_id {
    get {
      return _queue_id;
    }
    set {
      this.__isset.queue_id = true;
      this._queue_id = value;
    }
  }

  public string Uuid {
    get {
      return _uuid;
    }
    set {
      this.__isset.uuid = true;
      this._uuid = value;
    }
  }

  public string Callerid_number {
    get {
      return _callerid_number;
    }
    set {
      this.__isset.callerid_number = true;
      this._callerid_number = value;
    }
  }

  public int Position {
    get {
      return _position;
    }
    set {
      this.__isset.position = true;
      this._position = value;
    }
  }

  /// <summary>
  /// Reads fields until Stop. IDs 1, 2 and 5 expect I32, and IDs 3 and 4 expect String; on any
  /// other pairing the value is skipped and the property and flag stay untouched.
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
            Queue_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Uuid = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Callerid_number = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 5 is an int again after two strings, so its type check differs from the cases just
        // above it.
        case 5:
          if (field.Type == TType.I32) {
            Position = iprot.ReadI32();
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
    TStruct struc = new TStruct("TQueuecall");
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
    if (__isset.queue_id) {
      field.Name = "queue_id";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Queue_id);
      oprot.WriteFieldEnd();
    }
    if (Uuid != null && __isset.uuid) {
      field.Name = "uuid";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Uuid);
      oprot.WriteFieldEnd();
    }
    if (Callerid_number != null && __isset.callerid_number) {
      field.Name = "callerid_number";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Callerid_number);
      oprot.WriteFieldEnd();
    }
    // Written whenever flagged, even for 0, since an int has no null check.
    if (__isset.position) {
      field.Name = "position";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Position);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Uuid and Callerid_number print empty when null; Position prints its stored int even if it was
  /// never set.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TQueuecall(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Queue_id: ");
    __sb.Append(Queue_id);
    __sb.Append(",Uuid: ");
    __sb.Append(Uuid);
    __sb.Append(",Callerid_number: ");
    __sb.Append(Callerid_number);
    __sb.Append(",Position: ");
    __sb.Append(Position);
    __sb.Append(")");
    return __sb.ToString();
  }

}
