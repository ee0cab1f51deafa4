/*
 * Loads the level-up table: protobuf-net fills the private list with UpLevelExp rows, then
 * ProtoEndInit moves every row into a dictionary keyed by Id and empties the list. After that, all
 * lookups go through the dictionary. Merge only appends to the list, and the dictionary is built
 * from the list solely in ProtoEndInit.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using MongoDB.Bson.Serialization.Attributes;

namespace ET
{
	[ProtoContract]
	[Config]
	public class UpLevelExpCategory: ConfigSingleton<UpLevelExpCategory>, IMerge
	{
		/// <summary>
		/// The argument is cast with as, so an object of another type becomes null and AddRange
		/// then throws NullReferenceException; appended rows are not checked for repeated Ids.
		/// </summary>
		public void Merge(object o)
		{
			UpLevelExpCategory s = o as UpLevelExpCategory;
			list.AddRange(s.list);
		}

		[ProtoAfterDeserialization]
		public void ProtoEndInit()
		{
			// Each row runs its own AfterEndInit before being stored; Dictionary.Add throws
			// ArgumentException on a repeated Id, so two rows with Id 3 stop the load at the
			// second one.
			foreach (UpLevelExp config in list)
			{
				config.AfterEndInit();
				this.dict.Add(config.Id, config);
			}

			// Clearing the list leaves the dictionary as the only copy of the rows, and the
			// category's own AfterEndInit runs only after every row is indexed.
			this.list.Clear();
			this.AfterEndInit();
		}
		
		/// <summary>
		/// The dictionary is excluded from both protobuf and BSON, so it is never stored and is
		/// always rebuilt from list.
		/// </summary>
		[ProtoIgnore]
		[BsonIgnore]
		private Dictionary<int, UpLevelExp> dict = new();
		
		[BsonElement]
		[ProtoMember(1)]
		private List<UpLevelExp> list = new();
		
		/// <summary>
		/// Get throws when the id is absent instead of returning null, so a caller unsure of an id
		/// should check Contain first; the message includes the table name and the id.
		/// </summary>
		public UpLevelExp Get(int id)
		{
			this.dict.TryGetValue(id, out UpLevelExp item);

			if (item == null)
			{
				throw new Exception($"配置找不到，配置表名: {nameof (UpLevelExp)}，配置id: {id}");
			}

			return item;
		}

		public bool Contain(int id)
		{
			return this.dict.ContainsKey(id);
		}

		/// <summary>
		/// GetAll returns the live dictionary, so any change a caller makes to it alters what Get
		/// and Contain see.
		/// </summary>
		public Dictionary<int, UpLevelExp> GetAll()
		{
			return this.dict;
		}

		/// <summary>
		/// GetOne returns whichever row the dictionary enumerates first, which is not guaranteed to
		/// be the lowest Id; it returns null only when the table is empty.
		/// </summary>
		public UpLevelExp GetOne()
		{
			if (this.dict == null || this.dict.Count <= 0)
			{
				return null;
			}

			var enumerator = this.dict.Values.GetEnumerator();
			enumerator.MoveNext();
			return enumerator.Current;
		}
	}

	[ProtoContract]
	public class UpLevelExp: ProtoObject, IConfig
	{
		[ProtoMember(1)]
		public int Id { get; set; }
		[ProtoMember(2)]
		public int ClassID { get; set; }
		[ProtoMember(3)]
		public string ClassName { get; set; }
		[ProtoMember(4)]
		public int isValid { get; set; }
		[ProtoMember(5)]
		public int ClassUPLevel { get; set; }
		[ProtoMember(6)]
		public string UPName { get; set; }
		[ProtoMember(7)]
		public int Qcolor { get; set; }
		[ProtoMember(8)]
		public int ReqLevel { get; set; }
		[ProtoMember(9)]
		public string ReqEvents { get; set; }
		[ProtoMember(10)]
		public int ReqClassExp { get; set; }
		[ProtoMember(11)]
		public string Prop1 { get; set; }
		[ProtoMember(12)]
		public int Par1 { get; set; }
		[ProtoMember(13)]
		public int Min1 { get; set; }
		[ProtoMember(14)]
		public int Max1 { get; set; }
		[ProtoMember(15)]
		public string Prop2 { get; set; }
		[ProtoMember(16)]
		public int Par2 { get; set; }
		[ProtoMember(17)]
		public int Min2 { get; set; }
		[ProtoMember(18)]
		public int Max2 { get; set; }
		[ProtoMember(19)]
		public string Prop3 { get; set; }
		[ProtoMember(20)]
		public int Par3 { get; set; }
		[ProtoMember(21)]
		public int Min3 { get; set; }
		[ProtoMember(22)]
		public int Max3 { get; set; }
		[ProtoMember(23)]
		public string Prop4 { get; set; }
		[ProtoMember(24)]
		public int Par4 { get; set; }
		[ProtoMember(25)]
		public int Min4 { get; set; }
		[ProtoMember(26)]
		public int Max4 { get; set; }
		[ProtoMember(27)]
		public string Prop5 { get; set; }
		[ProtoMember(28)]
		public int Par5 { get; set; }
		[ProtoMember(29)]
		public int Min5 { get; set; }
		[ProtoMember(30)]
		public int Max5 { get; set; }
	}
}
