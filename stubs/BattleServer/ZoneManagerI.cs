/*
 * Stand-in for the game's battle server: the ZoneManager servant. It keeps zones, players and
 * registered game servers in the host's state, answers from it, and raises an event (eventNotify to
 * the callbacks and a fast-stream frame) when a zone is created or destroyed and a player enters or leaves.
 */
using System;
using System.Linq;
using BattleIce;

namespace BattleServer
{
    public class ZoneManagerI : ZoneManagerDisp_
    {
        private readonly BattleServerHost host;

        public ZoneManagerI(BattleServerHost host)
        {
            this.host = host;
        }

        public override int setCallback(Ice.Identity ident, string srvUUID, Ice.Current current__)
        {
            return host.SetCallback(srvUUID, ZoneManagerCallbackPrxHelper.uncheckedCast(current__.con.createProxy(ident)));
        }

        /// <summary>Creates the zone (replacing it only when force is set) and answers the number of zones held.</summary>
        public override void createZoneRequest_async(AMD_ZoneManager_createZoneRequest cb__, string playerId, string gameServerId,
                                                     int mapTemplateId, string instanceId, bool force, string data, Ice.Current current__)
        {
            int count;
            lock (host.Sync)
            {
                if (host.Zones.ContainsKey(instanceId) && !force)
                {
                    cb__.ice_exception(new Exception($"zone {instanceId} already exists"));
                    return;
                }
                host.Zones[instanceId] = new Zone(playerId, gameServerId, mapTemplateId, data);
                count = host.Zones.Count;
            }
            host.RaiseEvent("zoneCreated", playerId, $"instanceId={instanceId} mapTemplateId={mapTemplateId} playerId={playerId}");
            cb__.ice_response(count);
        }

        /// <summary>Removes the zone with its players and units.</summary>
        public override void destroyZoneRequest_async(AMD_ZoneManager_destroyZoneRequest cb__, string instanceId, Ice.Current current__)
        {
            Zone zone;
            lock (host.Sync)
            {
                if (!host.Zones.Remove(instanceId, out zone))
                {
                    cb__.ice_exception(new Exception($"unknown instance {instanceId}"));
                    return;
                }
                foreach (string playerId in host.Players.Where(p => p.Value.InstanceId == instanceId).Select(p => p.Key).ToList())
                {
                    host.Players.Remove(playerId);
                }
                foreach (int unitId in host.Units.Where(u => u.Value.InstanceId == instanceId).Select(u => u.Key).ToList())
                {
                    host.Units.Remove(unitId);
                }
            }
            host.RaiseEvent("zoneDestroyed", zone.PlayerId, $"instanceId={instanceId} mapTemplateId={zone.MapTemplateId} playerId={zone.PlayerId}");
            cb__.ice_response();
        }

        public override void clearAllPlayersRequest_async(AMD_ZoneManager_clearAllPlayersRequest cb__, Ice.Current current__)
        {
            lock (host.Sync)
            {
                host.Players.Clear();
            }
            cb__.ice_response();
        }

        public override void getAllPlayerCountRequest_async(AMD_ZoneManager_getAllPlayerCountRequest cb__, Ice.Current current__)
        {
            lock (host.Sync)
            {
                cb__.ice_response(host.Players.Count);
            }
        }

        public override void playerEnterRequest_async(AMD_ZoneManager_playerEnterRequest cb__, string playerId, string instanceId, string data,
                                                      Ice.Current current__)
        {
            lock (host.Sync)
            {
                if (!host.Zones.ContainsKey(instanceId))
                {
                    cb__.ice_exception(new Exception($"unknown instance {instanceId}"));
                    return;
                }
                host.Players[playerId] = new Player(instanceId, data, "online");
            }
            host.RaiseEvent("playerEntered", playerId, $"instanceId={instanceId} playerId={playerId}");
            cb__.ice_response();
        }

        /// <summary>Removes the player; without keepObject the player's stored updates go too.</summary>
        public override void playerLeaveRequest_async(AMD_ZoneManager_playerLeaveRequest cb__, string playerId, string instanceId, bool keepObject,
                                                      Ice.Current current__)
        {
            lock (host.Sync)
            {
                if (!host.Players.TryGetValue(playerId, out Player player) || player.InstanceId != instanceId)
                {
                    cb__.ice_exception(new Exception($"player {playerId} is not in instance {instanceId}"));
                    return;
                }
                host.Players.Remove(playerId);
                if (!keepObject)
                {
                    host.Values.Remove(playerId);
                }
            }
            host.RaiseEvent("playerLeft", playerId, $"instanceId={instanceId} playerId={playerId} keepObject={keepObject}");
            cb__.ice_response();
        }

        public override void playerNetStateChanged_async(AMD_ZoneManager_playerNetStateChanged cb__, string playerId, string state, Ice.Current current__)
        {
            lock (host.Sync)
            {
                if (!host.Players.TryGetValue(playerId, out Player player))
                {
                    cb__.ice_exception(new Exception($"unknown player {playerId}"));
                    return;
                }
                host.Players[playerId] = player with { NetState = state };
            }
            cb__.ice_response();
        }

        /// <summary>"online" with the cross id and zone count for a registered server, else "offline".</summary>
        public override void getServerState_async(AMD_ZoneManager_getServerState cb__, string serverId, Ice.Current current__)
        {
            lock (host.Sync)
            {
                if (!int.TryParse(serverId, out int id) || !host.Servers.TryGetValue(id, out int crossId))
                {
                    cb__.ice_response("offline");
                    return;
                }
                int zones = host.Zones.Values.Count(z => z.GameServerId == serverId);
                cb__.ice_response($"online crossId={crossId} zones={zones}");
            }
        }

        public override void registerGameServer_async(AMD_ZoneManager_registerGameServer cb__, int serverid, int crossid, Ice.Current current__)
        {
            lock (host.Sync)
            {
                host.Servers[serverid] = crossid;
            }
            cb__.ice_response(BattleServerHost.Version);
        }

        public override void getUnitHP_async(AMD_ZoneManager_getUnitHP cb__, string instanceId, int objectId, Ice.Current current__)
        {
            lock (host.Sync)
            {
                if (!host.Units.TryGetValue(objectId, out Unit unit) || unit.InstanceId != instanceId)
                {
                    cb__.ice_exception(new Exception($"no unit {objectId} in instance {instanceId}"));
                    return;
                }
                cb__.ice_response(unit.Hp);
            }
        }
    }
}
