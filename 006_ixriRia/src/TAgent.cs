/*
 * Carries the four integer fields of an agent through a Thrift protocol. Each property setter
 * raises its flag in __isset. Write emits only the flagged fields, in ID order 1 to 4, followed by
 * a stop marker. Read walks the incoming fields until the stop marker and assigns through the same
 * setters, so the flags follow what was received. A new instance has every flag false and
 * therefore writes an empty struct.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// A user serving a queue, at its position (set_agent_position).
/// </summary>
[Serializable]
public class TAgent : TBase
{
  private int _id;
  private int _queue_id;
  private int _user_id;
  private int _position;

  /// <summary>
  /// __isset is a public field, not a property, so a caller can clear a flag in place
  /// (agent.__isset.position = false) to leave that value out of the next Write without changing
  /// the value itself.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool queue_id;
    public bool user_id;
    public bool position;
  }

  public TAgent() {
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

  public int User_id {
    get {
      return _user_id;
    }
    set {
      this.__isset.user_id = true;
      this._user_id = value;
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
  /// Read does not reset fields missing from the stream, so a reused instance keeps its earlier
  /// values and flags for them; a repeated field ID simply overwrites, and the last one wins.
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
          // A field 1 arriving with any type other than I32 is skipped, leaving Id and its flag as
          // they were.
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
          if (field.Type == TType.I32) {
            User_id = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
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
    TStruct struc = new TStruct("TAgent");
    oprot.WriteStructBegin(struc);
    // One TField serves every field; Name, Type and ID are all set again before each
    // WriteFieldBegin, so nothing carries over from the previous field.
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
    if (__isset.user_id) {
      field.Name = "user_id";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(User_id);
      oprot.WriteFieldEnd();
    }
    if (__isset.position) {
      field.Name = "position";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Position);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Prints values whether they are set or not, so an unset Id shows as 0, the same as a set 0;
  /// check __isset to tell the two apart.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TAgent(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Queue_id: ");
    __sb.Append(Queue_id);
    __sb.Append(",User_id: ");
    __sb.Append(User_id);
    __sb.Append(",Position: ");
    __sb.Append(Position);
    __sb.Append(")");
    return __sb.ToString();
  }

}
