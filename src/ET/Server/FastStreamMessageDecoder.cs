/*
 * Frame decoder for the fast-stream channel, built on SuperSocket's fixed-header receive filter.
 * The header is 5 bytes, little-endian: 1 byte of UID length, then 4 bytes of payload length. The
 * body is the UTF-8 UID text followed by the payload. GetBodyLengthFromHeader stores both lengths
 * in instance fields, and ResolvePackage reads them back to split the body, so the two calls share
 * state for each frame.
 */
using SuperSocket.ProtoBase;

namespace ET.Server
{
    /*
     * 发送端
     * head_len			= 5														5字节 int
     * uid_len			= uid_str.len()											1字节 int
     * msg_len			= pb_msg.ToByteArray().len()							4字节 int
     * send_data		= head_len + uid_str.len() + pb_msg.ToByteArray().len()	N字节 string
     * 
     * 协议端
     * { 内部结构[头- 头部数据 ] [基础- 5字节 ]      5	 }
     * { 内部结构[头- UID长度  ] [基础- 1字节 ]      1 	 }
     * { 内部结构[头- 数据长度 ] [基础- 4字节 ]      4	 }
     * { 内部结构[体- 用户UID  ] [基础- N字节 ] uid_str    }
     * { 内部结构[体- 发送数据 ] [基础- N字节 ] pb_msg     }
     */
    [ChildOf(typeof(FastStreamComponent))]
    public class FastStreamMessageDecoder: FixedHeaderReceiveFilter<FastStreamBuffer>
    {
        /// <summary>
        /// Number of header bytes ResolvePackage skips before reading the UID; it matches the
        /// 1-byte UID length plus the 4-byte payload length.
        /// </summary>
        public const int LEN_HEAD = 5;
        private int uidLen = 0;
        private int msgLen = 0;
        public FastStreamMessageDecoder(int headerSize) : base(headerSize)
        {

        }

        /// <summary>
        /// This runs after GetBodyLengthFromHeader for the same frame and relies on the uidLen and
        /// msgLen that call stored.
        /// </summary>
        public override FastStreamBuffer ResolvePackage(IBufferStream bufferStream)
        {
            // Skip掉基础头长度
            bufferStream.Skip(LEN_HEAD);

            // 先解UID
            string strUID = bufferStream.ReadString(uidLen, System.Text.Encoding.UTF8);// UID长度取Header里面的去取出来

            // 再解包
            byte[] msgLoad = new byte[msgLen];
            // This reads exactly msgLen bytes, as the header gave.
            bufferStream.Read(msgLoad, 0, msgLen);

            // The UID text is parsed as a base-10 ulong; text that is not digits, or is out of
            // range, makes Convert throw.
            return new FastStreamBuffer(System.Convert.ToUInt64(strUID, 10), ref msgLoad);
        }

        /// <summary>
        /// 解析头部5字节
        /// </summary>
        protected override int GetBodyLengthFromHeader(IBufferStream buffer, int headerSize)
        {
            /*
             * 发送端
             * head_len			= 5														5字节 int
             * uid_len			= uid_str.len()											1字节 int
             * msg_len			= pb_msg.ToByteArray().len()							4字节 int
             * send_data		= head_len + uid_str.len() + pb_msg.ToByteArray().len()	N字节 string
             * 
             * 协议端
             * { 内部结构[头- 头部数据 ] [基础- 5字节 ]      5	 }
             * { 内部结构[头- UID长度  ] [基础- 1字节 ]      1 	 }
             * { 内部结构[头- 数据长度 ] [基础- 4字节 ]      4	 }
             * { 内部结构[体- 用户UID  ] [基础- N字节 ] uid_str    }
             * { 内部结构[体- 发送数据 ] [基础- N字节 ] pb_msg     }
             */
            //5字节头部结构解析-小端排序，需要传入协议填写时是小端的

            // UID的长度=1字节
            uidLen = buffer.ReadByte();

            // 数据体长度=4字节
            uint bodyLen = buffer.ReadUInt32(true);
            // The uint is checked before the cast so a large value cannot wrap negative; the check
            // also keeps uidLen + msgLen within int. For example, uidLen 10 allows bodyLen up to
            // 2147483637.
            if (bodyLen > (uint)(int.MaxValue - uidLen))
            {
                throw new System.IO.InvalidDataException($"fast stream body length out of range: {bodyLen}");
            }
            msgLen = (int)bodyLen;

            // The body is the UID plus the payload: uidLen 8 and msgLen 100 give 108 bytes after
            // the header.
            return uidLen + msgLen;
        }
    }
}
