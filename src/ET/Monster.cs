/*
 * Describes one row of the monster table as a protobuf contract, a plain data holder with no
 * behaviour of its own. Each property is bound to a fixed protobuf field tag, so a row is matched
 * to properties by tag on the wire and not by declaration order. The class implements IConfig like
 * the other table rows.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace ET
{
	/// <summary>
	/// ProtoContract makes protobuf-net serialize only the members that carry a ProtoMember tag, so
	/// a property added without one is skipped on both read and write.
	/// </summary>
	[ProtoContract]
	public class Monster: ProtoObject, IConfig
	{
		/// <summary>
		/// Tag numbers such as 1 here are the wire identity of each field; renumbering an existing
		/// property makes previously serialized data land in the wrong member or be dropped.
		/// </summary>
		[ProtoMember(1)]
		public int Id { get; set; }
		[ProtoMember(2)]
		public string Name { get; set; }
		[ProtoMember(3)]
		public string Title { get; set; }
		[ProtoMember(4)]
		public int Level { get; set; }
		[ProtoMember(5)]
		public int FightType { get; set; }
		[ProtoMember(6)]
		public int LvRepress { get; set; }
		[ProtoMember(7)]
		public int Qcolor { get; set; }
		[ProtoMember(8)]
		public int Type { get; set; }
		[ProtoMember(9)]
		public int MPValue { get; set; }
		[ProtoMember(10)]
		public int SkillType { get; set; }
		/// <summary>
		/// FightCount, AliveTime and KillPlayerTime are the only float columns, so a value like 1.5
		/// survives here while every int column holds whole numbers only.
		/// </summary>
		[ProtoMember(11)]
		public float FightCount { get; set; }
		[ProtoMember(12)]
		public float AliveTime { get; set; }
		[ProtoMember(13)]
		public float KillPlayerTime { get; set; }
		[ProtoMember(14)]
		public int MaxHP { get; set; }
		[ProtoMember(15)]
		public int MaxAttack { get; set; }
		[ProtoMember(16)]
		public int MaxDefence { get; set; }
		[ProtoMember(17)]
		public int CritRate { get; set; }
		[ProtoMember(18)]
		public int CritDamage { get; set; }
		[ProtoMember(19)]
		public int IgnoreDefencePer { get; set; }
		/// <summary>
		/// Prob1 to Prob4 each pair with the ReviveID of the same suffix, giving four fixed slots,
		/// not a list; a fifth slot would need two new tagged properties.
		/// </summary>
		[ProtoMember(20)]
		public int Prob1 { get; set; }
		[ProtoMember(21)]
		public int ReviveID1 { get; set; }
		[ProtoMember(22)]
		public int Prob2 { get; set; }
		[ProtoMember(23)]
		public int ReviveID2 { get; set; }
		[ProtoMember(24)]
		public int Prob3 { get; set; }
		[ProtoMember(25)]
		public int ReviveID3 { get; set; }
		[ProtoMember(26)]
		public int Prob4 { get; set; }
		[ProtoMember(27)]
		public int ReviveID4 { get; set; }
		[ProtoMember(28)]
		public int DialogChance { get; set; }
		[ProtoMember(29)]
		public string DialogWords { get; set; }
		[ProtoMember(30)]
		public int DeadDialogChance { get; set; }
		[ProtoMember(31)]
		public string DeadDialogWords { get; set; }
		[ProtoMember(32)]
		public int IdleSpeakChance { get; set; }
		[ProtoMember(33)]
		public string IdleSpeakWords { get; set; }
		/// <summary>
		/// Tags jump from 33 to 35 here, so FightSpeakChance is read from field 35; protobuf
		/// matches fields by tag, so gaps are allowed and do not shift later members.
		/// </summary>
		[ProtoMember(35)]
		public int FightSpeakChance { get; set; }
		[ProtoMember(36)]
		public string FightSpeakWords { get; set; }
		/// <summary>
		/// FightSpeakCoolDown is typed as a string, not a number, so it carries the table text as
		/// written and must be parsed before any numeric use.
		/// </summary>
		[ProtoMember(37)]
		public string FightSpeakCoolDown { get; set; }
		[ProtoMember(38)]
		public string DeadSpeakWords { get; set; }
		/// <summary>
		/// isAttack keeps its lower-case name, and protobuf matches it by tag 39, so renaming the
		/// property alone leaves the wire format unchanged.
		/// </summary>
		[ProtoMember(39)]
		public int isAttack { get; set; }
		[ProtoMember(40)]
		public string Ability { get; set; }
		[ProtoMember(41)]
		public string CallAbilityPerHP { get; set; }
		[ProtoMember(42)]
		public string AbilityPar { get; set; }
		[ProtoMember(43)]
		public int ShareType { get; set; }
		[ProtoMember(44)]
		public string Icon { get; set; }
		[ProtoMember(45)]
		public string MonsterDes { get; set; }
		[ProtoMember(46)]
		public string MonsterRaid { get; set; }
		[ProtoMember(47)]
		public int Sex { get; set; }
		[ProtoMember(48)]
		public int Atype { get; set; }
		[ProtoMember(49)]
		public string FirstTc { get; set; }
		[ProtoMember(50)]
		public string Tc { get; set; }
		[ProtoMember(51)]
		public string TeamTc { get; set; }
		[ProtoMember(52)]
		public string PersonTc { get; set; }
		[ProtoMember(53)]
		public string AssistTC { get; set; }
		[ProtoMember(54)]
		public int BaseExp { get; set; }
		[ProtoMember(55)]
		public int GoldBase { get; set; }
		[ProtoMember(56)]
		public int ExpRatio { get; set; }
	}
}
