/*
 * Holds one row of the skill table as a protobuf contract with no logic of its own. Every property
 * is bound to a fixed tag, and several level-dependent columns are kept as text.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ET
{
	[ProtoContract]
	public class SkillConfig: ProtoObject, IConfig
	{
		[ProtoMember(1)]
		public int Id { get; set; }
		[ProtoMember(2)]
		public int SkillIndex { get; set; }
		[ProtoMember(3)]
		public string SkillName { get; set; }
		[ProtoMember(4)]
		public int ProId { get; set; }
		[ProtoMember(5)]
		public int Tab { get; set; }
		[ProtoMember(6)]
		public int SkillType { get; set; }
		[ProtoMember(7)]
		public string SkillDesc { get; set; }
		[ProtoMember(8)]
		public string UpDesc { get; set; }
		[ProtoMember(9)]
		public string SkillItemCode { get; set; }
		[ProtoMember(10)]
		public int MaxLevel { get; set; }
		[ProtoMember(11)]
		public int LearnSkill { get; set; }
		[ProtoMember(12)]
		public string SkillIcon { get; set; }
		/// <summary>
		/// UpReqLevel, ResetReqLevel and the UpCost columns are strings while UpReqLevel2 is an
		/// int, so the two required-level columns use different types and cannot be read the same
		/// way.
		/// </summary>
		[ProtoMember(13)]
		public string UpReqLevel { get; set; }
		[ProtoMember(14)]
		public string ResetReqLevel { get; set; }
		[ProtoMember(15)]
		public int UpReqLevel2 { get; set; }
		[ProtoMember(16)]
		public string UpCostGold { get; set; }
		[ProtoMember(17)]
		public string UpCostSP { get; set; }
		[ProtoMember(18)]
		public string UpCostItem { get; set; }
		[ProtoMember(19)]
		public string Power { get; set; }
		[ProtoMember(20)]
		public int BaseId { get; set; }
		[ProtoMember(21)]
		public int Pos { get; set; }
		[ProtoMember(22)]
		public int BranchType { get; set; }
		[ProtoMember(23)]
		public string StrongIcon { get; set; }
		[ProtoMember(24)]
		public int StrongUnLockPre { get; set; }
		[ProtoMember(25)]
		public string StrongBranchDesc { get; set; }
		/// <summary>
		/// StrongName is bound to tag 27 with tag 26 not assigned in this class; a new member may
		/// take any unassigned tag but never one already in use.
		/// </summary>
		[ProtoMember(27)]
		public string StrongName { get; set; }
	}
}
