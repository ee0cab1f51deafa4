// Stand-in for ZeroC Ice 3.6's C# runtime: BasicStream, its own little-endian binary encoding of
// numbers, sizes, UTF-8 strings, proxies and class instances (with slices), and the patchers that
// hand read instances to their place once all of them are read.
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;

namespace IceInternal
{
    // Receives a class instance that readObject could only give once the pending instances were read.
    public abstract class Patcher
    {
        public abstract void patch(Ice.Object v);
    }

    public class ArrayPatcher<T> : Patcher where T : Ice.Object
    {
        private readonly string type_;
        private readonly T[] array_;
        private readonly int index_;

        public ArrayPatcher(string type, T[] array, int index)
        {
            type_ = type;
            array_ = array;
            index_ = index;
        }

        public override void patch(Ice.Object v)
        {
            if(v != null && !(v is T))
            {
                throw new Ice.MarshalException("expected an instance of " + type_ + ", got " + v.ice_id());
            }
            array_[index_] = (T)v;
        }
    }

    // Encoding:
    //   byte, bool (1 byte), int, long, float: little-endian, fixed width
    //   size: 1 byte below 255, else 255 then an int
    //   string: size of the UTF-8 bytes, then the bytes
    //   proxy: bool present, then identity (name, category), facet, host, port
    //   class reference: int instance number (0 = null); the instances follow the parameters
    //   (writePendingObjects): for each, its number then its slices, and a closing 0
    //   slice: type id, bool last, int byte length of the slice body, body
    public class BasicStream
    {
        private static readonly ConcurrentDictionary<string, Type> types_ = new ConcurrentDictionary<string, Type>();

        private byte[] buf_;
        private int len_;
        private int pos_;
        private readonly Ice.Communicator communicator_;

        private Dictionary<Ice.Object, int> writeIds_;
        private Queue<Ice.Object> writeQueue_;
        private List<KeyValuePair<int, Patcher>> patchers_;
        private int sliceSizePos_;
        private int sliceEnd_;
        private bool sliceLast_;

        // An empty stream to write into.
        public BasicStream() : this(null, null)
        {
        }

        // A stream that reads data (for example the result of toArray()).
        public BasicStream(byte[] data) : this(null, data)
        {
        }

        internal BasicStream(Ice.Communicator communicator, byte[] data)
        {
            communicator_ = communicator;
            buf_ = data ?? new byte[64];
            len_ = data == null ? 0 : data.Length;
        }

        public byte[] toArray()
        {
            return buf_.AsSpan(0, len_).ToArray();
        }

        private Span<byte> expand(int n)
        {
            if(len_ + n > buf_.Length)
            {
                Array.Resize(ref buf_, Math.Max(buf_.Length * 2, len_ + n));
            }
            Span<byte> s = buf_.AsSpan(len_, n);
            len_ += n;
            return s;
        }

        private ReadOnlySpan<byte> take(int n)
        {
            if(n < 0 || n > len_ - pos_)
            {
                throw new Ice.MarshalException("unexpected end of stream");
            }
            ReadOnlySpan<byte> s = buf_.AsSpan(pos_, n);
            pos_ += n;
            return s;
        }

        public void writeByte(byte v)
        {
            expand(1)[0] = v;
        }

        public byte readByte()
        {
            return take(1)[0];
        }

        public void writeBool(bool v)
        {
            writeByte(v ? (byte)1 : (byte)0);
        }

        public bool readBool()
        {
            return readByte() != 0;
        }

        public void writeInt(int v)
        {
            BinaryPrimitives.WriteInt32LittleEndian(expand(4), v);
        }

        public int readInt()
        {
            return BinaryPrimitives.ReadInt32LittleEndian(take(4));
        }

        public void writeLong(long v)
        {
            BinaryPrimitives.WriteInt64LittleEndian(expand(8), v);
        }

        public long readLong()
        {
            return BinaryPrimitives.ReadInt64LittleEndian(take(8));
        }

        public void writeFloat(float v)
        {
            BinaryPrimitives.WriteSingleLittleEndian(expand(4), v);
        }

        public float readFloat()
        {
            return BinaryPrimitives.ReadSingleLittleEndian(take(4));
        }

        public void writeSize(int v)
        {
            if(v < 255)
            {
                writeByte((byte)v);
            }
            else
            {
                writeByte(255);
                writeInt(v);
            }
        }

        public int readSize()
        {
            byte b = readByte();
            int v = b < 255 ? b : readInt();
            if(v < 0)
            {
                throw new Ice.MarshalException("negative size");
            }
            return v;
        }

        // A sequence size whose elements take at least minSize bytes each must fit in what is left.
        public int readAndCheckSeqSize(int minSize)
        {
            int sz = readSize();
            if((long)sz * minSize > len_ - pos_)
            {
                throw new Ice.MarshalException("sequence size " + sz + " exceeds the stream");
            }
            return sz;
        }

        public void writeString(string v)
        {
            int n = Encoding.UTF8.GetByteCount(v ?? "");
            writeSize(n);
            Encoding.UTF8.GetBytes(v ?? "", expand(n));
        }

        public string readString()
        {
            return Encoding.UTF8.GetString(take(readSize()));
        }

        internal void writeBlob(byte[] v)
        {
            writeSize(v.Length);
            v.CopyTo(expand(v.Length));
        }

        internal byte[] readBlob()
        {
            return take(readSize()).ToArray();
        }

