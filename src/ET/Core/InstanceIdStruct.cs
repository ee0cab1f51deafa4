/*
 * Layout of an actor's instance id: the process that owns it in the high 18 bits and the local
 * value in the low 46 bits.
 */
namespace ET
{
    public struct InstanceIdStruct
    {
        private const int ValueBits = 46;
        private const long ValueMask = (1L << ValueBits) - 1;
        private const int ProcessMask = (1 << 18) - 1;

        public int Process;
        private long value;

        public InstanceIdStruct(long id)
        {
            this.Process = (int)((ulong)id >> ValueBits) & ProcessMask;
            this.value = id & ValueMask;
        }

        public long ToLong()
        {
            return ((long)(this.Process & ProcessMask) << ValueBits) | this.value;
        }
    }
}
