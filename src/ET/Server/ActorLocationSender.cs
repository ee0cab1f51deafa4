/*
 * Per-actor record under ActorLocationSenderComponent holding the target ActorId, the last send or
 * receive time and an error code.
 */
namespace ET.Server
{
	/// <summary>
	/// 用来保存ActorLocationSender发送和接收消息的时间,长时间收不到回复则从ActorLocationSenderComponent中删除自己
	/// </summary>
	[ChildOf(typeof(ActorLocationSenderComponent))]
	public class ActorLocationSender: Entity, IAwake, IDestroy
	{
		public long ActorId;

		public long LastSendOrRecvTime;

		public int Error;
	}
}
