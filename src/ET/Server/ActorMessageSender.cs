/*
 * Immutable record of one outstanding actor request: its target, the request, the task to complete
 * and whether failure should throw.
 */
namespace ET.Server
{
    public readonly struct ActorMessageSender
    {
        public long ActorId { get; }
        public long CreateTime { get; }
        public IActorRequest Request { get; }
        public bool NeedException { get; }

        public ETTask<IActorResponse> Tcs { get; }

        public ActorMessageSender(long actorId, IActorRequest iActorRequest, ETTask<IActorResponse> tcs, bool needException)
        {
            this.ActorId = actorId;
            this.Request = iActorRequest;
            // The creation time is stamped from the server clock here rather than passed in, so a
            // request's age counts from construction.
            this.CreateTime = TimeHelper.ServerNow();
            this.Tcs = tcs;
            this.NeedException = needException;
        }
    }
}
