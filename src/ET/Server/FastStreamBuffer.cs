/*
 * Decoded fast-stream package: the numeric UID is the Key, and the payload array reference is kept
 * rather than copied.
 */
namespace ET.Server
{
    public class FastStreamBuffer : SuperSocket.ProtoBase.IPackageInfo<ulong>
    {
        public ulong Key { get; private set; }//该项的标识
        public byte[] Data;//主体数据pb编码结果

        public FastStreamBuffer(ulong key, ref byte[] data)
        {
            Key = key;
            Data = data;
        }
    }
}
