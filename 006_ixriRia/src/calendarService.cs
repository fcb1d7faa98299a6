#pragma warning disable 1591

using System;
using Thrift.Protocol;

public class calendarService {
  public calendarService() {
  }
  
  public class Client : baseService.Client, calendarService.Iface, baseService.Iface
  {
    public Client(Thrift.Protocol.TProtocol prot) : this(prot, prot)
    {
    }
    
    public Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) : base(iprot, oprot)
    {
    }
    
    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> readAll(string token, ORMFilter search_filter)
    {
      send_readAll(token, search_filter);
      return recv_readAll();
    }
    
    public void send_readAll(string token, ORMFilter search_filter)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("readAll", Thrift.Protocol.TMessageType.Call, seqid_));
      readAll_args args = new readAll_args();
      args.Token = token;
      args.Search_filter = search_filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
    
    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> recv_readAll()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      readAll_result result = new readAll_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "readAll failed: unknown result");
    }
    
    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> read(string token, ORMFilter search_filter)
    {
      send_read(token, search_filter);
      return recv_read();
    }
    
    public void send_read(string token, ORMFilter search_filter)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("read", Thrift.Protocol.TMessageType.Call, seqid_));
      read_args args = new read_args();
      args.Token = token;
      args.Search_filter = search_filter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
    
    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> recv_read()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_result result = new read_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "read failed: unknown result");
    }
    
    public System.Collections.Generic.List<TCalendar> save(string token, System.Collections.Generic.List<TCalendar> calendars)
    {
      send_save(token, calendars);
      return recv_save();
    }
    
    public void send_save(string token, System.Collections.Generic.List<TCalendar> calendars)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("save", Thrift.Protocol.TMessageType.Call, seqid_));
      save_args args = new save_args();
      args.Token = token;
      args.Calendars = calendars;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
    
    public System.Collections.Generic.List<TCalendar> recv_save()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      save_result result = new save_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "save failed: unknown result");
    }
    
    public void destroy(string token, System.Collections.Generic.List<TCalendar> calendars)
    {
      send_destroy(token, calendars);
      recv_destroy();
    }
    
    public void send_destroy(string token, System.Collections.Generic.List<TCalendar> calendars)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("destroy", Thrift.Protocol.TMessageType.Call, seqid_));
      destroy_args args = new destroy_args();
      args.Token = token;
      args.Calendars = calendars;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
    
    public void recv_destroy()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      destroy_result result = new destroy_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
      return;
    }
    
    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> read_by_user(string token, ORMFilter search_filter, int user_id)
    {
      send_read_by_user(token, search_filter, user_id);
      return recv_read_by_user();
    }
    
    public void send_read_by_user(string token, ORMFilter search_filter, int user_id)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("read_by_user", Thrift.Protocol.TMessageType.Call, seqid_));
      read_by_user_args args = new read_by_user_args();
      args.Token = token;
      args.Search_filter = search_filter;
      args.User_id = user_id;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
    
    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> recv_read_by_user()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_by_user_result result = new read_by_user_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "read_by_user failed: unknown result");
    }
    
    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> read_timebased_rule(string token)
    {
      send_read_timebased_rule(token);
      return recv_read_timebased_rule();
    }
    
    public void send_read_timebased_rule(string token)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("read_timebased_rule", Thrift.Protocol.TMessageType.Call, seqid_));
      read_timebased_rule_args args = new read_timebased_rule_args();
      args.Token = token;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
    
    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> recv_read_timebased_rule()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_timebased_rule_result result = new read_timebased_rule_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "read_timebased_rule failed: unknown result");
    }
    
    public System.Collections.Generic.List<TCalendar> save_timebased_rule(string token, TCalendar calendar)
    {
      send_save_timebased_rule(token, calendar);
      return recv_save_timebased_rule();
    }
    
    public void send_save_timebased_rule(string token, TCalendar calendar)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("save_timebased_rule", Thrift.Protocol.TMessageType.Call, seqid_));
      save_timebased_rule_args args = new save_timebased_rule_args();
      args.Token = token;
      args.Calendar = calendar;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
    
    public System.Collections.Generic.List<TCalendar> recv_save_timebased_rule()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      save_timebased_rule_result result = new save_timebased_rule_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      if (result.__isset.serr) {
        throw result.Serr;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "save_timebased_rule failed: unknown result");
    }
    
    public void destroy_timebased_rule(string token, System.Collections.Generic.List<TCalendar> calendars)
    {
      send_destroy_timebased_rule(token, calendars);
      recv_destroy_timebased_rule();
    }
    
    public void send_destroy_timebased_rule(string token, System.Collections.Generic.List<TCalendar> calendars)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("destroy_timebased_rule", Thrift.Protocol.TMessageType.Call, seqid_));
      destroy_timebased_rule_args args = new destroy_timebased_rule_args();
      args.Token = token;
      args.Calendars = calendars;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }
    
    public void recv_destroy_timebased_rule()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      destroy_timebased_rule_result result = new destroy_timebased_rule_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.serr) {
        throw result.Serr;
      }
      return;
    }
    
  }
  public class Processor : baseService.Processor, Thrift.TProcessor
  {
    public Processor(Iface iface) : base(iface)
    {
      iface_ = iface;
      processMap_["readAll"] = readAll_Process;
      processMap_["read"] = read_Process;
      processMap_["save"] = save_Process;
      processMap_["destroy"] = destroy_Process;
      processMap_["read_by_user"] = read_by_user_Process;
      processMap_["read_timebased_rule"] = read_timebased_rule_Process;
      processMap_["save_timebased_rule"] = save_timebased_rule_Process;
      processMap_["destroy_timebased_rule"] = destroy_timebased_rule_Process;
    }
    
    private Iface iface_;
    new public bool Process(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      try
      {
        Thrift.Protocol.TMessage msg = iprot.ReadMessageBegin();
        ProcessFunction fn;
        processMap_.TryGetValue(msg.Name, out fn);
        if (fn == null) {
          Thrift.Protocol.TProtocolUtil.Skip(iprot, Thrift.Protocol.TType.Struct);
          iprot.ReadMessageEnd();
          Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage(msg.Name, Thrift.Protocol.TMessageType.Exception, msg.SeqID));
          x.Write(oprot);
          oprot.WriteMessageEnd();
          oprot.Transport.Flush();
          return true;
        }
        fn(msg.SeqID, iprot, oprot);
      }
      catch (System.IO.IOException)
      {
        return false;
      }
      return true;
    }
    
    public void readAll_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      readAll_args args = new readAll_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      readAll_result result = new readAll_result();
      try
      {
        result.Success = iface_.readAll(args.Token, args.Search_filter);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("readAll", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
    
    public void read_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      read_args args = new read_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      read_result result = new read_result();
      try
      {
        result.Success = iface_.read(args.Token, args.Search_filter);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("read", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
    
    public void save_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      save_args args = new save_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      save_result result = new save_result();
      try
      {
        result.Success = iface_.save(args.Token, args.Calendars);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("save", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
    
    public void destroy_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      destroy_args args = new destroy_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      destroy_result result = new destroy_result();
      try
      {
        iface_.destroy(args.Token, args.Calendars);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("destroy", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
    
    public void read_by_user_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      read_by_user_args args = new read_by_user_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      read_by_user_result result = new read_by_user_result();
      try
      {
        result.Success = iface_.read_by_user(args.Token, args.Search_filter, args.User_id);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("read_by_user", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
    
    public void read_timebased_rule_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      read_timebased_rule_args args = new read_timebased_rule_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      read_timebased_rule_result result = new read_timebased_rule_result();
      try
      {
        result.Success = iface_.read_timebased_rule(args.Token);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("read_timebased_rule", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
    
    public void save_timebased_rule_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      save_timebased_rule_args args = new save_timebased_rule_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      save_timebased_rule_result result = new save_timebased_rule_result();
      try
      {
        result.Success = iface_.save_timebased_rule(args.Token, args.Calendar);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("save_timebased_rule", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
    
    public void destroy_timebased_rule_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      destroy_timebased_rule_args args = new destroy_timebased_rule_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      destroy_timebased_rule_result result = new destroy_timebased_rule_result();
      try
      {
        iface_.destroy_timebased_rule(args.Token, args.Calendars);
      }
      catch (ServerError serr)
      {
        result.Serr = serr;
      }
      oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("destroy_timebased_rule", Thrift.Protocol.TMessageType.Reply, seqid)); 
      result.Write(oprot);
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
    
  }

  
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class readAll_args : Thrift.Protocol.TBase
  {
    private string _token;
    private ORMFilter _search_filter;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool token;
      public bool search_filter;
    }
    public Isset __isset;

    public string Token {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public ORMFilter Search_filter {
      get
      {
        return _search_filter;
      }
      set
      {
        __isset.search_filter = true;
        this._search_filter = value;
      }
    }

    public readAll_args() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Search_filter = new ORMFilter();
              Search_filter.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("readAll_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (Search_filter != null && __isset.search_filter) {
        field.Name = "search_filter";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Search_filter.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("readAll_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Search_filter: ");
      __sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class readAll_result : Thrift.Protocol.TBase
  {
    private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> _success;
    private ServerError _serr;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> Success {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public ServerError Serr {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public readAll_result() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.Map) {
              {
                Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>>();
                Thrift.Protocol.TMap _map0 = iprot.ReadMapBegin();
                for( int _i1 = 0; _i1 < _map0.Count; ++_i1)
                {
                  int _key2;
                  System.Collections.Generic.List<TCalendar> _val3;
                  _key2 = iprot.ReadI32();
                  {
                    _val3 = new System.Collections.Generic.List<TCalendar>();
                    Thrift.Protocol.TList _list4 = iprot.ReadListBegin();
                    for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                    {
                      TCalendar _elem6;
                      _elem6 = new TCalendar();
                      _elem6 = new TCalendar();
                      _elem6.Read(iprot);
                      _val3.Add(_elem6);
                    }
                    iprot.ReadListEnd();
                  }
                  Success[_key2] = _val3;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("readAll_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();

      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
            foreach (int _iter7 in Success.Keys)
            {
              oprot.WriteI32(_iter7);
              {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter7].Count));
                foreach (TCalendar _iter8 in Success[_iter7])
                {
                  _iter8.Write(oprot);
                }
                oprot.WriteListEnd();
              }
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("readAll_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class read_args : Thrift.Protocol.TBase
  {
    private string _token;
    private ORMFilter _search_filter;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool token;
      public bool search_filter;
    }
    public Isset __isset;

    public string Token {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public ORMFilter Search_filter {
      get
      {
        return _search_filter;
      }
      set
      {
        __isset.search_filter = true;
        this._search_filter = value;
      }
    }

    public read_args() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Search_filter = new ORMFilter();
              Search_filter.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("read_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (Search_filter != null && __isset.search_filter) {
        field.Name = "search_filter";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Search_filter.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Search_filter: ");
      __sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class read_result : Thrift.Protocol.TBase
  {
    private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> _success;
    private ServerError _serr;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> Success {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public ServerError Serr {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public read_result() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.Map) {
              {
                Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>>();
                Thrift.Protocol.TMap _map9 = iprot.ReadMapBegin();
                for( int _i10 = 0; _i10 < _map9.Count; ++_i10)
                {
                  int _key11;
                  System.Collections.Generic.List<TCalendar> _val12;
                  _key11 = iprot.ReadI32();
                  {
                    _val12 = new System.Collections.Generic.List<TCalendar>();
                    Thrift.Protocol.TList _list13 = iprot.ReadListBegin();
                    for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
                    {
                      TCalendar _elem15;
                      _elem15 = new TCalendar();
                      _elem15 = new TCalendar();
                      _elem15.Read(iprot);
                      _val12.Add(_elem15);
                    }
                    iprot.ReadListEnd();
                  }
                  Success[_key11] = _val12;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("read_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();

      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
            foreach (int _iter16 in Success.Keys)
            {
              oprot.WriteI32(_iter16);
              {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter16].Count));
                foreach (TCalendar _iter17 in Success[_iter16])
                {
                  _iter17.Write(oprot);
                }
                oprot.WriteListEnd();
              }
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class save_args : Thrift.Protocol.TBase
  {
    private string _token;
    private System.Collections.Generic.List<TCalendar> _calendars;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool token;
      public bool calendars;
    }
    public Isset __isset;

    public string Token {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public System.Collections.Generic.List<TCalendar> Calendars {
      get
      {
        return _calendars;
      }
      set
      {
        __isset.calendars = true;
        this._calendars = value;
      }
    }

    public save_args() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                Calendars = new System.Collections.Generic.List<TCalendar>();
                Thrift.Protocol.TList _list18 = iprot.ReadListBegin();
                for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
                {
                  TCalendar _elem20;
                  _elem20 = new TCalendar();
                  _elem20 = new TCalendar();
                  _elem20.Read(iprot);
                  Calendars.Add(_elem20);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("save_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (Calendars != null && __isset.calendars) {
        field.Name = "calendars";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Calendars.Count));
          foreach (TCalendar _iter21 in Calendars)
          {
            _iter21.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Calendars: ");
      __sb.Append(Calendars);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class save_result : Thrift.Protocol.TBase
  {
    private System.Collections.Generic.List<TCalendar> _success;
    private ServerError _serr;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public System.Collections.Generic.List<TCalendar> Success {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public ServerError Serr {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public save_result() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                Success = new System.Collections.Generic.List<TCalendar>();
                Thrift.Protocol.TList _list22 = iprot.ReadListBegin();
                for( int _i23 = 0; _i23 < _list22.Count; ++_i23)
                {
                  TCalendar _elem24;
                  _elem24 = new TCalendar();
                  _elem24 = new TCalendar();
                  _elem24.Read(iprot);
                  Success.Add(_elem24);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("save_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();

      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
            foreach (TCalendar _iter25 in Success)
            {
              _iter25.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class destroy_args : Thrift.Protocol.TBase
  {
    private string _token;
    private System.Collections.Generic.List<TCalendar> _calendars;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool token;
      public bool calendars;
    }
    public Isset __isset;

    public string Token {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public System.Collections.Generic.List<TCalendar> Calendars {
      get
      {
        return _calendars;
      }
      set
      {
        __isset.calendars = true;
        this._calendars = value;
      }
    }

    public destroy_args() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                Calendars = new System.Collections.Generic.List<TCalendar>();
                Thrift.Protocol.TList _list26 = iprot.ReadListBegin();
                for( int _i27 = 0; _i27 < _list26.Count; ++_i27)
                {
                  TCalendar _elem28;
                  _elem28 = new TCalendar();
                  _elem28 = new TCalendar();
                  _elem28.Read(iprot);
                  Calendars.Add(_elem28);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("destroy_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (Calendars != null && __isset.calendars) {
        field.Name = "calendars";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Calendars.Count));
          foreach (TCalendar _iter29 in Calendars)
          {
            _iter29.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Calendars: ");
      __sb.Append(Calendars);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class destroy_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool serr;
    }
    public Isset __isset;

    public ServerError Serr {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public destroy_result() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("destroy_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();

      if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class read_by_user_args : Thrift.Protocol.TBase
  {
    private string _token;
    private ORMFilter _search_filter;
    private int _user_id;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool token;
      public bool search_filter;
      public bool user_id;
    }
    public Isset __isset;

    public string Token {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public ORMFilter Search_filter {
      get
      {
        return _search_filter;
      }
      set
      {
        __isset.search_filter = true;
        this._search_filter = value;
      }
    }

    public int User_id {
      get
      {
        return _user_id;
      }
      set
      {
        __isset.user_id = true;
        this._user_id = value;
      }
    }

    public read_by_user_args() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Search_filter = new ORMFilter();
              Search_filter.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              User_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("read_by_user_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (Search_filter != null && __isset.search_filter) {
        field.Name = "search_filter";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Search_filter.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.user_id) {
        field.Name = "user_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(User_id);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_by_user_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Search_filter: ");
      __sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
      __sb.Append(",User_id: ");
      __sb.Append(User_id);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class read_by_user_result : Thrift.Protocol.TBase
  {
    private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> _success;
    private ServerError _serr;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> Success {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public ServerError Serr {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public read_by_user_result() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.Map) {
              {
                Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>>();
                Thrift.Protocol.TMap _map30 = iprot.ReadMapBegin();
                for( int _i31 = 0; _i31 < _map30.Count; ++_i31)
                {
                  int _key32;
                  System.Collections.Generic.List<TCalendar> _val33;
                  _key32 = iprot.ReadI32();
                  {
                    _val33 = new System.Collections.Generic.List<TCalendar>();
                    Thrift.Protocol.TList _list34 = iprot.ReadListBegin();
                    for( int _i35 = 0; _i35 < _list34.Count; ++_i35)
                    {
                      TCalendar _elem36;
                      _elem36 = new TCalendar();
                      _elem36 = new TCalendar();
                      _elem36.Read(iprot);
                      _val33.Add(_elem36);
                    }
                    iprot.ReadListEnd();
                  }
                  Success[_key32] = _val33;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("read_by_user_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();

      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
            foreach (int _iter37 in Success.Keys)
            {
              oprot.WriteI32(_iter37);
              {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter37].Count));
                foreach (TCalendar _iter38 in Success[_iter37])
                {
                  _iter38.Write(oprot);
                }
                oprot.WriteListEnd();
              }
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_by_user_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class read_timebased_rule_args : Thrift.Protocol.TBase
  {
    private string _token;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool token;
    }
    public Isset __isset;

    public string Token {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public read_timebased_rule_args() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("read_timebased_rule_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_timebased_rule_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class read_timebased_rule_result : Thrift.Protocol.TBase
  {
    private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> _success;
    private ServerError _serr;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> Success {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public ServerError Serr {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public read_timebased_rule_result() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.Map) {
              {
                Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>>();
                Thrift.Protocol.TMap _map39 = iprot.ReadMapBegin();
                for( int _i40 = 0; _i40 < _map39.Count; ++_i40)
                {
                  int _key41;
                  System.Collections.Generic.List<TCalendar> _val42;
                  _key41 = iprot.ReadI32();
                  {
                    _val42 = new System.Collections.Generic.List<TCalendar>();
                    Thrift.Protocol.TList _list43 = iprot.ReadListBegin();
                    for( int _i44 = 0; _i44 < _list43.Count; ++_i44)
                    {
                      TCalendar _elem45;
                      _elem45 = new TCalendar();
                      _elem45 = new TCalendar();
                      _elem45.Read(iprot);
                      _val42.Add(_elem45);
                    }
                    iprot.ReadListEnd();
                  }
                  Success[_key41] = _val42;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("read_timebased_rule_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();

      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
            foreach (int _iter46 in Success.Keys)
            {
              oprot.WriteI32(_iter46);
              {
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter46].Count));
                foreach (TCalendar _iter47 in Success[_iter46])
                {
                  _iter47.Write(oprot);
                }
                oprot.WriteListEnd();
              }
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_timebased_rule_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class save_timebased_rule_args : Thrift.Protocol.TBase
  {
    private string _token;
    private TCalendar _calendar;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool token;
      public bool calendar;
    }
    public Isset __isset;

    public string Token {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public TCalendar Calendar {
      get
      {
        return _calendar;
      }
      set
      {
        __isset.calendar = true;
        this._calendar = value;
      }
    }

    public save_timebased_rule_args() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Calendar = new TCalendar();
              Calendar.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("save_timebased_rule_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (Calendar != null && __isset.calendar) {
        field.Name = "calendar";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Calendar.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_timebased_rule_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Calendar: ");
      __sb.Append(Calendar== null ? "<null>" : Calendar.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class save_timebased_rule_result : Thrift.Protocol.TBase
  {
    private System.Collections.Generic.List<TCalendar> _success;
    private ServerError _serr;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool success;
      public bool serr;
    }
    public Isset __isset;

    public System.Collections.Generic.List<TCalendar> Success {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public ServerError Serr {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public save_timebased_rule_result() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 0:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                Success = new System.Collections.Generic.List<TCalendar>();
                Thrift.Protocol.TList _list48 = iprot.ReadListBegin();
                for( int _i49 = 0; _i49 < _list48.Count; ++_i49)
                {
                  TCalendar _elem50;
                  _elem50 = new TCalendar();
                  _elem50 = new TCalendar();
                  _elem50.Read(iprot);
                  Success.Add(_elem50);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("save_timebased_rule_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();

      if (this.__isset.success) {
        if (Success != null) {
          field.Name = "Success";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
            foreach (TCalendar _iter51 in Success)
            {
              _iter51.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
      } else if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_timebased_rule_result(");
      __sb.Append("Success: ");
      __sb.Append(Success);
      __sb.Append(",Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class destroy_timebased_rule_args : Thrift.Protocol.TBase
  {
    private string _token;
    private System.Collections.Generic.List<TCalendar> _calendars;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool token;
      public bool calendars;
    }
    public Isset __isset;

    public string Token {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    public System.Collections.Generic.List<TCalendar> Calendars {
      get
      {
        return _calendars;
      }
      set
      {
        __isset.calendars = true;
        this._calendars = value;
      }
    }

    public destroy_timebased_rule_args() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                Calendars = new System.Collections.Generic.List<TCalendar>();
                Thrift.Protocol.TList _list52 = iprot.ReadListBegin();
                for( int _i53 = 0; _i53 < _list52.Count; ++_i53)
                {
                  TCalendar _elem54;
                  _elem54 = new TCalendar();
                  _elem54 = new TCalendar();
                  _elem54.Read(iprot);
                  Calendars.Add(_elem54);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("destroy_timebased_rule_args");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      if (Calendars != null && __isset.calendars) {
        field.Name = "calendars";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Calendars.Count));
          foreach (TCalendar _iter55 in Calendars)
          {
            _iter55.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_timebased_rule_args(");
      __sb.Append("Token: ");
      __sb.Append(Token);
      __sb.Append(",Calendars: ");
      __sb.Append(Calendars);
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class destroy_timebased_rule_result : Thrift.Protocol.TBase
  {
    private ServerError _serr;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool serr;
    }
    public Isset __isset;

    public ServerError Serr {
      get
      {
        return _serr;
      }
      set
      {
        __isset.serr = true;
        this._serr = value;
      }
    }

    public destroy_timebased_rule_result() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Serr = new ServerError();
              Serr.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      TStruct struc = new TStruct("destroy_timebased_rule_result");
      oprot.WriteStructBegin(struc);
      TField field = new TField();

      if (this.__isset.serr) {
        if (Serr != null) {
          field.Name = "Serr";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Serr.Write(oprot);
          oprot.WriteFieldEnd();
        }
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_timebased_rule_result(");
      __sb.Append("Serr: ");
      __sb.Append(Serr== null ? "<null>" : Serr.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  public interface Iface : baseService.Iface {
    System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> readAll(string token, ORMFilter search_filter);
    System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> read(string token, ORMFilter search_filter);
    System.Collections.Generic.List<TCalendar> save(string token, System.Collections.Generic.List<TCalendar> calendars);
    void destroy(string token, System.Collections.Generic.List<TCalendar> calendars);
    System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> read_by_user(string token, ORMFilter search_filter, int user_id);
    System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCalendar>> read_timebased_rule(string token);
    System.Collections.Generic.List<TCalendar> save_timebased_rule(string token, TCalendar calendar);
    void destroy_timebased_rule(string token, System.Collections.Generic.List<TCalendar> calendars);
  }
}

#pragma warning restore 1591
