/*
 * A battle map under GameMapComponent, built from a JObject at awake. It records which battle
 * server and logic server own it, its type and MapConfig, its creation time, players keyed by long
 * id, string-keyed unit counters and a list of dead unit ids.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ET.Server
{
    // 开启服务后加载, 变更后不会写入DB
    // PlayerList下保存着玩家数据(1)
    // 每场战斗结束后Map由BattleServer通知LogicServer进行消亡
    // === 此处注意BattleServer如果久久不结束战斗, 那么他的Map就会越来越多不会减少
    // === 通过目前的BattleServer的设计是生产BattleServer的数量要比当前进程人数多
    // BattleServer回收检查战斗结束销毁Map后, 通知给Router让Router去销毁LogicServer对应的引用
    [ChildOf(typeof(GameMapComponent))]
    public class Map : Entity, IAwake<JObject>, IDestroy
    {
        [StaticField]
        public bool IsGameOver;

        public int MapId { get; set; } // 逻辑服与此BattleServer的通讯ID
        public int Type { get; set; } // 地图类型
        public MapConfig Prop { get; set; } // 地图配置
        public string BattleServerId { get; set; } // BattleServer的ID
        public int LogicServerId { get; set; }  // 逻辑服ID

        public long createTime { get; set; }//生成时间
        
        /// <summary>
        /// These three dictionaries have no initializer and are null until assigned, unlike Players
        /// and DeadUnits.
        /// </summary>
        public Dictionary<string, int> UnitPlayers { get; set; }// 所有玩家（活着的)
        public Dictionary<string, int> UnitObjIds { get; set; }    // 掉落物唯一ID
        public Dictionary<string, int> UnitPlayerLikes { get; set; }//点赞数量

        [StaticField]
        public Dictionary<long, WNPlayer> Players= new Dictionary<long, WNPlayer>();// 地图上坐标数据(6), 与注册过来的WrodsId的资料
        // (1)注释: 在Redis里面的StrMapPlayerData对象
        [StaticField]
        public List<int> DeadUnits = new List<int>();
        

    }

}
