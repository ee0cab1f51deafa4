/*
 * ProcessActorId splits an actor id into its source process and a local id, and
 * NetInnerComponentOnRead carries an inner read as an actor id plus a message.
 */
namespace ET.Server
{
    public struct ProcessActorId
    {
        public int Process;
        public long ActorId;

        /// <summary>
        /// This keeps the original process, then re-encodes the id with this server's own process.
        /// </summary>
        public ProcessActorId(long actorId)
        {
            InstanceIdStruct instanceIdStruct = new InstanceIdStruct(actorId);
            this.Process = instanceIdStruct.Process;
            instanceIdStruct.Process = Options.Instance.Process; // 使用server自己的进程替代
            this.ActorId = instanceIdStruct.ToLong();
        }
    }

    public class NetInnerComponentOnRead
    {
        public static NetInnerComponentOnRead Static = new NetInnerComponentOnRead();

        public long ActorId;
		public object Message;

        /// <summary>
        /// Returns one shared static object and overwrites its fields on each call, so use the
        /// result before calling Clone again.
        /// </summary>
        public static NetInnerComponentOnRead Clone(long id, object message)
        {
            Static.ActorId = id;
			Static.Message = message;
            return Static;
        }
    }
}
