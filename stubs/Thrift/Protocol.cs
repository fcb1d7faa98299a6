// Stands in for the old synchronous Apache Thrift C# runtime (namespace Thrift.Protocol), written
// from the calls that 006_ixriRia's generated code makes: the binary protocol with the strict
// message header, big-endian numbers and length-prefixed UTF-8 strings.
using System;
using System.IO;
using System.Text;
using Thrift.Transport;

namespace Thrift.Protocol
{
    /// <summary>
    /// Only the binary protocol exists here, strict on both read and write, whereas Thrift's
    /// runtime also offers compact and JSON protocols and a non-strict binary form.
    /// </summary>
    public enum TType : byte
    {
        Stop = 0,
        Void = 1,
        Bool = 2,
        Byte = 3,
        Double = 4,
        I16 = 6,
        I32 = 8,
        I64 = 10,
        String = 11,
        Struct = 12,
        Map = 13,
        Set = 14,
        List = 15
    }

    /// <summary>
    /// Oneway (4), which Thrift's TMessageType has, is missing, so a oneway header read here casts
    /// to an unnamed value.
    /// </summary>
    public enum TMessageType
    {
        Call = 1,
        Reply = 2,
        Exception = 3
    }

    public struct TMessage
    {
        public TMessage(string name, TMessageType type, int seqid)
        {
            Name = name;
            Type = type;
            SeqID = seqid;
        }

        public string Name { get; set; }
        public TMessageType Type { get; set; }
        public int SeqID { get; set; }
    }

    public struct TStruct
    {
        public TStruct(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    /// <summary>
    /// Thrift's TField also has a constructor that takes name, type and id; here the properties are
    /// set one by one.
    /// </summary>
    public struct TField
    {
        public string Name { get; set; }
        public TType Type { get; set; }
        public short ID { get; set; }
    }

    public struct TList
    {
        public TList(TType elementType, int count)
        {
            ElementType = elementType;
            Count = count;
        }

        public TType ElementType { get; set; }
        public int Count { get; set; }
    }

    public struct TMap
    {
        public TMap(TType keyType, TType valueType, int count)
        {
            KeyType = keyType;
            ValueType = valueType;
            Count = count;
        }

        public TType KeyType { get; set; }
        public TType ValueType { get; set; }
        public int Count { get; set; }
    }

    /// <summary>
    /// A struct that reads and writes itself field by field.
    /// </summary>
    public interface TBase
    {
        void Read(TProtocol iprot);
        void Write(TProtocol oprot);
    }

    /// <summary>
    /// The encoding over a transport. The Begin/End markers that carry nothing in the binary form
    /// are no-ops here.
    /// </summary>
    public abstract class TProtocol
    {
        protected TProtocol(TTransport trans)
        {
            Transport = trans;
        }

        public TTransport Transport { get; private set; }

        /// <summary>
        /// Unlike Thrift's TProtocol, this has no writers for byte, i16, double, binary or set
        /// headers, and no ReadBinary or ReadSetBegin, so generated code that calls them will not
        /// compile against this stub.
        /// </summary>
        public abstract void WriteMessageBegin(TMessage message);
        public virtual void WriteMessageEnd() { }
        public virtual void WriteStructBegin(TStruct struc) { }
        public virtual void WriteStructEnd() { }
        public abstract void WriteFieldBegin(TField field);
        public virtual void WriteFieldEnd() { }
        public abstract void WriteFieldStop();
        public abstract void WriteListBegin(TList list);
        public virtual void WriteListEnd() { }
        public abstract void WriteMapBegin(TMap map);
        public virtual void WriteMapEnd() { }
        public abstract void WriteBool(bool b);
        public abstract void WriteI32(int i32);
        public abstract void WriteI64(long i64);
        public abstract void WriteString(string s);

        public abstract TMessage ReadMessageBegin();
        public virtual void ReadMessageEnd() { }
        public virtual TStruct ReadStructBegin() { return new TStruct(""); }
        public virtual void ReadStructEnd() { }
        public abstract TField ReadFieldBegin();
        public virtual void ReadFieldEnd() { }
        public abstract TList ReadListBegin();
        public virtual void ReadListEnd() { }
        public abstract TMap ReadMapBegin();
        public virtual void ReadMapEnd() { }
        public abstract bool ReadBool();
        public abstract sbyte ReadByte();
        public abstract short ReadI16();
        public abstract int ReadI32();
        public abstract long ReadI64();
        public abstract double ReadDouble();
        public abstract string ReadString();
    }

    public class TBinaryProtocol : TProtocol
    {
        private const int Version1 = unchecked((int)0x80010000);
        private const int VersionMask = unchecked((int)0xffff0000);
        private readonly byte[] buf = new byte[8];

        /// <summary>
        /// Thrift's TBinaryProtocol also takes strictRead and strictWrite flags; this one has only
        /// the strict behaviour.
        /// </summary>
        public TBinaryProtocol(TTransport trans) : base(trans)
        {
        }

        /// <summary>
        /// Strict header: version and message type in one i32, then the name and the sequence id.
        /// </summary>
        public override void WriteMessageBegin(TMessage message)
        {
            WriteI32(Version1 | (int)message.Type);
            WriteString(message.Name);
            WriteI32(message.SeqID);
        }

        public override void WriteFieldBegin(TField field)
        {
            WriteBigEndian((byte)field.Type, 1);
            WriteBigEndian(field.ID, 2);
        }

        public override void WriteFieldStop()
        {
            WriteBigEndian((byte)TType.Stop, 1);
        }

        public override void WriteListBegin(TList list)
        {
            WriteBigEndian((byte)list.ElementType, 1);
            WriteI32(list.Count);
        }

        public override void WriteMapBegin(TMap map)
        {
            WriteBigEndian((byte)map.KeyType, 1);
            WriteBigEndian((byte)map.ValueType, 1);
            WriteI32(map.Count);
        }

        public override void WriteBool(bool b)
        {
            WriteBigEndian(b ? 1 : 0, 1);
        }

        public override void WriteI32(int i32)
        {
            WriteBigEndian(i32, 4);
        }

        public override void WriteI64(long i64)
        {
            WriteBigEndian(i64, 8);
        }

        public override void WriteString(string s)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(s);
            WriteI32(bytes.Length);
            Transport.Write(bytes, 0, bytes.Length);
        }

        private void WriteBigEndian(long value, int size)
        {
            for (int k = 0; k < size; k++)
                buf[k] = (byte)(value >> (8 * (size - 1 - k)));
            Transport.Write(buf, 0, size);
        }

        public override TMessage ReadMessageBegin()
        {
            int version = ReadI32();
            // With its default flags, Thrift's TBinaryProtocol also reads the old header, whose
            // first i32 is the name's positive length, and throws TProtocolException on a bad
            // version; here any header without the strict version throws InvalidDataException.
            if ((version & VersionMask) != Version1)
                throw new InvalidDataException("Bad version in ReadMessageBegin: " + version);
            string name = ReadString();
            return new TMessage(name, (TMessageType)(version & 0xff), ReadI32());
        }

        public override TField ReadFieldBegin()
        {
            TField field = new TField();
            field.Type = (TType)ReadByte();
            if (field.Type != TType.Stop)
                field.ID = ReadI16();
            return field;
        }

        public override TList ReadListBegin()
        {
            TType elementType = (TType)ReadByte();
            return new TList(elementType, ReadI32());
        }

        public override TMap ReadMapBegin()
        {
            TType keyType = (TType)ReadByte();
            TType valueType = (TType)ReadByte();
            return new TMap(keyType, valueType, ReadI32());
        }

        public override bool ReadBool()
        {
            return ReadByte() == 1;
        }

        public override sbyte ReadByte()
        {
            return (sbyte)ReadBigEndian(1);
        }

        public override short ReadI16()
        {
            return (short)ReadBigEndian(2);
        }

        public override int ReadI32()
        {
            return (int)ReadBigEndian(4);
        }

        public override long ReadI64()
        {
            return ReadBigEndian(8);
        }

        public override double ReadDouble()
        {
            return BitConverter.Int64BitsToDouble(ReadI64());
        }

        public override string ReadString()
        {
            byte[] bytes = new byte[ReadI32()];
            Transport.ReadAll(bytes, 0, bytes.Length);
            return Encoding.UTF8.GetString(bytes);
        }

        private long ReadBigEndian(int size)
        {
            Transport.ReadAll(buf, 0, size);
            long value = 0;
            for (int k = 0; k < size; k++)
                value = (value << 8) | buf[k];
            return value;
        }
    }

