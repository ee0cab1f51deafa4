/*
 * WNPlayer component holding the PlayerMapInfo for the current map and a link back to the player.
 */
namespace ET.Server
{
    [ComponentOf(typeof(WNPlayer))]
    public class PlayerTempDataComponent : Entity,IAwake<WNPlayer>,IDestroy
    {
        public PlayerMapInfo MapData { get; set; }         // 关联的玩家临时信息->切换地图刷新
        public WNPlayer Player { get; set; }           // 关联的玩家对象
    }
}
