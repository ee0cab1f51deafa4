/*
 * Scene component holding the Ice proxies for the battle server's zone and Xmds managers, plus its
 * version string, all shared through a static Instance.
 */
using BattleIce;

namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class BattleIceAgentComponent: Entity,IAwake,IDestroy
    {
        [StaticField]
        public static BattleIceAgentComponent Instance;

        public string StrBattleServerVersion;       // BattleServer 版本
        public ZoneManagerPrx IceZoneManager { get; set; }  // BattleServer ZoneManager服务接口
        public XmdsManagerPrx IceXmdsManager { get; set; }  // BattleServer Xmds服务接口
    }
}
