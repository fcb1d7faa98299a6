using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// What the three exceptions the services declare share: each travels as a struct with its text
/// at field 1, inside a result struct, and the client rethrows it.
/// </summary>
[Serializable]
public abstract class ServiceError : Exception, TBase
{
  private string _msg;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool msg;
  }

  protected ServiceError() {
  }

  public string Msg {
    get {
      return _msg;
    }
    set {
      this.__isset.msg = true;
      this._msg = value;
    }
  }

  /// <summary>
  /// The text sent in Msg, so that callers who catch Exception read it.
  /// </summary>
  public override string Message {
    get {
      return _msg;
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
          if (field.Type == TType.String) {
            Msg = iprot.ReadString();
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
    TStruct struc = new TStruct(GetType().Name);
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (Msg != null && __isset.msg) {
      field.Name = "msg";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Msg);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder(GetType().Name + "(");
    __sb.Append("Msg: ");
    __sb.Append(Msg);
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// The error a service call declares: sent in the result struct (field 1) and rethrown by the
/// client.
/// </summary>
[Serializable]
public class ServerError : ServiceError
{
}

/// <summary>
/// A long job (long_remove_all_contact) that failed.
/// </summary>
[Serializable]
public class LongJobError : ServiceError
{
}

/// <summary>
/// A long job (long_remove_all_contact) that has not finished yet.
/// </summary>
[Serializable]
public class LongJobWaiting : ServiceError
{
}
