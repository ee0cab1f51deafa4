/*
 * The map table: protobuf-net fills the list with MapConfig rows, then ProtoEndInit indexes them by
 * Id, as UpLevelExpCategory does. AreaData and Struct.AreaData resolve their MapConfig through Get.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using MongoDB.Bson.Serialization.Attributes;

namespace ET
{
	[ProtoContract]
	[Config]
	public class MapConfigCategory: ConfigSingleton<MapConfigCategory>
	{
		[ProtoAfterDeserialization]
		public void ProtoEndInit()
		{
			foreach (MapConfig config in list)
			{
				config.AfterEndInit();
				this.dict.Add(config.Id, config);
			}

			this.list.Clear();
			this.AfterEndInit();
		}

		[ProtoIgnore]
		[BsonIgnore]
		private Dictionary<int, MapConfig> dict = new();

		[BsonElement]
		[ProtoMember(1)]
		private List<MapConfig> list = new();

		public MapConfig Get(int id)
		{
			this.dict.TryGetValue(id, out MapConfig item);

			if (item == null)
			{
				throw new Exception($"配置找不到，配置表名: {nameof (MapConfig)}，配置id: {id}");
			}

			return item;
		}
	}

	[ProtoContract]
	public class MapConfig: ProtoObject, IConfig
	{
		[ProtoMember(1)]
		public int Id { get; set; }
	}
}
