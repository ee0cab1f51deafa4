/*
 * Scene component mapping long keys to long locations, with one LockInfo per locked key.
 */
using System.Collections.Generic;

namespace ET.Server
{
	[ComponentOf(typeof(Scene))]
	public class LocationComponent: Entity, IAwake
	{
		public readonly Dictionary<long, long> locations = new Dictionary<long, long>();
		
		public readonly Dictionary<long, LockInfo> lockInfos = new Dictionary<long, LockInfo>();
	}
}
