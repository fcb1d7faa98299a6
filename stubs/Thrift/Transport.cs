// Stands in for the old synchronous Apache Thrift C# runtime (namespace Thrift.Transport), written
// from the calls that 006_ixriRia makes: a TCP socket, client or accepted, under framed transport.
using System;
using System.IO;
using System.Net.Sockets;

namespace Thrift.Transport
{
    /// <summary>
    /// A failed connect or a peer that closed. It is an IOException so that a Processor's Process,
    /// which catches IOException, ends the connection when the client goes away.
    /// </summary>
    public class TTransportException : IOException
    {
        public TTransportException(string message, Exception inner = null) : base(message, inner)
        {
        }
    }

    public abstract class TTransport
    {
        public abstract void Open();
        public abstract int Read(byte[] buf, int off, int len);
        public abstract void Write(byte[] buf, int off, int len);
        public abstract void Flush();

        /// <summary>
        /// Reads exactly len bytes; a closed peer throws TTransportException.
        /// </summary>
        public void ReadAll(byte[] buf, int off, int len)
        {
            while (len > 0)
            {
                int got = Read(buf, off, len);
                if (got <= 0)
                    throw new TTransportException("Cannot read, remote side has closed");
                off += got;
                len -= got;
            }
        }
    }

    /// <summary>
    /// A TCP connection: to host:port on Open, or one a server has accepted.
    /// </summary>
    public class TSocket : TTransport
    {
        private readonly string host;
        private readonly int port;
        private TcpClient client;
        private NetworkStream stream;

        public TSocket(string host, int port)
        {
            this.host = host;
            this.port = port;
        }

        public TSocket(TcpClient client)
        {
            this.client = client;
            stream = client.GetStream();
        }

        public override void Open()
        {
            try
            {
                client = new TcpClient(host, port);
                stream = client.GetStream();
            }
            catch (SocketException ex)
            {
                throw new TTransportException(ex.Message, ex);
            }
        }

        public override int Read(byte[] buf, int off, int len)
        {
            return stream.Read(buf, off, len);
        }

        public override void Write(byte[] buf, int off, int len)
        {
            stream.Write(buf, off, len);
        }

        public override void Flush()
        {
            stream.Flush();
        }
    }

    /// <summary>
    /// Each message travels as one frame: a 4-byte big-endian length, then the bytes. Writes are
    /// buffered until Flush sends the frame.
    /// </summary>
    public class TFramedTransport : TTransport
    {
        private readonly TTransport transport;
        private readonly MemoryStream writeBuffer = new MemoryStream();
        private byte[] frame = new byte[0];
        private int framePos;

        public TFramedTransport(TTransport transport)
        {
            this.transport = transport;
        }

        public override void Open()
        {
            transport.Open();
        }

        public override int Read(byte[] buf, int off, int len)
        {
            // An empty frame (a Flush with nothing written) is passed over.
            while (framePos == frame.Length)
            {
                byte[] header = new byte[4];
                transport.ReadAll(header, 0, 4);
                frame = new byte[(header[0] << 24) | (header[1] << 16) | (header[2] << 8) | header[3]];
                transport.ReadAll(frame, 0, frame.Length);
                framePos = 0;
            }
            int n = Math.Min(len, frame.Length - framePos);
            Buffer.BlockCopy(frame, framePos, buf, off, n);
            framePos += n;
            return n;
        }

        public override void Write(byte[] buf, int off, int len)
        {
            writeBuffer.Write(buf, off, len);
        }

        public override void Flush()
        {
            int len = (int)writeBuffer.Length;
            byte[] data = new byte[len + 4];
            data[0] = (byte)(len >> 24);
            data[1] = (byte)(len >> 16);
            data[2] = (byte)(len >> 8);
            data[3] = (byte)len;
            Buffer.BlockCopy(writeBuffer.GetBuffer(), 0, data, 4, len);
            writeBuffer.SetLength(0);
            transport.Write(data, 0, data.Length);
            transport.Flush();
        }
    }
}
