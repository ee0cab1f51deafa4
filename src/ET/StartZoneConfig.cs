/*
 * One zone row keyed by Id, pairing it with a database connection string and a database name.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace ET
{
	[ProtoContract]
	public class StartZoneConfig: ProtoObject, IConfig
	{
		[ProtoMember(1)]
		public int Id { get; set; }
		[ProtoMember(2)]
		public string DBConnection { get; set; }
		[ProtoMember(3)]
		public string DBName { get; set; }
	}
}
