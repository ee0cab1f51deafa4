/*
 * WNPlayer component pairing the player with its PlayerInfo; both are supplied as awake arguments.
 */
namespace ET.Server
{
    [ComponentOf(typeof(WNPlayer))]
    public class PlayerDataComponent : Entity,IAwake<PlayerInfo,WNPlayer>,IDestroy
    {
        public PlayerInfo Data { get; set; }    // 关联的玩家信息
        public WNPlayer Player { get; set; }    // 关联的玩家对象
    }
}
