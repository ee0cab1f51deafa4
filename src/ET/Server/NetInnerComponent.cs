/*
 * Scene component for the inner server network: the protocol defaults to KCP, and ServiceId
 * identifies its service.
 */
using System.Net;

namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class NetInnerComponent: Entity, IAwake<IPEndPoint>, IAwake, IDestroy
    {
        [StaticField]
        public static NetInnerComponent Instance;
        
        public NetworkProtocol InnerProtocol = NetworkProtocol.KCP;

        public int ServiceId;
    }
}
