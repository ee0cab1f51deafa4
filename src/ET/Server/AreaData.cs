/*
 * Describes a request to enter a map: which map, as areaId with its MapConfig, which instance,
 * where to land and how to enter. Every constructor except the MapConfig one looks the config up
 * in MapConfigCategory by id. Arguments a constructor does not take keep their defaults:
 * instanceId 0, targets 0f and enterType default. No constructor sets logicServerId, so it stays 0
 * until assigned.
 */
namespace ET.Server
{
    public class AreaData
    {
        public MapConfig prop { get; set; }

        public int areaId { get; set; }             // 地图id

        public long instanceId { get; set; }           // 多开ID

        public float targetX { get; set; }          // 目标位置

        public float targetY { get; set; }          // 目标位置

        public ENTER_TYPE enterType;

        public int logicServerId { get; set; }        // 逻辑服ID

        public AreaData(int areaId)
        {
            prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
            this.areaId = areaId;
        }

        /// <summary>
        /// This skips the config lookup and takes areaId from prop.Id; a null prop throws a
        /// NullReferenceException here.
        /// </summary>
        public AreaData(MapConfig prop)
        {
            this.areaId = prop.Id;
            this.prop = prop;
        }

        public AreaData(int areaId, long instanceId)
        {
            prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
            this.areaId = areaId;
            this.instanceId = instanceId;
        }

        public AreaData(int areaId, float targetX, float targetY)
        {
            prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
            this.areaId = areaId;
            this.targetX = targetX;
            this.targetY = targetY;
        }

        public AreaData(int areaId, float targetX, float targetY, ENTER_TYPE enterType)
        {
            prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
            this.areaId = areaId;
            this.targetX = targetX;
            this.targetY = targetY;
            this.enterType = enterType;
        }

        public AreaData(int areaId, long instanceId, ENTER_TYPE enterType)
        {
            prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
            this.areaId = areaId;
            this.instanceId = instanceId;
            this.enterType = enterType;
        }
    }
}
