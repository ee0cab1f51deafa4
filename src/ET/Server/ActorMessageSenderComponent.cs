/*
 * Tracks pending actor requests by integer RpcId in a sorted map, with a timeout timer and a
 * scratch list of timed-out ids.
 */
using System.Collections.Generic;

namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class ActorMessageSenderComponent: Entity, IAwake, IDestroy
    {
        public static ActorMessageSenderComponent Instance { get; set; }

        public int RpcId;

        public readonly SortedDictionary<int, ActorMessageSender> requestCallback = new SortedDictionary<int, ActorMessageSender>();

        public long TimeoutCheckTimer;

        public List<int> TimeoutActorMessageSenders = new List<int>();

        /// <summary>
        /// 40 * 1000 = 40000 ms, forty seconds.
        /// </summary>
        public const long TIMEOUT_TIME = 40 * 1000;
    }
}
