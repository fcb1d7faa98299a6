/*
 * Exchanges one queue-statistics record over a Thrift protocol. All five values are ints, so
 * presence rests solely on the __isset flags that the setters raise. Read assigns only fields
 * arriving as I32 with a known ID. Write emits the flagged ones in ID order, so a round trip
 * preserves which counts were supplied.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// The call counts of one queue.
/// </summary>
[Serializable]
public class TQueuestat : TBase
{
  private int _id;
  private int _queue_id;
  /// <summary>
  /// Default 0; check __isset.waiting to tell an unsent count from a zero count.
  /// </summary>
  private int _waiting;
  private int _answered;
  private int _abandoned;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool id;
    public bool queue_id;
    public bool waiting;
    public bool answered;
    public bool abandoned;
  }

  public TQueuestat() {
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

  public int Waiting {
    get {
      return _waiting;
    }
    set {
      this.__isset.waiting = true;
      this._waiting = value;
    }
  }

  public int Answered {
    get {
      return _answered;
    }
    set {
      this.__isset.answered = true;
      this._answered = value;
    }
  }

  public int Abandoned {
    get {
      return _abandoned;
    }
    set {
      this.__isset.abandoned = true;
      this._abandoned = value;
    }
  }

  /// <summary>
  /// Every known ID from 1 to 5 must arrive as I32; any other type or ID is skipped. For example, a
  /// stream carrying only field 4 = 9 sets Answered to 9 and its flag, leaving Waiting and
  /// Abandoned unflagged.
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
          if (field.Type == TType.I32) {
            Waiting = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.I32) {
            Answered = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.I32) {
            Abandoned = iprot.ReadI32();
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

  /// <summary>
  /// Every field is an int, so the only condition on each is its flag; a count set to 0 is still
  /// sent.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("TQueuestat");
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
    if (__isset.waiting) {
      field.Name = "waiting";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Waiting);
      oprot.WriteFieldEnd();
    }
    if (__isset.answered) {
      field.Name = "answered";
      field.Type = TType.I32;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Answered);
      oprot.WriteFieldEnd();
    }
    if (__isset.abandoned) {
      field.Name = "abandoned";
      field.Type = TType.I32;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Abandoned);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// All five counts print as numbers, including unflagged ones, which show 0 unless set earlier.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TQueuestat(");
    __sb.Append("Id: ");
    __sb.Append(Id);
    __sb.Append(",Queue_id: ");
    __sb.Append(Queue_id);
    __sb.Append(",Waiting: ");
    __sb.Append(Waiting);
    __sb.Append(",Answered: ");
    __sb.Append(Answered);
    __sb.Append(",Abandoned: ");
    __sb.Append(Abandoned);
    __sb.Append(")");
    return __sb.ToString();
  }

}
