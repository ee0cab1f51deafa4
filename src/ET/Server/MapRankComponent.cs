/*
 * Map component holding battle report entries used for ranking and the last RankInfo list; both
 * start empty.
 */
using System.Collections.Generic;

namespace ET.Server
{
    [ComponentOf(typeof(Map))]
    public class MapRankComponent : Entity, IAwake,IDestroy
    {
        [StaticField]
        public List<Struct.BattleReports> RankList = new List<Struct.BattleReports>();//用于排行
        [StaticField]
        public List<RankInfo> LastInfoListProto = new List<RankInfo>();
    }
}
