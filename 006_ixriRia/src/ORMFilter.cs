/*
 * Carries a query string, two integer paging values and two sort strings, and moves them to and
 * from a Thrift protocol. Setters raise a per-field flag. Write sends a string field only when it
 * is flagged and non-null, but sends an integer field whenever it is flagged, since an int cannot
 * be null. Read fills the fields by ID through the setters and skips unknown IDs and wrong wire
 * types.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// The search filter of the read calls: the query, paging and sort the JSON handlers take as
/// query, start, limit, sort and dir.
/// </summary>
[Serializable]
public class ORMFilter : TBase
{
  private string _query;
  /// <summary>
  /// The ints default to 0. Their flags tell an explicitly assigned 0 from one never assigned, and
  /// only the assigned one is sent.
  /// </summary>
  private int _start;
  private int _limit;
  private string _sort;
  private string _dir;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool query;
    public bool start;
    public bool limit;
    public bool sort;
    public bool dir;
  }

  public ORMFilter() {
  }

  public string Query {
    get {
      return _query;
    }
    set {
      this.__isset.query = true;
      this._query = value;
    }
  }

  public int Start {
    get {
      return _start;
    }
    set {
      this.__isset.start = true;
      this._start = value;
    }
  }

  public int Limit {
    get {
      return _limit;
    }
    set {
      this.__isset.limit = true;
      this._limit = value;
    }
  }

  public string Sort {
    get {
      return _sort;
    }
    set {
      this.__isset.sort = true;
      this._sort = value;
    }
  }

  public string Dir {
    get {
      return _dir;
    }
    set {
      this.__isset.dir = true;
      this._dir = value;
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
      // Start and Limit must arrive typed I32. A string or I64 under ID 2 or 3 is skipped, and the
      // value stays as before.
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.String) {
            Query = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            Start = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            Limit = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            Sort = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Dir = iprot.ReadString();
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
    TStruct struc = new TStruct("ORMFilter");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Query != null && __isset.query) {
      field.Name = "query";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Query);
      oprot.WriteFieldEnd();
    }
    // Ints need no null test. An explicit Start = 0 is written as 0, while an unassigned Start is
    // omitted, so a fresh ORMFilter on the reading side keeps 0 with its flag down.
    if (__isset.start) {
      field.Name = "start";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Start);
      oprot.WriteFieldEnd();
    }
    // Example: with Start = 20 and Limit = 10 assigned and nothing else, the filter writes only
    // fields 2 and 3.
    if (__isset.limit) {
      field.Name = "limit";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Limit);
      oprot.WriteFieldEnd();
    }
    if (Sort != null && __isset.sort) {
      field.Name = "sort";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Sort);
      oprot.WriteFieldEnd();
    }
    if (Dir != null && __isset.dir) {
      field.Name = "dir";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Dir);
      oprot.WriteFieldEnd();
    }
    // The stop marker ends the reader's loop, and the struct end closes the header opened at the
    // top.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Start and Limit print as numbers even when never assigned, so a 0 in this output does not show
  /// whether the value was sent.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ORMFilter(");
    __sb.Append("Query: ");
    __sb.Append(Query);
    __sb.Append(",Start: ");
    __sb.Append(Start);
    __sb.Append(",Limit: ");
    __sb.Append(Limit);
    __sb.Append(",Sort: ");
    __sb.Append(Sort);
    __sb.Append(",Dir: ");
    __sb.Append(Dir);
    __sb.Append(")");
    return __sb.ToString();
  }

}