    public static class TProtocolUtil
    {
        /// <summary>
        /// Reads past one value of the given type, containers and structs included.
        /// </summary>
        public static void Skip(TProtocol prot, TType type)
        {
            switch (type)
            {
                case TType.Bool:
                    prot.ReadBool();
                    break;
                case TType.Byte:
                    prot.ReadByte();
                    break;
                case TType.Double:
                    prot.ReadDouble();
                    break;
                case TType.I16:
                    prot.ReadI16();
                    break;
                case TType.I32:
                    prot.ReadI32();
                    break;
                case TType.I64:
                    prot.ReadI64();
                    break;
                case TType.String:
                    prot.ReadString();
                    break;
                case TType.Struct:
                    prot.ReadStructBegin();
                    while (true)
                    {
                        TField field = prot.ReadFieldBegin();
                        if (field.Type == TType.Stop)
                            break;
                        Skip(prot, field.Type);
                        prot.ReadFieldEnd();
                    }
                    prot.ReadStructEnd();
                    break;
                case TType.Map:
                    TMap map = prot.ReadMapBegin();
                    for (int i = 0; i < map.Count; i++)
                    {
                        Skip(prot, map.KeyType);
                        Skip(prot, map.ValueType);
                    }
                    prot.ReadMapEnd();
                    break;
                // The binary form writes a set's header as a list's.
                case TType.Set:
                case TType.List:
                    TList list = prot.ReadListBegin();
                    for (int i = 0; i < list.Count; i++)
                        Skip(prot, list.ElementType);
                    prot.ReadListEnd();
                    break;
            }
        }
    }
}
