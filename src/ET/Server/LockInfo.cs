/*
 * Child of LocationComponent pairing a lock instance id with its CoroutineLock.
 */
namespace ET.Server
{
	[ChildOf(typeof(LocationComponent))]
	public class LockInfo: Entity, IAwake<long, CoroutineLock>, IDestroy
	{
		public long LockInstanceId;
		
		public CoroutineLock CoroutineLock;
	}
}
