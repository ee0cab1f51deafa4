/*
 * Per-player record covering login bookkeeping and basic character stats, as a plain entity with
 * no logic. SessionPlayerComponent holds one directly, and PlayerDataComponent wraps one for a
 * WNPlayer.
 */
namespace ET.Server
{
    public class PlayerInfo : Entity,IAwake
    {
        public string RoomId { get; set; }      // 登陆流程额外处理，正常登陆不需要
        public int LogicServerId { get; set; }      //逻辑服 ID
        public long CreatTime { get; set; }		// 账号创建时间
        public long LoginTime { get; set; }		// 角色最后登录时间
        public long LogoutTime { get; set; }	// 角色最后登出时间
        public int PlayerType { get; set; }     // 角色类型(敌人/玩家)

        // ===角色基础信息=== // 
        public string Name { get; set; } // 玩家名字
        public int Sex { get; set; } // 玩家的性别
        public int Pro { get; set; } // 职业 1-战 2-术 
        public long Exp { get; set; } // 经验
        public int Level { get; set; } // 等级
        public long Gold { get; set; } // 金币
    }
}
