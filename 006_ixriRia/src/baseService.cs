using System;
using System.Collections.Generic;
using System.IO;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// The base every service derives from: its Client holds the two protocols and the sequence id,
/// its Processor the map from call name to handler function that the derived Processors fill.
/// </summary>
public class baseService
{

  public class Client : Iface {
    protected TProtocol iprot_;
    protected TProtocol oprot_;
    protected int seqid_;

    public Client(TProtocol prot) : this(prot, prot)
    {
    }

    public Client(TProtocol iprot, TProtocol oprot)
    {
      iprot_ = iprot;
      oprot_ = oprot;
    }

  }
  public class Processor : TProcessor {
    private Iface iface_;
    protected delegate void ProcessFunction(int seqid, TProtocol iprot, TProtocol oprot);
    protected Dictionary<string, ProcessFunction> processMap_ = new Dictionary<string, ProcessFunction>();

    public Processor(Iface iface)
    {
      iface_ = iface;
    }

    /// <summary>
    /// Serves one request: the function registered under its name reads the arguments and writes
    /// the reply; an unknown name is answered with an UnknownMethod exception message. False when
    /// the transport fails, which ends the connection.
    /// </summary>
    public bool Process(TProtocol iprot, TProtocol oprot)
    {
      try {
        TMessage msg = iprot.ReadMessageBegin();
        ProcessFunction fn;
        processMap_.TryGetValue(msg.Name, out fn);
        if (fn == null) {
          TProtocolUtil.Skip(iprot, TType.Struct);
          iprot.ReadMessageEnd();
          TApplicationException x = new TApplicationException (TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '"+msg.Name+"'");
          oprot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
          x.Write(oprot);
          oprot.WriteMessageEnd();
          oprot.Transport.Flush();
          return true;
        }
        fn(msg.SeqID, iprot, oprot);
      } catch (IOException) {
        return false;
      }
      return true;
    }
  }

  public interface Iface {
  }

}
