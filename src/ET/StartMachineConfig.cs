/*
 * One machine row keyed by Id, holding inner and outer IP text and a watcher port stored as a
 * string.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace ET
{
	[ProtoContract]
	public class StartMachineConfig: ProtoObject, IConfig
	{
		[ProtoMember(1)]
		public int Id { get; set; }
		[ProtoMember(2)]
		public string InnerIP { get; set; }
		[ProtoMember(3)]
		public string OuterIP { get; set; }
		[ProtoMember(4)]
		public string WatcherPort { get; set; }
	}
}
