/*
 * Joins BattleIceAgentComponent to the battle server over Ice: the zone and Xmds managers by
 * checkedCast, registration (the answer is the battle server's version), and a ZoneManagerCallback
 * servant that the battle server calls back over the same connection.
 */
using System;
using BattleIce;

namespace ET.Server
{
    public static class BattleIceAgentComponentSystem
    {
        /// <summary>
        /// endpoint is the battle server's Ice endpoint, as "tcp -h HOST -p PORT".
        /// </summary>
        public static BattleIceAgentComponent Awake(Ice.Communicator communicator, string endpoint)
        {
            BattleIceAgentComponent self = new BattleIceAgentComponent();
            self.IceZoneManager = ZoneManagerPrxHelper.checkedCast(communicator.stringToProxy("ZoneManager:" + endpoint))
                    ?? throw new Exception($"no ZoneManager at {endpoint}");
            self.IceXmdsManager = XmdsManagerPrxHelper.checkedCast(communicator.stringToProxy("XmdsManager:" + endpoint))
                    ?? throw new Exception($"no XmdsManager at {endpoint}");
            self.StrBattleServerVersion = self.IceZoneManager.registerGameServer(Options.Instance.Process, 0);

            Ice.ObjectAdapter adapter = communicator.createObjectAdapter("");
            Ice.Identity identity = new Ice.Identity(Guid.NewGuid().ToString(), "ZoneManagerCallback");
            adapter.add(new ZoneManagerCallbackServant(), identity);
            adapter.activate();
            self.IceZoneManager.ice_getConnection().setAdapter(adapter);
            self.IceZoneManager.setCallback(identity, Options.Instance.Process.ToString());

            BattleIceAgentComponent.Instance = self;
            Log.Info($"joined battle server {endpoint}, version {self.StrBattleServerVersion}");
            return self;
        }

        public static void Destroy(this BattleIceAgentComponent self)
        {
            if (BattleIceAgentComponent.Instance == self)
            {
                BattleIceAgentComponent.Instance = null;
            }
        }
    }

    /// <summary>
    /// Receives the battle server's events.
    /// </summary>
    public class ZoneManagerCallbackServant: ZoneManagerCallbackDisp_
    {
        public override void eventNotify(string eventType, string msg, Ice.Current current__)
        {
            Log.Info($"battle event {eventType}: {msg}");
        }
    }
}
