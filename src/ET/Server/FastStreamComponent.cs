/*
 * Scene component owning the SuperSocket EasyClient for the fast-stream channel, shared through a
 * static Instance.
 */
using SuperSocket.ClientEngine;

namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class FastStreamComponent : Entity, IAwake, IDestroy
    {
        [StaticField]
        public static FastStreamComponent Instance;
        public EasyClient FastStreamClient;
    }
}
