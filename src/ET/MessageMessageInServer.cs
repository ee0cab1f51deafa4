/*
 * Battle event messages: BattleEventPush is an actor message carrying a ushort key with raw bytes,
 * while the push-to-server and client-ready messages implement plain IMessage, the latter with no
 * fields.
 */
using ProtoBuf;
namespace ET
{
	[MessageAttribute(40002)]
	[ProtoContract]
	public class BattleEventPush: ProtoObject, IActorMessage
	{
		[ProtoMember(1)]
		public ushort key { get; set; }
    
		[ProtoMember(2)]
		public byte[] data { get; set; }
	}

	[MessageAttribute(40003)]
	[ProtoContract]
	public class BattleEventPushToServer: ProtoObject, IMessage
	{
		[ProtoMember(1)]
		public byte[] data { get; set; }
	}

	[MessageAttribute(40004)]
	[ProtoContract]
	public class BattleClientReady: ProtoObject, IMessage
	{
	}
}
