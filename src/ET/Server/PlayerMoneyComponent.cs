/*
 * WNPlayer component that only links back to its player.
 */
namespace ET.Server
{
    [ComponentOf(typeof(WNPlayer))]
    public class PlayerMoneyComponent : Entity,IAwake<WNPlayer>,IDestroy
    {
        public WNPlayer Player { get; set; }    // 关联的玩家对象
    }
}
