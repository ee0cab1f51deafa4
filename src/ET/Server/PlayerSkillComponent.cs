/*
 * WNPlayer component linking the player, its PlayerSkillInfo and the SkillInfo list prepared for
 * the battle server.
 */
using System.Collections.Generic;

namespace ET.Server
{

    [ComponentOf(typeof(WNPlayer))]
    public class PlayerSkillComponent : Entity,IAwake<WNPlayer>,IDestroy
    {
        public PlayerSkillInfo Data { get; set; }    //关联的玩家信息
        public List<Struct.SkillInfo> ToJson4BattleServerSkills { get; set; } // 发送BattleServer用数据(一) -- Redis
        public WNPlayer Player { get; set; }    // 关联的玩家对象
    }
}
