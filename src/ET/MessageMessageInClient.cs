/*
 * Defines the request and response contracts for object query, add and lock, gate-to-gate locking
 * and config reload. Each request names its reply type through ResponseType and carries an RpcId
 * that the matching response also has, which lets a caller pair a reply with its request. Every
 * class has a distinct number in MessageAttribute, and each request is numbered directly before
 * its response.
 */
using ProtoBuf;
namespace ET
{
	/// <summary>
	/// Key and InstanceId identify the object being asked for, and the reply returns it in Entity.
	/// </summary>
	[ResponseType(nameof(ObjectQueryResponse))]
	[MessageAttribute(20002)]
	[ProtoContract]
	public class ObjectQueryRequest: ProtoObject, IActorRequest
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public long Key { get; set; }

		[ProtoMember(3)]
		public long InstanceId { get; set; }

	}

	[MessageAttribute(20003)]
	[ProtoContract]
	public class ObjectQueryResponse: ProtoObject, IActorResponse
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		/// <summary>
		/// Error and Message are the outcome fields every response in this file shares.
		/// </summary>
		[ProtoMember(2)]
		public int Error { get; set; }

		[ProtoMember(3)]
		public string Message { get; set; }

		/// <summary>
		/// Entity is a byte array, so the object travels already serialized and this contract does
		/// not type it; the receiver must deserialize it itself.
		/// </summary>
		[ProtoMember(4)]
		public byte[] Entity { get; set; }

	}

	// 重新读取配置消息
	[ResponseType(nameof(A2M_Reload))]
	[MessageAttribute(20004)]
	[ProtoContract]
	public class M2A_Reload: ProtoObject, IActorRequest
	{
		/// <summary>
		/// The reload request carries nothing but RpcId, and its response reports the result only
		/// through Error and Message.
		/// </summary>
		[ProtoMember(1)]
		public int RpcId { get; set; }
	}

	[MessageAttribute(20005)]
	[ProtoContract]
	public class A2M_Reload: ProtoObject, IActorResponse
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public int Error { get; set; }

		[ProtoMember(3)]
		public string Message { get; set; }
	}

	/// <summary>
	/// The lock and lock-release requests have the same shape, an Id and an Address string, so only
	/// the message number and response type tell them apart.
	/// </summary>
	[ResponseType(nameof(G2G_LockResponse))]
	[MessageAttribute(20006)]
	[ProtoContract]
	public class G2G_LockRequest: ProtoObject, IActorRequest
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public long Id { get; set; }
		
		[ProtoMember(3)]
		public string Address { get; set; }
	}
	
	[MessageAttribute(20007)]
	[ProtoContract]
	public class G2G_LockResponse: ProtoObject, IActorResponse
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public int Error { get; set; }

		[ProtoMember(3)]
		public string Message { get; set; }
	}

	[ResponseType(nameof(G2G_LockReleaseResponse))]
	[MessageAttribute(20008)]
	[ProtoContract]
	public class G2G_LockReleaseRequest: ProtoObject, IActorRequest
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public long Id { get; set; }
		
		[ProtoMember(3)]
		public string Address { get; set; }
	}
	
	[MessageAttribute(20009)]
	[ProtoContract]
	public class G2G_LockReleaseResponse: ProtoObject, IActorResponse
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public int Error { get; set; }

		[ProtoMember(3)]
		public string Message { get; set; }
	}
	
	/// <summary>
	/// ObjectAddRequest has the same fields as ObjectQueryRequest, but its response carries only
	/// the outcome and no Entity.
	/// </summary>
	[ResponseType(nameof(ObjectAddResponse))]
	[MessageAttribute(20010)]
	[ProtoContract]
	public class ObjectAddRequest: ProtoObject, IActorRequest
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public long Key { get; set; }

		[ProtoMember(3)]
		public long InstanceId { get; set; }

	}

	[MessageAttribute(20011)]
	[ProtoContract]
	public class ObjectAddResponse: ProtoObject, IActorResponse
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public int Error { get; set; }

		[ProtoMember(3)]
		public string Message { get; set; }

	}

	/// <summary>
	/// ObjectLockRequest adds an int Time field to the Key and InstanceId used by the query and add
	/// requests; this contract does not fix its unit.
	/// </summary>
	[ResponseType(nameof(ObjectLockResponse))]
	[MessageAttribute(20012)]
	[ProtoContract]
	public class ObjectLockRequest: ProtoObject, IActorRequest
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public long Key { get; set; }
    
		[ProtoMember(3)]
		public long InstanceId { get; set; }

		[ProtoMember(4)]
		public int Time { get; set; }
	}
    
	[MessageAttribute(20013)]
	[ProtoContract]
	public class ObjectLockResponse: ProtoObject, IActorResponse
	{
		[ProtoMember(1)]
		public int RpcId { get; set; }

		[ProtoMember(2)]
		public int Error { get; set; }

		[ProtoMember(3)]
		public string Message { get; set; }
	}
}
