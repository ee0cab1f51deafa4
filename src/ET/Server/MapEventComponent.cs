/*
 * Map component keeping a list of dead monster int ids, which starts empty.
 */
using System.Collections.Generic;

namespace ET.Server
{
    [ComponentOf(typeof(Map))]
    public class MapEventComponent : Entity, IAwake, IDestroy
    {
        [StaticField]
        public List<int> MonsterDeadList = new List<int>();
    }
}
