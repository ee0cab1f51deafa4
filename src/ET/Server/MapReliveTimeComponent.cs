/*
 * Map component that receives update calls; ReliveDatas is null until assigned.
 */
using System.Collections.Generic;

namespace ET.Server
{
    [ComponentOf(typeof(Map))]
    public class MapReliveTimeComponent : Entity, IAwake, IUpdate
    {
        public List<Struct.UnitPlayerReliveData> ReliveDatas { get; set; }
    }
}
