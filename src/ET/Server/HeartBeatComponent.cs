/*
 * Session component awakened with its Session that receives update calls; it holds interval and
 * time values for heartbeat tracking, all starting at 0.
 */
namespace ET.Server
{
    [ComponentOf(typeof(Session))]
    public class HeartBeatComponent : Entity, IAwake<Session>, IUpdate
    {
        public Session Session { get; set; }
        public long UpdateInterval { get; set; }
        public long OutInterval { get; set; }
        public long RecordDeltaTime { get; set; }
        public long CurrentTime { get; set; }
    }
}
