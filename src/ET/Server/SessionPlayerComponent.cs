/*
 * Session component tying a connection to a player through room id, player id and PlayerInfo; all
 * are unset until assigned.
 */
namespace ET.Server
{
    // 玩家账号session,发起登录可以携带此id发消息，否则只能发ping消息[目标DispatcherComponent注释]
    [ComponentOf(typeof(Session))]
    public class SessionPlayerComponent : Entity, IAwake, IDestroy
    {
        public string RoomId { get; set; }    //玩家所在的房间号
        public long PlayerId { get; set; }    //玩家ID 就是对应WrodsId
        public PlayerInfo PlayerInfo { get; set; } //玩家信息
    }
}
