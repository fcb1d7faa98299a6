// Stands in for the old synchronous Apache Thrift C# runtime (namespaces Thrift and
// Thrift.Collections), written from the calls that 006_ixriRia's generated code makes.
using System;
using Thrift.Protocol;

namespace Thrift
{
    /// <summary>
    /// Serves one request message from iprot and writes its reply to oprot. False ends the
    /// connection.
    /// </summary>
    public interface TProcessor
    {
        bool Process(TProtocol iprot, TProtocol oprot);
    }

    /// <summary>
    /// An error of the call itself (unknown method, reply without result), sent as the body of an
    /// Exception message: message at field 1, type at field 2.
    /// </summary>
    public class TApplicationException : Exception
    {
        public enum ExceptionType
        {
            Unknown = 0,
            UnknownMethod = 1,
            MissingResult = 5
        }

        private readonly ExceptionType type;

        public TApplicationException(ExceptionType type, string message) : base(message)
        {
            this.type = type;
        }

        public static TApplicationException Read(TProtocol iprot)
        {
            string message = null;
            ExceptionType type = ExceptionType.Unknown;
            iprot.ReadStructBegin();
            while (true)
            {
                TField field = iprot.ReadFieldBegin();
                if (field.Type == TType.Stop)
                    break;
                if (field.ID == 1 && field.Type == TType.String)
                    message = iprot.ReadString();
                else if (field.ID == 2 && field.Type == TType.I32)
                    type = (ExceptionType)iprot.ReadI32();
                else
                    TProtocolUtil.Skip(iprot, field.Type);
                iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
            return new TApplicationException(type, message);
        }

        public void Write(TProtocol oprot)
        {
            oprot.WriteStructBegin(new TStruct("TApplicationException"));
            TField field = new TField();
            if (!string.IsNullOrEmpty(Message))
            {
                field.Name = "message";
                field.Type = TType.String;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(Message);
                oprot.WriteFieldEnd();
            }
            field.Name = "type";
            field.Type = TType.I32;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32((int)type);
            oprot.WriteFieldEnd();
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }
    }
}

namespace Thrift.Collections
{
    // The generated files name this namespace in their using lines but call nothing in it; a
    // namespace exists only through a type.
    internal static class NamespaceHolder
    {
    }
}