        public void writeProxy(Ice.ObjectPrx v)
        {
            if(v == null)
            {
                writeBool(false);
                return;
            }
            Reference r = ((Ice.ObjectPrxHelperBase)v).reference__;
            writeBool(true);
            Ice.Identity.write__(this, r.identity);
            writeString(r.facet);
            writeString(r.host);
            writeInt(r.port);
        }

        public Ice.ObjectPrx readProxy()
        {
            if(!readBool())
            {
                return null;
            }
            Ice.Identity id = Ice.Identity.read__(this, null);
            string facet = readString();
            string host = readString();
            int port = readInt();
            return Ice.ObjectPrxHelperBase.create__(new Reference(communicator_, id, facet, host.Length == 0 ? null : host, port, null));
        }

        // Writes a reference to v; v itself is written by writePendingObjects.
        public void writeObject(Ice.Object v)
        {
            if(v == null)
            {
                writeInt(0);
                return;
            }
            writeIds_ = writeIds_ ?? new Dictionary<Ice.Object, int>(ReferenceEqualityComparer.Instance);
            int id;
            if(!writeIds_.TryGetValue(v, out id))
            {
                id = writeIds_.Count + 1;
                writeIds_.Add(v, id);
                writeQueue_ = writeQueue_ ?? new Queue<Ice.Object>();
                writeQueue_.Enqueue(v);
            }
            writeInt(id);
        }

        // Reads a reference; p gets the instance in readPendingObjects.
        public void readObject(Patcher p)
        {
            int id = readInt();
            if(id < 0)
            {
                throw new Ice.MarshalException("invalid instance number");
            }
            if(id == 0)
            {
                p.patch(null);
                return;
            }
            patchers_ = patchers_ ?? new List<KeyValuePair<int, Patcher>>();
            patchers_.Add(new KeyValuePair<int, Patcher>(id, p));
        }

        public void writePendingObjects()
        {
            while(writeQueue_ != null && writeQueue_.Count > 0)
            {
                Ice.Object v = writeQueue_.Dequeue();
                writeInt(writeIds_[v]);
                v.ice_preMarshal();
                v.write__(this);
            }
            writeInt(0);
        }

        public void readPendingObjects()
        {
            Dictionary<int, Ice.Object> read = new Dictionary<int, Ice.Object>();
            for(int id = readInt(); id != 0; id = readInt())
            {
                Ice.Object v = createObject();
                v.read__(this);
                read[id] = v;
            }
            if(patchers_ != null)
            {
                foreach(KeyValuePair<int, Patcher> p in patchers_)
                {
                    Ice.Object v;
                    if(!read.TryGetValue(p.Key, out v))
                    {
                        throw new Ice.MarshalException("instance " + p.Key + " is missing");
                    }
                    p.Value.patch(v);
                }
                patchers_ = null;
            }
            foreach(Ice.Object v in read.Values)
            {
                v.ice_postUnmarshal();
            }
        }

        // Makes an instance of the most derived slice whose type is known here, and leaves the
        // stream at that slice.
        private Ice.Object createObject()
        {
            while(true)
            {
                int start = pos_;
                string typeId = readString();
                bool last = readBool();
                int size = readInt();
                Type t = findType(typeId);
                if(t != null)
                {
                    pos_ = start;
                    return (Ice.Object)Activator.CreateInstance(t);
                }
                if(last)
                {
                    throw new Ice.MarshalException("no class found for type id " + typeId);
                }
                take(size);
            }
        }

        // "::BattleIce::SkillDataICE" -> the class BattleIce.SkillDataICE in any loaded assembly.
        private static Type findType(string typeId)
        {
            Type t;
            if(types_.TryGetValue(typeId, out t))
            {
                return t;
            }
            string name = typeId.StartsWith("::") ? typeId.Substring(2).Replace("::", ".") : typeId;
            foreach(System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                t = a.GetType(name);
                if(t != null && !t.IsAbstract && typeof(Ice.Object).IsAssignableFrom(t))
                {
                    return types_.GetOrAdd(typeId, t);
                }
            }
            return null;
        }

        public void startWriteObject(object slicedData)
        {
        }

        public void endWriteObject()
        {
        }

        public void startWriteSlice(string typeId, int compactId, bool last)
        {
            writeString(typeId);
            writeBool(last);
            sliceSizePos_ = len_;
            writeInt(0);
        }

        public void endWriteSlice()
        {
            BinaryPrimitives.WriteInt32LittleEndian(buf_.AsSpan(sliceSizePos_, 4), len_ - sliceSizePos_ - 4);
        }

        public void startReadObject()
        {
            sliceLast_ = false;
        }

        // Skips the base slices the reader did not read.
        public void endReadObject(bool preserve)
        {
            while(!sliceLast_)
            {
                startReadSlice();
                endReadSlice();
            }
        }

        public string startReadSlice()
        {
            string typeId = readString();
            sliceLast_ = readBool();
            int size = readInt();
            if(size < 0 || size > len_ - pos_)
            {
                throw new Ice.MarshalException("invalid slice size");
            }
            sliceEnd_ = pos_ + size;
            return typeId;
        }

        public void endReadSlice()
        {
            pos_ = sliceEnd_;
        }

        // A message frame: int length of the rest (patched by toFrame__), then the kind byte.
        internal static BasicStream frame__(byte kind)
        {
            BasicStream s = new BasicStream();
            s.writeInt(0);
            s.writeByte(kind);
            return s;
        }

        internal byte[] toFrame__()
        {
            BinaryPrimitives.WriteInt32LittleEndian(buf_.AsSpan(0, 4), len_ - 4);
            return toArray();
        }
    }
}
