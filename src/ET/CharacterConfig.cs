/*
 * Holds one character row from configuration, read through protobuf-net tags 1 to 12, and turns
 * its text fields into usable values once loading is done. AfterEndInit splits InitSkill into
 * integer pairs in InitSkillList and parses InitSpeed into _InitSpeed, so both are ready for
 * readers after initialisation.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ET
{
    [ProtoContract]
    public class CharacterConfig : ProtoObject, IConfig
    {
        /// <summary>
        /// 初始化基础技能列表和衰减速度
        /// </summary>
        public override void AfterEndInit()
        {
            // When InitSkill is null or empty, a warning is logged, InitSpeed is parsed if it is set
            // (else _InitSpeed keeps its default of 5) and the method returns.
            if (string.IsNullOrEmpty(InitSkill))
            {
                Log.Warning($"配置表 CharacterConfig 字段 InitSkill 为空...Id={Id}, initSkill={InitSkill}");
                if (!string.IsNullOrEmpty(InitSpeed))
                {
                    _InitSpeed = float.Parse(InitSpeed);
                }
                return;
            }

            string[] ss = InitSkill.Split("|");
            if (ss.Length == 0)
            {
                Log.Error($"配置表 CharacterConfig 字段 InitSkill 格式错误...Id={Id}, initSkill={InitSkill}");
                return;
            }

            // Example: "1001:1|1002:3" adds the pairs (1001,1) and (1002,3). "1001:1|" adds
            // (1001,1) and logs an error for the empty trailing piece. A piece with no colon, such
            // as "1001", is skipped without any log.
            foreach (string s in ss)
            {
                if (string.IsNullOrEmpty(s))
                {
                    Log.Error($"配置表 CharacterConfig 字段 InitSkill 格式错误...Id={Id}, initSkill={InitSkill}");
                    continue;
                }

                string[] kv = s.Split(":");
                if (kv.Length != 2)
                {
                    continue;
                }

                // int.Parse throws FormatException on a non-numeric side, as in "a:1". That ends
                // AfterEndInit with the pairs read so far already added and _InitSpeed not yet
                // set.
                InitSkillList.Add(new Server.Struct.IntIntData(int.Parse(kv[0]), int.Parse(kv[1])));
            }

            // float.Parse uses the current culture's number format and throws on null or text it
            // cannot parse.
            _InitSpeed = float.Parse(InitSpeed);
        }
        
        [ProtoMember(1)]
		public int Id { get; set; }
    
        // 名称
        [ProtoMember(2)]
        public string ProName { get;set; }

        // 职业
        [ProtoMember(3)]
        public int Pro { get;set; }

        // 模型id
        [ProtoMember(4)]
        public int TemplateId { get;set; }

        // 最大等级
        [ProtoMember(5)]
        public int FinalLevel { get;set; }

        // 初始等级
        [ProtoMember(6)]
        public int InitLevel { get;set; }

        // 基础血量
        [ProtoMember(7)]
        public int InitMaxHP { get;set; }

        // 基础攻击
        [ProtoMember(8)]
        public int InitAttack { get;set; }
        
        // 基础攻击速度上限
        [ProtoMember(9)]
        public int BaseAtkSpeed { get; set; }

        // 基础移动速度
        [ProtoMember(10)]
        public int BaseMoveSpeed { get;set; }

        // 衰减速度
        [ProtoMember(11)]
        public string InitSpeed { get;set; }

        // 基础技能列表
        [ProtoMember(12)]
        public string InitSkill { get;set; }
        
        // 基础技能列表转化为数组
        public List<Server.Struct.IntIntData> InitSkillList = new List<Server.Struct.IntIntData>();
        
        // 衰减速度转为浮点数
        public float _InitSpeed = 5;
    }
}
