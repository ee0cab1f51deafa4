/*
 * Entity holding the player's skill list; Skills is null until assigned.
 */
using System.Collections.Generic;

namespace ET.Server
{
    public class PlayerSkillInfo : Entity, IAwake
    {
        public List<Struct.PlayerSkillBaseData> Skills { get; set; } //玩家技能表
    }
}
