/*
 * A player entity under GamePlayerComponent, awakened with its Session and PlayerInfo. Its state
 * is spread across the PlayerBtl, PlayerData, PlayerMoney, PlayerSkill and PlayerTempData
 * components attached to it. It keeps only the session, map, force and battle-entry fields itself.
 */
namespace ET.Server
{
    [ChildOf(typeof(GamePlayerComponent))]
    public class WNPlayer : Entity, IAwake<Session,PlayerInfo>,IDestroy
    {
        // 当B端发送 Msg_MapEnter_ToM 给A端, Actor引用
        public long GameSessionActorId { get; set; } // A端是谁? 多点A端上报心跳怎么找到对应玩家?
        public Session Session { get; set; } // 关联的玩家session：断线重连使用
        public CharacterConfig BasicProp { get; set; } //玩家配置 仅仅创建和登录、逻辑初始化使用
        public Map Map { get; set; } // 关联的玩家地图(3), 切换地图需要改这个值
        public int Force { get; set; } // 双方阵营
        public int BornType { get; set; } // 生成方式
        public int EnterState { get; set; } // 载入状态
        public bool ReadyFirst { get; set; } // 是否第一次战斗
        public bool IsOnline { get; set; } //是否在线
    }
}
