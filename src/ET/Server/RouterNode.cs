/*
 * One router connection under RouterComponent: its connect id, its inner, outer and sync
 * endpoints, the last receive times on each side, sync counters with a per-second limit, and a
 * status.
 */
using System.Net;

namespace ET.Server
{
    [ChildOf(typeof(RouterComponent))]
    public class RouterNode: Entity, IDestroy, IAwake
    {
        public uint ConnectId;
        public string InnerAddress; // 文本格式地址
        public IPEndPoint InnerIpEndPoint; // IP类型通讯
        public IPEndPoint OuterIpEndPoint;
        public IPEndPoint SyncIpEndPoint;
        public uint OuterConn;
        public uint InnerConn;
        
        public long LastRecvOuterTime;
        public long LastRecvInnerTime;

        public int RouterSyncCount;
        
        public int SyncCount;
        public long LastCheckTime;
        public int LimitCountPerSecond;
        
        public RouterStatus Status;
    }
}
