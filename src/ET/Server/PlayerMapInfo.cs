/*
 * Per-player map state kept in three sets of map id, instance id, x, y and, for two of them,
 * direction. The sets are the current position, a history copy and a born point. Alongside them
 * are ready, leave and alive flags and hp, mp and recMaxHP values. PlayerTempDataComponent holds
 * this object as MapData. Every property is a plain auto-property with no validation, so each
 * starts at 0 or false until assigned.
 */
namespace ET.Server
{
    public class PlayerMapInfo : Entity, IAwake
    {
        public bool ready { get; set; }                        // 已经载入, 地图上玩家角色可见
        public bool leave { get; set; }                        // 已经离开, 地图上玩家角色消失
        public bool alive { get; set; }                        // 存活标记
        public int historyMapId { get; set; }                // 历史地图ID
        public long historyMapInstanceId { get; set; }            // 历史地图InstanceId
        public float historyX { get; set; }                    // 历史地图X
        public float historyY { get; set; }                    // 历史地图Y
        public float historyDirection { get; set; }            // 历史地图方向
        public int bornMapId { get; set; }                   // 重生地图ID
        public long bornMapInstanceId { get; set; }             // 重生地图InstanceId
        public float bornX { get; set; }                       // 重生地X
        public float bornY { get; set; }                       // 重生地Y
        public int mapId { get; set; }                       // 地图ID
        public long mapInstanceId { get; set; }                 // 地图InstanceId
        public float x { get; set; }                           // X坐标
        public float y { get; set; }                           // Y
        public float direction { get; set; }                   // 方向
        public int hp { get; set; }                          // 血量
        public int mp { get; set; }                          // 蓝量
        public int recMaxHP { get; set; }                    // MaxHP恢复值
    }
}
