/*
 * Scene component with a static Instance, indexing live Map objects by long key in allMaps and
 * room ids in rooms; both dictionaries start empty.
 */
using System.Collections.Generic;

namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class GameMapComponent : Entity, IAwake,IDestroy
    {
        [StaticField]
        public static GameMapComponent Instance;//这个为了Battle通知停服
        // BattleServer 每有一个新 Map生成都会上报, Map关闭都会上报
        // 所以BattleServer这个游戏战斗节点是有多少Map, 这个字典就有多少Map
        // 而每个战斗结束都会通知B端回收Map, 所以此列表一定会是动态改变的
        [StaticField]
        public Dictionary<long, Map> allMaps = new Dictionary<long, Map>(); //没有房间一对一BattleServer, 需要维护这文件夹
        [StaticField]
        public Dictionary<long, long> rooms = new Dictionary<long, long>(); // 战斗房间 key=actosrId mapInstanceId=房间ID
    }
}
