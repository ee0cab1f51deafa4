/*
 * Stand-in for SuperSocket.ProtoBase (not served here): the package and buffer interfaces and a
 * fixed-header receive filter that cuts a byte stream into frames, written from the fast-stream
 * decoder's calls.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace SuperSocket.ProtoBase
{
    public interface IPackageInfo<TKey>
    {
        TKey Key { get; }
    }

    public interface IBufferStream
    {
        void Skip(int count);
        string ReadString(int length, Encoding encoding);
        int Read(byte[] buffer, int offset, int count);
        byte ReadByte();
        uint ReadUInt32(bool littleEndian);
    }

    /// <summary>
    /// Reads forward over one frame's bytes; reading past them throws.
    /// </summary>
    internal class BufferStream: IBufferStream
    {
        private readonly byte[] data;
        private readonly int end;
        private int position;

        public BufferStream(byte[] data, int offset, int count)
        {
            this.data = data;
            this.position = offset;
            this.end = offset + count;
        }

        private int Take(int count)
        {
            if (count < 0 || count > this.end - this.position)
            {
                throw new ArgumentOutOfRangeException(nameof(count), "read past the frame");
            }
            int start = this.position;
            this.position += count;
            return start;
        }

        public void Skip(int count)
        {
            this.Take(count);
        }

        public string ReadString(int length, Encoding encoding)
        {
            return encoding.GetString(this.data, this.Take(length), length);
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            Buffer.BlockCopy(this.data, this.Take(count), buffer, offset, count);
            return count;
        }

        public byte ReadByte()
        {
            return this.data[this.Take(1)];
        }

        public uint ReadUInt32(bool littleEndian)
        {
            int start = this.Take(4);
            uint value = 0;
            for (int i = 0; i < 4; i++)
            {
                int shift = littleEndian ? 8 * i : 8 * (3 - i);
                value |= (uint)this.data[start + i] << shift;
            }
            return value;
        }
    }

    /// <summary>
    /// Gathers the fixed header, asks GetBodyLengthFromHeader (once per frame) how long the body
    /// is, waits for the whole body, then calls ResolvePackage on a stream at the frame's start.
    /// </summary>
    public abstract class FixedHeaderReceiveFilter<TPackageInfo>
    {
        private readonly int headerSize;
        private readonly List<byte> buffer = new List<byte>();
        private int bodyLength = -1;

        protected FixedHeaderReceiveFilter(int headerSize)
        {
            this.headerSize = headerSize;
        }

        public abstract TPackageInfo ResolvePackage(IBufferStream bufferStream);

        protected abstract int GetBodyLengthFromHeader(IBufferStream buffer, int headerSize);

        /// <summary>
        /// Takes the next bytes received and returns the packages they complete.
        /// </summary>
        public List<TPackageInfo> Filter(byte[] data, int offset, int count)
        {
            List<TPackageInfo> packages = new List<TPackageInfo>();
            this.buffer.AddRange(new ArraySegment<byte>(data, offset, count));
            while (true)
            {
                if (this.bodyLength < 0)
                {
                    if (this.buffer.Count < this.headerSize)
                    {
                        return packages;
                    }
                    this.bodyLength = this.GetBodyLengthFromHeader(new BufferStream(this.buffer.GetRange(0, this.headerSize).ToArray(), 0, this.headerSize), this.headerSize);
                }
                long frameLength = (long)this.headerSize + this.bodyLength;
                if (this.buffer.Count < frameLength)
                {
                    return packages;
                }
                byte[] frame = this.buffer.GetRange(0, (int)frameLength).ToArray();
                this.buffer.RemoveRange(0, frame.Length);
                this.bodyLength = -1;
                packages.Add(this.ResolvePackage(new BufferStream(frame, 0, frame.Length)));
            }
        }
    }
}
