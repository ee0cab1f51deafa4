/*
 * Stand-in for the game's battle server: the XmdsManager servant. Update operations store their
 * last arguments per player (or instance) and operation name in the host's state; queries answer
 * JSON text built from that state, from the host's zones and players, and from the units
 * addUnit/addUnits create.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.RegularExpressions;
using BattleIce;

namespace BattleServer
{
    public class XmdsManagerI : XmdsManagerDisp_
    {
        private static readonly Regex HpPattern = new Regex(@"\bhp""?\s*[:=]\s*(\d+)", RegexOptions.IgnoreCase);
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        private static readonly Regex TemplatePattern = new Regex(@"^\s*(\d+)");
        private readonly BattleServerHost host;

        public XmdsManagerI(BattleServerHost host)
        {
            this.host = host;
        }

        // ---- state helpers ----

        /// <summary>Stores args as the last value of op (default: the calling method's name) for subject, then replies.</summary>
        private void Store(Action respond, string subject, object args, [CallerMemberName] string op = "")
        {
            lock (host.Sync)
            {
                if (!host.Values.TryGetValue(subject, out SortedDictionary<string, string> ops))
                {
                    host.Values[subject] = ops = new SortedDictionary<string, string>(StringComparer.Ordinal);
                }
                ops[op.Replace("_async", "")] = Convert.ToString(args, CultureInfo.InvariantCulture);
            }
            respond();
        }

        private SortedDictionary<string, string> Stored(string subject)
        {
            lock (host.Sync)
            {
                return host.Values.TryGetValue(subject, out SortedDictionary<string, string> ops)
                    ? new SortedDictionary<string, string>(ops, StringComparer.Ordinal)
                    : new SortedDictionary<string, string>(StringComparer.Ordinal);
            }
        }

        private int StoredInt(string subject, string op)
        {
            return Stored(subject).TryGetValue(op, out string text) && int.TryParse(text, out int value) ? value : 0;
        }

        private static string Json(object value)
        {
            return JsonSerializer.Serialize(value, JsonOptions);
        }

        private Zone ZoneOf(string instanceId)
        {
            lock (host.Sync)
            {
                return host.Zones.TryGetValue(instanceId, out Zone zone) ? zone : throw new Exception($"unknown instance {instanceId}");
            }
        }

        private int AddUnitToZone(string instanceId, int templateId, string data)
        {
            Match hp = HpPattern.Match(data);
            lock (host.Sync)
            {
                ZoneOf(instanceId);
                int id = ++host.LastUnitId;
                host.Units[id] = new Unit(id, instanceId, templateId, hp.Success ? int.Parse(hp.Groups[1].Value, CultureInfo.InvariantCulture) : BattleServerHost.DefaultUnitHp, data);
                return id;
            }
        }

        private List<Unit> UnitsOf(string instanceId)
        {
            lock (host.Sync)
            {
                return host.Units.Values.Where(u => u.InstanceId == instanceId).OrderBy(u => u.Id).ToList();
            }
        }

        private Player PlayerOrNull(string playerId)
        {
            lock (host.Sync)
            {
                return host.Players.TryGetValue(playerId, out Player player) ? player : null;
            }
        }

        // ---- queries ----

        public override void getZoneStaticData_async(AMD_XmdsManager_getZoneStaticData cb__, string instanceId, Ice.Current current__)
        {
            Zone zone = ZoneOf(instanceId);
            cb__.ice_response(Json(new { instanceId, zone.MapTemplateId, zone.GameServerId, zone.PlayerId, zone.Data }));
        }

        public override void getZoneRegions_async(AMD_XmdsManager_getZoneRegions cb__, string instanceId, Ice.Current current__)
            => cb__.ice_response(Json(Stored(instanceId)));

        public override void getBornPlace_async(AMD_XmdsManager_getBornPlace cb__, string instanceId, int areaId, string pointId, Ice.Current current__)
            => cb__.ice_response(Json(new { instanceId, ZoneOf(instanceId).MapTemplateId, areaId, pointId }));

        public override void getAllUnitInfo_async(AMD_XmdsManager_getAllUnitInfo cb__, string instanceId, Ice.Current current__)
            => cb__.ice_response(Json(UnitsOf(instanceId).Select(u => new { u.Id, u.TemplateId, u.Hp })));

        public override void getAllNpcInfo_async(AMD_XmdsManager_getAllNpcInfo cb__, string instanceId, Ice.Current current__)
            => cb__.ice_response(Json(UnitsOf(instanceId).Select(u => new { u.Id, u.TemplateId, u.Data })));

        public override void getAllPlayerUUID_async(AMD_XmdsManager_getAllPlayerUUID cb__, Ice.Current current__)
        {
            lock (host.Sync)
            {
                cb__.ice_response(Json(host.Players.Keys.OrderBy(p => p, StringComparer.Ordinal)));
            }
        }

        /// <summary>The player's zone and the last arguments of every update stored for the player.</summary>
        public override void getPlayerData_async(AMD_XmdsManager_getPlayerData cb__, string playerId, bool changeArea, Ice.Current current__)
        {
            Player player = PlayerOrNull(playerId);
            SortedDictionary<string, string> updates = Stored(playerId);
            if (player == null && updates.Count == 0)
            {
                throw new Exception($"unknown player {playerId}");
            }
            cb__.ice_response(Json(new { playerId, instanceId = player?.InstanceId, changeArea, updates }));
        }

        public override void getPlayerPKInfoData_async(AMD_XmdsManager_getPlayerPKInfoData cb__, string playerId, Ice.Current current__)
            => cb__.ice_response(Json(new { pkMode = StoredInt(playerId, "refreshPlayerPKMode"), pkValue = StoredInt(playerId, "refreshPlayerPKValue"),
                                            pkLevel = StoredInt(playerId, "refreshPlayerPKLevel") }));

        public override void getPlayerSkillCDTime_async(AMD_XmdsManager_getPlayerSkillCDTime cb__, string playerId, Ice.Current current__)
            => cb__.ice_response(Json(Stored(playerId).Where(p => p.Key.Contains("Skill")).ToDictionary(p => p.Key, p => p.Value)));

        public override void getPlayerPetData_async(AMD_XmdsManager_getPlayerPetData cb__, string playerId, Ice.Current current__)
            => cb__.ice_response(Json(Stored(playerId).Where(p => p.Key.Contains("Pet")).ToDictionary(p => p.Key, p => p.Value)));

        /// <summary>A player can talk with a unit of the zone the player is in.</summary>
        public override void canTalkWithNpc_async(AMD_XmdsManager_canTalkWithNpc cb__, string playerId, int npcId, Ice.Current current__)
        {
            lock (host.Sync)
            {
                host.Units.TryGetValue(npcId, out Unit npc);
                bool canTalk = npc != null && host.Players.TryGetValue(playerId, out Player player) && player.InstanceId == npc.InstanceId;
                cb__.ice_response(Json(new { templateId = npc?.TemplateId ?? 0, canTalk }));
            }
        }

        public override void canUseItem_async(AMD_XmdsManager_canUseItem cb__, string playerId, Ice.Current current__)
            => cb__.ice_response(PlayerOrNull(playerId) != null);

        /// <summary>True, with the position stored, when the player is in that instance.</summary>
        public override void transferToPointPos_async(AMD_XmdsManager_transferToPointPos cb__, string instanceId, string playerId, string point,
                                                      bool setDirection, float direction, Ice.Current current__)
        {
            if (PlayerOrNull(playerId)?.InstanceId != instanceId)
            {
                cb__.ice_response(false);
                return;
            }
            Store(() => cb__.ice_response(true), playerId, string.Create(CultureInfo.InvariantCulture, $"{instanceId},{point},{setDirection},{direction}"));
        }

        public override void getPlayerStatistic_async(AMD_XmdsManager_getPlayerStatistic cb__, string instanceId, string playerId, int flag, Ice.Current current__)
            => cb__.ice_response(Json(new { instanceId, playerId, flag, inInstance = PlayerOrNull(playerId)?.InstanceId == instanceId, updates = Stored(playerId).Count }));

        public override void getInstanceStatistic_async(AMD_XmdsManager_getInstanceStatistic cb__, string instanceId, Ice.Current current__)
        {
            ZoneOf(instanceId);
            lock (host.Sync)
            {
                cb__.ice_response(Json(new { instanceId, players = host.Players.Values.Count(p => p.InstanceId == instanceId),
                                             units = host.Units.Values.Count(u => u.InstanceId == instanceId) }));
            }
        }

        // ---- operations with an int answer ----

        /// <summary>Answers the mode the player had before this call.</summary>
        public override void refreshPlayerPKMode_async(AMD_XmdsManager_refreshPlayerPKMode cb__, string playerId, bool isLook, int mode, Ice.Current current__)
        {
            int previous = StoredInt(playerId, "refreshPlayerPKMode");
            Store(() => cb__.ice_response(previous), playerId, mode);
        }

        /// <summary>Stores the data per type and answers how many pet data types the player has.</summary>
        public override void refreshPlayerPetDataChange_async(AMD_XmdsManager_refreshPlayerPetDataChange cb__, string playerId, int type, string data, Ice.Current current__)
            => Store(() => cb__.ice_response(Stored(playerId).Keys.Count(k => k.StartsWith("refreshPlayerPetDataChange.", StringComparison.Ordinal))),
                     playerId, data, "refreshPlayerPetDataChange." + type.ToString(CultureInfo.InvariantCulture));

        public override void addUnit_async(AMD_XmdsManager_addUnit cb__, string instanceId, int unitTemplateID, string data, Ice.Current current__)
            => cb__.ice_response(AddUnitToZone(instanceId, unitTemplateID, data));

        /// <summary>One unit per ';'-separated item (leading number = template id); answers the first new id.</summary>
        public override void addUnits_async(AMD_XmdsManager_addUnits cb__, string instanceId, string data, Ice.Current current__)
        {
            string[] items = data.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            if (items.Length == 0)
            {
                throw new Exception("no units in data");
            }
            int[] ids = items.Select(item =>
            {
                Match template = TemplatePattern.Match(item);
                return AddUnitToZone(instanceId, template.Success ? int.Parse(template.Groups[1].Value, CultureInfo.InvariantCulture) : 0, item);
            }).ToArray();
            cb__.ice_response(ids[0]);
        }

        // ---- updates: stored, seen afterwards through the queries ----

        private void RemoveUnit(string instanceId, int unitId)
        {
            lock (host.Sync)
            {
                if (host.Units.TryGetValue(unitId, out Unit unit) && unit.InstanceId == instanceId)
                {
                    host.Units.Remove(unitId);
                }
            }
        }

        public override void removeUnit_async(AMD_XmdsManager_removeUnit cb__, string instanceId, int unitId, Ice.Current current__)
        {
            RemoveUnit(instanceId, unitId);
            cb__.ice_response();
        }

        public override void removePointUnit_async(AMD_XmdsManager_removePointUnit cb__, string instanceId, int unitObjectId, Ice.Current current__)
        {
            RemoveUnit(instanceId, unitObjectId);
            cb__.ice_response();
        }

        /// <summary>Adds value to the player's attribute key.</summary>
        public override void addPlayerAtt_async(AMD_XmdsManager_addPlayerAtt cb__, string playerId, string notifyPlayerIds, string key, int value, Ice.Current current__)
            => Store(cb__.ice_response, playerId, StoredInt(playerId, "addPlayerAtt." + key) + value, "addPlayerAtt." + key);
        public override void notifyBattleServer_async(AMD_XmdsManager_notifyBattleServer cb__, string instanceId, string name, string data, Ice.Current current__)
            => Store(cb__.ice_response, instanceId, data, "notifyBattleServer." + name);
        public override void triggrBattleFunction_async(AMD_XmdsManager_triggrBattleFunction cb__, string playerId, int eventId, int value1, int valu2, int valu3,
                                                        int valu4, int value5, int value6, Ice.Current current__)
            => Store(cb__.ice_response, playerId, $"{value1},{valu2},{valu3},{valu4},{value5},{value6}", "triggrBattleFunction." + eventId.ToString(CultureInfo.InvariantCulture));
        public override void onMonsterDiedDrops_async(AMD_XmdsManager_onMonsterDiedDrops cb__, string instanceId, string data, Ice.Current current__)
            => Store(cb__.ice_response, instanceId, data);
        public override void mountainKingRefreshNotify_async(AMD_XmdsManager_mountainKingRefreshNotify cb__, string instanceId, string data, Ice.Current current__)
            => Store(cb__.ice_response, instanceId, data);
        public override void removeItem_async(AMD_XmdsManager_removeItem cb__, string instanceId, int itemId, Ice.Current current__)
            => Store(cb__.ice_response, instanceId, itemId);
        public override void helpRevivePlayer_async(AMD_XmdsManager_helpRevivePlayer cb__, string playerId, string revivePlayerId, int time, Ice.Current current__)
            => Store(cb__.ice_response, playerId, $"{revivePlayerId},{time}");
        public override void revivePlayer_async(AMD_XmdsManager_revivePlayer cb__, string playerId, string data, Ice.Current current__)
            => Store(cb__.ice_response, playerId, data);
        public override void refreshSummonMount_async(AMD_XmdsManager_refreshSummonMount cb__, string playerId, int time, int isUp, Ice.Current current__)
            => Store(cb__.ice_response, playerId, $"{time},{isUp}");
        public override void refreshPlayerBasicData_async(AMD_XmdsManager_refreshPlayerBasicData cb__, string playerId, string basic, Ice.Current current__)
            => Store(cb__.ice_response, playerId, basic);
        public override void refreshPlayerTeamData_async(AMD_XmdsManager_refreshPlayerTeamData cb__, string playerId, string uuidList, Ice.Current current__)
            => Store(cb__.ice_response, playerId, uuidList);
        public override void refreshPlayerRemainBagCountData_async(AMD_XmdsManager_refreshPlayerRemainBagCountData cb__, string playerId, int remainCount, Ice.Current current__)
            => Store(cb__.ice_response, playerId, remainCount);
        public override void refreshPlayerRemainTeamBagCountData_async(AMD_XmdsManager_refreshPlayerRemainTeamBagCountData cb__, string playerId, int remainCount, Ice.Current current__)
            => Store(cb__.ice_response, playerId, remainCount);
        public override void refreshPlayerPetBaseInfoChange_async(AMD_XmdsManager_refreshPlayerPetBaseInfoChange cb__, string playerId, string data, Ice.Current current__)
            => Store(cb__.ice_response, playerId, data);
        public override void refreshPlayerBattleEffect_async(AMD_XmdsManager_refreshPlayerBattleEffect cb__, string playerId, string effects, Ice.Current current__)
            => Store(cb__.ice_response, playerId, effects);
        public override void refreshPlayerSkill_async(AMD_XmdsManager_refreshPlayerSkill cb__, string playerId, int operateID, string skills, Ice.Current current__)
            => Store(cb__.ice_response, playerId, $"{operateID},{skills}");
        public override void playerChangeSkill_async(AMD_XmdsManager_playerChangeSkill cb__, string playerId, int oldSkillID, int newSkillID, string data, Ice.Current current__)
            => Store(cb__.ice_response, playerId, $"{oldSkillID},{newSkillID},{data}");
        public override void refreshPlayerAvatar_async(AMD_XmdsManager_refreshPlayerAvatar cb__, string playerId, string avatars, Ice.Current current__)
            => Store(cb__.ice_response, playerId, avatars);
        public override void refreshPlayerPropertyChange_async(AMD_XmdsManager_refreshPlayerPropertyChange cb__, string playerId, string data, Ice.Current current__)
            => Store(cb__.ice_response, playerId, data);
        public override void refreshPlayerPKValue_async(AMD_XmdsManager_refreshPlayerPKValue cb__, string playerId, int value, Ice.Current current__)
            => Store(cb__.ice_response, playerId, value);
        public override void refreshPlayerPKLevel_async(AMD_XmdsManager_refreshPlayerPKLevel cb__, string playerId, int level, Ice.Current current__)
            => Store(cb__.ice_response, playerId, level);
        public override void onFinishPickItem_async(AMD_XmdsManager_onFinishPickItem cb__, string playerId, string data, Ice.Current current__)
            => Store(cb__.ice_response, playerId, data);
        public override void refreshPlayerPetSkillChange_async(AMD_XmdsManager_refreshPlayerPetSkillChange cb__, string playerId, int operateID, string skills, Ice.Current current__)
            => Store(cb__.ice_response, playerId, $"{operateID},{skills}");
        public override void refreshPlayerPetPropertyChange_async(AMD_XmdsManager_refreshPlayerPetPropertyChange cb__, string playerId, string data, Ice.Current current__)
            => Store(cb__.ice_response, playerId, data);
        public override void refreshPlayerPetFollowModeChange_async(AMD_XmdsManager_refreshPlayerPetFollowModeChange cb__, string playerId, int mode, Ice.Current current__)
            => Store(cb__.ice_response, playerId, mode);
        public override void playerReady_async(AMD_XmdsManager_playerReady cb__, string playerId, Ice.Current current__)
            => Store(cb__.ice_response, playerId, true);
        public override void refreshTeamData_async(AMD_XmdsManager_refreshTeamData cb__, string playerId, string data, Ice.Current current__)
            => Store(cb__.ice_response, playerId, data);
        public override void autoBattle_async(AMD_XmdsManager_autoBattle cb__, string instanceId, string playerId, bool enable, Ice.Current current__)
            => Store(cb__.ice_response, playerId, enable);
        public override void changePlayerState_async(AMD_XmdsManager_changePlayerState cb__, string instanceId, string playerId, byte status, int time, Ice.Current current__)
            => Store(cb__.ice_response, playerId, $"{status},{time}");
        public override void playerChuanGong_async(AMD_XmdsManager_playerChuanGong cb__, string instanceId, string playerIdA, string playerIdB, Ice.Current current__)
            => Store(cb__.ice_response, playerIdA, playerIdB);
    }
}
