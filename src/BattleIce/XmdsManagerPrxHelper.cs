/*
 * Typed client proxy for the remote "::BattleIce::XmdsManager" Ice interface. Each operation has a
 * public overload without a request context, one that takes a caller's context, and a private
 * worker that both forward to. The worker starts the call with its begin_ method and passes the
 * handle straight to the matching end_ method, so the caller's thread waits in end_ and any
 * failure is raised there. Operations that return a value first reject proxies that cannot carry a
 * reply. Static cast helpers turn a generic Ice.ObjectPrx into this type, with or without asking
 * the server, and write__/read__ move such proxies through an Ice stream.
 */
namespace BattleIce
{
    using Ice;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(false), GeneratedCode("slice2cs", "3.6.4")]
    public sealed partial class XmdsManagerPrxHelper : ObjectPrxHelperBase, XmdsManagerPrx
    {
        /// <summary>
        /// Each constant is the Ice operation name of one remote call, kept exactly as spelled in
        /// the interface. In this class, the names of the operations that return a value are passed
        /// to checkTwowayOnly__, which uses them to say which operation was refused on a proxy that
        /// cannot get replies.
        /// </summary>
        private const string __addPlayerAtt_name = "addPlayerAtt";
        private const string __addUnit_name = "addUnit";
        private const string __addUnits_name = "addUnits";
        private const string __autoBattle_name = "autoBattle";
        private const string __canTalkWithNpc_name = "canTalkWithNpc";
        private const string __canUseItem_name = "canUseItem";
        private const string __changePlayerState_name = "changePlayerState";
        private const string __getAllNpcInfo_name = "getAllNpcInfo";
        private const string __getAllPlayerUUID_name = "getAllPlayerUUID";
        private const string __getAllUnitInfo_name = "getAllUnitInfo";
        private const string __getBornPlace_name = "getBornPlace";
        private const string __getInstanceStatistic_name = "getInstanceStatistic";
        private const string __getPlayerData_name = "getPlayerData";
        private const string __getPlayerPKInfoData_name = "getPlayerPKInfoData";
        private const string __getPlayerPetData_name = "getPlayerPetData";
        private const string __getPlayerSkillCDTime_name = "getPlayerSkillCDTime";
        private const string __getPlayerStatistic_name = "getPlayerStatistic";
        private const string __getZoneRegions_name = "getZoneRegions";
        private const string __getZoneStaticData_name = "getZoneStaticData";
        private const string __helpRevivePlayer_name = "helpRevivePlayer";
        private const string __mountainKingRefreshNotify_name = "mountainKingRefreshNotify";
        private const string __notifyBattleServer_name = "notifyBattleServer";
        private const string __onFinishPickItem_name = "onFinishPickItem";
        private const string __onMonsterDiedDrops_name = "onMonsterDiedDrops";
        private const string __playerChangeSkill_name = "playerChangeSkill";
        private const string __playerChuanGong_name = "playerChuanGong";
        private const string __playerReady_name = "playerReady";
        private const string __refreshPlayerAvatar_name = "refreshPlayerAvatar";
        private const string __refreshPlayerBasicData_name = "refreshPlayerBasicData";
        private const string __refreshPlayerBattleEffect_name = "refreshPlayerBattleEffect";
        private const string __refreshPlayerPKLevel_name = "refreshPlayerPKLevel";
        private const string __refreshPlayerPKMode_name = "refreshPlayerPKMode";
        private const string __refreshPlayerPKValue_name = "refreshPlayerPKValue";
        private const string __refreshPlayerPetBaseInfoChange_name = "refreshPlayerPetBaseInfoChange";
        private const string __refreshPlayerPetDataChange_name = "refreshPlayerPetDataChange";
        private const string __refreshPlayerPetFollowModeChange_name = "refreshPlayerPetFollowModeChange";
        private const string __refreshPlayerPetPropertyChange_name = "refreshPlayerPetPropertyChange";
        private const string __refreshPlayerPetSkillChange_name = "refreshPlayerPetSkillChange";
        private const string __refreshPlayerPropertyChange_name = "refreshPlayerPropertyChange";
        private const string __refreshPlayerRemainBagCountData_name = "refreshPlayerRemainBagCountData";
        private const string __refreshPlayerRemainTeamBagCountData_name = "refreshPlayerRemainTeamBagCountData";
        private const string __refreshPlayerSkill_name = "refreshPlayerSkill";
        private const string __refreshPlayerTeamData_name = "refreshPlayerTeamData";
        private const string __refreshSummonMount_name = "refreshSummonMount";
        private const string __refreshTeamData_name = "refreshTeamData";
        private const string __removeItem_name = "removeItem";
        private const string __removePointUnit_name = "removePointUnit";
        private const string __removeUnit_name = "removeUnit";
        private const string __revivePlayer_name = "revivePlayer";
        private const string __transferToPointPos_name = "transferToPointPos";
        private const string __triggrBattleFunction_name = "triggrBattleFunction";

        #region Synchronous operations

        /// <summary>
        /// Convenience overload with no context. It passes a null context and explicitCtx__ =
        /// false, so the call counts as one where no context was given. For example,
        /// addPlayerAtt("p1", "p2,p3", "hp", 5) reaches the worker as (..., null, false).
        /// </summary>
        public void addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value)
        {
            this.addPlayerAtt(playerId, notifyPlayerIds, key, value, null, false);
        }

        /// <summary>
        /// Passes explicitCtx__ = true even when ctx__ is null. This lets the Ice runtime tell
        /// "caller passed a context, possibly null" apart from "caller used the short overload". It
        /// must not be collapsed into the overload above.
        /// </summary>
        public void addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, Dictionary<string, string> ctx__)
        {
            this.addPlayerAtt(playerId, notifyPlayerIds, key, value, ctx__, true);
        }

        /// <summary>
        /// Shared worker for both public addPlayerAtt overloads. It returns nothing and does not
        /// call checkTwowayOnly__, so it can also be used on a oneway proxy, where no reply is
        /// awaited.
        /// </summary>
        private void addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Begins the request and immediately ends it. The begin_ result is never exposed,
            // which turns the asynchronous begin/end pair into a blocking call; exceptions from
            // the remote side or the transport come out of end_addPlayerAtt.
            this.end_addPlayerAtt(this.begin_addPlayerAtt(playerId, notifyPlayerIds, key, value, context__, explicitCtx__, true, null, null));
        }

        /// <summary>
        /// Returns the int produced by the remote addUnit, delivered through end_addUnit. The short
        /// overload supplies (null, false) for the context pair.
        /// </summary>
        public int addUnit(string instanceId, int unitTemplateID, string data)
        {
            return this.addUnit(instanceId, unitTemplateID, data, null, false);
        }

        public int addUnit(string instanceId, int unitTemplateID, string data, Dictionary<string, string> ctx__)
        {
            return this.addUnit(instanceId, unitTemplateID, data, ctx__, true);
        }

        /// <summary>
        /// Worker for addUnit. Because it must deliver an int result, it needs a reply from the
        /// server, so it is guarded by the two-way check before anything is sent.
        /// </summary>
        private int addUnit(string instanceId, int unitTemplateID, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Throws Ice.TwowayOnlyException when this proxy is oneway, batch or datagram. Because
            // the check runs before begin_addUnit, no request leaves the client in that case.
            this.checkTwowayOnly__(__addUnit_name);
            // The int returned here is whatever end_addUnit yields once the reply arrives; it is
            // passed on unchanged.
            return this.end_addUnit(this.begin_addUnit(instanceId, unitTemplateID, data, context__, explicitCtx__, true, null, null));
        }

        public int addUnits(string instanceId, string data)
        {
            return this.addUnits(instanceId, data, null, false);
        }

        public int addUnits(string instanceId, string data, Dictionary<string, string> ctx__)
        {
            return this.addUnits(instanceId, data, ctx__, true);
        }

        /// <summary>
        /// Worker for addUnits: same pattern as addUnit, but with only an instance id and a data
        /// string forwarded.
        /// </summary>
        private int addUnits(string instanceId, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard for addUnits, needed because the int result can only come back in a
            // reply. A oneway proxy fails here, not on the server.
            this.checkTwowayOnly__(__addUnits_name);
            return this.end_addUnits(this.begin_addUnits(instanceId, data, context__, explicitCtx__, true, null, null));
        }

        public void autoBattle(string instanceId, string playerId, bool enable)
        {
            this.autoBattle(instanceId, playerId, enable, null, false);
        }

        public void autoBattle(string instanceId, string playerId, bool enable, Dictionary<string, string> ctx__)
        {
            this.autoBattle(instanceId, playerId, enable, ctx__, true);
        }

        /// <summary>
        /// Worker for autoBattle. It returns void and has no two-way guard; the enable flag is
        /// forwarded as given.
        /// </summary>
        private void autoBattle(string instanceId, string playerId, bool enable, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_autoBattle(this.begin_autoBattle(instanceId, playerId, enable, context__, explicitCtx__, true, null, null));
        }

        public string canTalkWithNpc(string playerId, int npcId)
        {
            return this.canTalkWithNpc(playerId, npcId, null, false);
        }

        public string canTalkWithNpc(string playerId, int npcId, Dictionary<string, string> ctx__)
        {
            return this.canTalkWithNpc(playerId, npcId, ctx__, true);
        }

        /// <summary>
        /// Worker for canTalkWithNpc. Its string result comes back from end_canTalkWithNpc, so a
        /// reply is needed.
        /// </summary>
        private string canTalkWithNpc(string playerId, int npcId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Rejects reply-less proxies before the request is built, because the string answer
            // could not otherwise be delivered.
            this.checkTwowayOnly__(__canTalkWithNpc_name);
            return this.end_canTalkWithNpc(this.begin_canTalkWithNpc(playerId, npcId, context__, explicitCtx__, true, null, null));
        }

        public bool canUseItem(string playerId)
        {
            return this.canUseItem(playerId, null, false);
        }

        public bool canUseItem(string playerId, Dictionary<string, string> ctx__)
        {
            return this.canUseItem(playerId, ctx__, true);
        }

        /// <summary>
        /// Worker for canUseItem. Only playerId is forwarded, and the bool answer is read from
        /// end_canUseItem.
        /// </summary>
        private bool canUseItem(string playerId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // canUseItem returns a bool, so it needs the same two-way guard as the other
            // value-returning operations.
            this.checkTwowayOnly__(__canUseItem_name);
            return this.end_canUseItem(this.begin_canUseItem(playerId, context__, explicitCtx__, true, null, null));
        }

        public void changePlayerState(string instanceId, string playerId, byte status, int time)
        {
            this.changePlayerState(instanceId, playerId, status, time, null, false);
        }

        public void changePlayerState(string instanceId, string playerId, byte status, int time, Dictionary<string, string> ctx__)
        {
            this.changePlayerState(instanceId, playerId, status, time, ctx__, true);
        }

        /// <summary>
        /// Worker for changePlayerState. status is a byte (0 to 255) and is forwarded without range
        /// checks. No two-way guard is needed because nothing is returned.
        /// </summary>
        private void changePlayerState(string instanceId, string playerId, byte status, int time, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_changePlayerState(this.begin_changePlayerState(instanceId, playerId, status, time, context__, explicitCtx__, true, null, null));
        }

        public string getAllNpcInfo(string instanceId)
        {
            return this.getAllNpcInfo(instanceId, null, false);
        }

        public string getAllNpcInfo(string instanceId, Dictionary<string, string> ctx__)
        {
            return this.getAllNpcInfo(instanceId, ctx__, true);
        }

        /// <summary>
        /// Worker for getAllNpcInfo. It forwards only instanceId and returns the string from
        /// end_getAllNpcInfo.
        /// </summary>
        private string getAllNpcInfo(string instanceId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard: the string result needs a reply.
            this.checkTwowayOnly__(__getAllNpcInfo_name);
            return this.end_getAllNpcInfo(this.begin_getAllNpcInfo(instanceId, context__, explicitCtx__, true, null, null));
        }

        public string getAllPlayerUUID()
        {
            return this.getAllPlayerUUID(null, false);
        }

        public string getAllPlayerUUID(Dictionary<string, string> ctx__)
        {
            return this.getAllPlayerUUID(ctx__, true);
        }

        /// <summary>
        /// Worker for getAllPlayerUUID. The operation takes no arguments of its own, so only the
        /// context pair and the fixed trailing arguments reach begin_getAllPlayerUUID.
        /// </summary>
        private string getAllPlayerUUID(Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Guard placed before begin_ so a oneway proxy fails locally, with the operation named
            // in the exception.
            this.checkTwowayOnly__(__getAllPlayerUUID_name);
            return this.end_getAllPlayerUUID(this.begin_getAllPlayerUUID(context__, explicitCtx__, true, null, null));
        }

        public string getAllUnitInfo(string instanceId)
        {
            return this.getAllUnitInfo(instanceId, null, false);
        }

        public string getAllUnitInfo(string instanceId, Dictionary<string, string> ctx__)
        {
            return this.getAllUnitInfo(instanceId, ctx__, true);
        }

        /// <summary>
        /// Worker for getAllUnitInfo. Same single-argument, string-result shape as getAllNpcInfo.
        /// </summary>
        private string getAllUnitInfo(string instanceId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // A string result needs a reply, hence the two-way check.
            this.checkTwowayOnly__(__getAllUnitInfo_name);
            return this.end_getAllUnitInfo(this.begin_getAllUnitInfo(instanceId, context__, explicitCtx__, true, null, null));
        }

        public string getBornPlace(string instanceId, int areaId, string pointId)
        {
            return this.getBornPlace(instanceId, areaId, pointId, null, false);
        }

        public string getBornPlace(string instanceId, int areaId, string pointId, Dictionary<string, string> ctx__)
        {
            return this.getBornPlace(instanceId, areaId, pointId, ctx__, true);
        }

        /// <summary>
        /// Worker for getBornPlace. instanceId, areaId and pointId are forwarded in that order, and
        /// the string answer is returned.
        /// </summary>
        private string getBornPlace(string instanceId, int areaId, string pointId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Fails fast on proxies that cannot receive the string reply.
            this.checkTwowayOnly__(__getBornPlace_name);
            return this.end_getBornPlace(this.begin_getBornPlace(instanceId, areaId, pointId, context__, explicitCtx__, true, null, null));
        }

        public string getInstanceStatistic(string instanceId)
        {
            return this.getInstanceStatistic(instanceId, null, false);
        }

        public string getInstanceStatistic(string instanceId, Dictionary<string, string> ctx__)
        {
            return this.getInstanceStatistic(instanceId, ctx__, true);
        }

        /// <summary>
        /// Worker for getInstanceStatistic. It forwards instanceId and returns the string result.
        /// </summary>
        private string getInstanceStatistic(string instanceId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard for getInstanceStatistic.
            this.checkTwowayOnly__(__getInstanceStatistic_name);
            return this.end_getInstanceStatistic(this.begin_getInstanceStatistic(instanceId, context__, explicitCtx__, true, null, null));
        }

        public string getPlayerData(string playerId, bool changeArea)
        {
            return this.getPlayerData(playerId, changeArea, null, false);
        }

        public string getPlayerData(string playerId, bool changeArea, Dictionary<string, string> ctx__)
        {
            return this.getPlayerData(playerId, changeArea, ctx__, true);
        }

        /// <summary>
        /// Worker for getPlayerData. The changeArea flag is forwarded next to playerId, and the
        /// string result comes from end_getPlayerData.
        /// </summary>
        private string getPlayerData(string playerId, bool changeArea, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Reply required for the string result, so oneway proxies are refused here.
            this.checkTwowayOnly__(__getPlayerData_name);
            return this.end_getPlayerData(this.begin_getPlayerData(playerId, changeArea, context__, explicitCtx__, true, null, null));
        }

        public string getPlayerPKInfoData(string playerId)
        {
            return this.getPlayerPKInfoData(playerId, null, false);
        }

        public string getPlayerPKInfoData(string playerId, Dictionary<string, string> ctx__)
        {
            return this.getPlayerPKInfoData(playerId, ctx__, true);
        }

        /// <summary>
        /// Worker for getPlayerPKInfoData. It takes a single playerId argument and returns a
        /// string.
        /// </summary>
        private string getPlayerPKInfoData(string playerId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard for getPlayerPKInfoData.
            this.checkTwowayOnly__(__getPlayerPKInfoData_name);
            return this.end_getPlayerPKInfoData(this.begin_getPlayerPKInfoData(playerId, context__, explicitCtx__, true, null, null));
        }

        public string getPlayerPetData(string playerId)
        {
            return this.getPlayerPetData(playerId, null, false);
        }

        public string getPlayerPetData(string playerId, Dictionary<string, string> ctx__)
        {
            return this.getPlayerPetData(playerId, ctx__, true);
        }

        /// <summary>
        /// Worker for getPlayerPetData. It takes a single playerId argument and returns a string.
        /// </summary>
        private string getPlayerPetData(string playerId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard for getPlayerPetData.
            this.checkTwowayOnly__(__getPlayerPetData_name);
            return this.end_getPlayerPetData(this.begin_getPlayerPetData(playerId, context__, explicitCtx__, true, null, null));
        }

        public string getPlayerSkillCDTime(string playerId)
        {
            return this.getPlayerSkillCDTime(playerId, null, false);
        }

        public string getPlayerSkillCDTime(string playerId, Dictionary<string, string> ctx__)
        {
            return this.getPlayerSkillCDTime(playerId, ctx__, true);
        }

        /// <summary>
        /// Worker for getPlayerSkillCDTime. It takes a single playerId argument and returns a
        /// string.
        /// </summary>
        private string getPlayerSkillCDTime(string playerId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard for getPlayerSkillCDTime.
            this.checkTwowayOnly__(__getPlayerSkillCDTime_name);
            return this.end_getPlayerSkillCDTime(this.begin_getPlayerSkillCDTime(playerId, context__, explicitCtx__, true, null, null));
        }

        public string getPlayerStatistic(string instanceId, string playerId, int flag)
        {
            return this.getPlayerStatistic(instanceId, playerId, flag, null, false);
        }

        public string getPlayerStatistic(string instanceId, string playerId, int flag, Dictionary<string, string> ctx__)
        {
            return this.getPlayerStatistic(instanceId, playerId, flag, ctx__, true);
        }

        /// <summary>
        /// Worker for getPlayerStatistic. instanceId, playerId and the int flag are forwarded
        /// unchanged, and the string result is returned.
        /// </summary>
        private string getPlayerStatistic(string instanceId, string playerId, int flag, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard for getPlayerStatistic.
            this.checkTwowayOnly__(__getPlayerStatistic_name);
            return this.end_getPlayerStatistic(this.begin_getPlayerStatistic(instanceId, playerId, flag, context__, explicitCtx__, true, null, null));
        }

        public string getZoneRegions(string instanceId)
        {
            return this.getZoneRegions(instanceId, null, false);
        }

        public string getZoneRegions(string instanceId, Dictionary<string, string> ctx__)
        {
            return this.getZoneRegions(instanceId, ctx__, true);
        }

        /// <summary>
        /// Worker for getZoneRegions. It takes instanceId and returns a string.
        /// </summary>
        private string getZoneRegions(string instanceId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard for getZoneRegions.
            this.checkTwowayOnly__(__getZoneRegions_name);
            return this.end_getZoneRegions(this.begin_getZoneRegions(instanceId, context__, explicitCtx__, true, null, null));
        }

        public string getZoneStaticData(string instanceId)
        {
            return this.getZoneStaticData(instanceId, null, false);
        }

        public string getZoneStaticData(string instanceId, Dictionary<string, string> ctx__)
        {
            return this.getZoneStaticData(instanceId, ctx__, true);
        }

        /// <summary>
        /// Worker for getZoneStaticData. It takes instanceId and returns a string.
        /// </summary>
        private string getZoneStaticData(string instanceId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Two-way guard for getZoneStaticData; this is the last of the get operations.
            this.checkTwowayOnly__(__getZoneStaticData_name);
            return this.end_getZoneStaticData(this.begin_getZoneStaticData(instanceId, context__, explicitCtx__, true, null, null));
        }

        public void helpRevivePlayer(string playerId, string revivePlayerId, int time)
        {
            this.helpRevivePlayer(playerId, revivePlayerId, time, null, false);
        }

        public void helpRevivePlayer(string playerId, string revivePlayerId, int time, Dictionary<string, string> ctx__)
        {
            this.helpRevivePlayer(playerId, revivePlayerId, time, ctx__, true);
        }

        /// <summary>
        /// Worker for helpRevivePlayer. It is a void call, so there is no two-way guard; both
        /// player ids and time are forwarded unchanged.
        /// </summary>
        private void helpRevivePlayer(string playerId, string revivePlayerId, int time, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_helpRevivePlayer(this.begin_helpRevivePlayer(playerId, revivePlayerId, time, context__, explicitCtx__, true, null, null));
        }

        public void mountainKingRefreshNotify(string instanceId, string data)
        {
            this.mountainKingRefreshNotify(instanceId, data, null, false);
        }

        public void mountainKingRefreshNotify(string instanceId, string data, Dictionary<string, string> ctx__)
        {
            this.mountainKingRefreshNotify(instanceId, data, ctx__, true);
        }

        /// <summary>
        /// Worker for mountainKingRefreshNotify. It is void and forwards instanceId and data.
        /// </summary>
        private void mountainKingRefreshNotify(string instanceId, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_mountainKingRefreshNotify(this.begin_mountainKingRefreshNotify(instanceId, data, context__, explicitCtx__, true, null, null));
        }

        public void notifyBattleServer(string instanceId, string name, string data)
        {
            this.notifyBattleServer(instanceId, name, data, null, false);
        }

        public void notifyBattleServer(string instanceId, string name, string data, Dictionary<string, string> ctx__)
        {
            this.notifyBattleServer(instanceId, name, data, ctx__, true);
        }

        /// <summary>
        /// Worker for notifyBattleServer. It is void and forwards instanceId, name and data in
        /// order.
        /// </summary>
        private void notifyBattleServer(string instanceId, string name, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_notifyBattleServer(this.begin_notifyBattleServer(instanceId, name, data, context__, explicitCtx__, true, null, null));
        }

        public void onFinishPickItem(string playerId, string data)
        {
            this.onFinishPickItem(playerId, data, null, false);
        }

        public void onFinishPickItem(string playerId, string data, Dictionary<string, string> ctx__)
        {
            this.onFinishPickItem(playerId, data, ctx__, true);
        }

        /// <summary>
        /// Worker for onFinishPickItem. It is void and forwards playerId and data.
        /// </summary>
        private void onFinishPickItem(string playerId, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_onFinishPickItem(this.begin_onFinishPickItem(playerId, data, context__, explicitCtx__, true, null, null));
        }

        public void onMonsterDiedDrops(string instanceId, string data)
        {
            this.onMonsterDiedDrops(instanceId, data, null, false);
        }

        public void onMonsterDiedDrops(string instanceId, string data, Dictionary<string, string> ctx__)
        {
            this.onMonsterDiedDrops(instanceId, data, ctx__, true);
        }

        /// <summary>
        /// Worker for onMonsterDiedDrops. It is void and forwards instanceId and data.
        /// </summary>
        private void onMonsterDiedDrops(string instanceId, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_onMonsterDiedDrops(this.begin_onMonsterDiedDrops(instanceId, data, context__, explicitCtx__, true, null, null));
        }

        public void playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data)
        {
            this.playerChangeSkill(playerId, oldSkillID, newSkillID, data, null, false);
        }

        public void playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data, Dictionary<string, string> ctx__)
        {
            this.playerChangeSkill(playerId, oldSkillID, newSkillID, data, ctx__, true);
        }

        /// <summary>
        /// Worker for playerChangeSkill. The old and new skill ids are forwarded in that order,
        /// then data. Swapping them here would swap them on the wire.
        /// </summary>
        private void playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_playerChangeSkill(this.begin_playerChangeSkill(playerId, oldSkillID, newSkillID, data, context__, explicitCtx__, true, null, null));
        }

        public void playerChuanGong(string instanceId, string playerIdA, string playerIdB)
        {
            this.playerChuanGong(instanceId, playerIdA, playerIdB, null, false);
        }

        public void playerChuanGong(string instanceId, string playerIdA, string playerIdB, Dictionary<string, string> ctx__)
        {
            this.playerChuanGong(instanceId, playerIdA, playerIdB, ctx__, true);
        }

        /// <summary>
        /// Worker for playerChuanGong. It is void, and the two player ids keep their A/B order.
        /// </summary>
        private void playerChuanGong(string instanceId, string playerIdA, string playerIdB, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_playerChuanGong(this.begin_playerChuanGong(instanceId, playerIdA, playerIdB, context__, explicitCtx__, true, null, null));
        }

        public void playerReady(string playerId)
        {
            this.playerReady(playerId, null, false);
        }

        public void playerReady(string playerId, Dictionary<string, string> ctx__)
        {
            this.playerReady(playerId, ctx__, true);
        }

        /// <summary>
        /// Worker for playerReady. It is void and forwards a single playerId.
        /// </summary>
        private void playerReady(string playerId, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_playerReady(this.begin_playerReady(playerId, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerAvatar(string playerId, string avatars)
        {
            this.refreshPlayerAvatar(playerId, avatars, null, false);
        }

        public void refreshPlayerAvatar(string playerId, string avatars, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerAvatar(playerId, avatars, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerAvatar. It is void and forwards playerId and the avatars string.
        /// </summary>
        private void refreshPlayerAvatar(string playerId, string avatars, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerAvatar(this.begin_refreshPlayerAvatar(playerId, avatars, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerBasicData(string playerId, string basic)
        {
            this.refreshPlayerBasicData(playerId, basic, null, false);
        }

        public void refreshPlayerBasicData(string playerId, string basic, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerBasicData(playerId, basic, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerBasicData. It is void and forwards playerId and basic.
        /// </summary>
        private void refreshPlayerBasicData(string playerId, string basic, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerBasicData(this.begin_refreshPlayerBasicData(playerId, basic, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerBattleEffect(string playerId, string effects)
        {
            this.refreshPlayerBattleEffect(playerId, effects, null, false);
        }

        public void refreshPlayerBattleEffect(string playerId, string effects, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerBattleEffect(playerId, effects, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerBattleEffect. It is void and forwards playerId and effects.
        /// </summary>
        private void refreshPlayerBattleEffect(string playerId, string effects, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerBattleEffect(this.begin_refreshPlayerBattleEffect(playerId, effects, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerPKLevel(string playerId, int level)
        {
            this.refreshPlayerPKLevel(playerId, level, null, false);
        }

        public void refreshPlayerPKLevel(string playerId, int level, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerPKLevel(playerId, level, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerPKLevel. It is void and forwards playerId and level.
        /// </summary>
        private void refreshPlayerPKLevel(string playerId, int level, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerPKLevel(this.begin_refreshPlayerPKLevel(playerId, level, context__, explicitCtx__, true, null, null));
        }

        public int refreshPlayerPKMode(string playerId, bool isLook, int mode)
        {
            return this.refreshPlayerPKMode(playerId, isLook, mode, null, false);
        }

        public int refreshPlayerPKMode(string playerId, bool isLook, int mode, Dictionary<string, string> ctx__)
        {
            return this.refreshPlayerPKMode(playerId, isLook, mode, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerPKMode. Unlike most refresh operations it returns an int, so it
        /// follows the two-way pattern.
        /// </summary>
        private int refreshPlayerPKMode(string playerId, bool isLook, int mode, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // Needed here, unlike in the void refresh calls, because the int result must come back
            // in a reply.
            this.checkTwowayOnly__(__refreshPlayerPKMode_name);
            return this.end_refreshPlayerPKMode(this.begin_refreshPlayerPKMode(playerId, isLook, mode, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerPKValue(string playerId, int value)
        {
            this.refreshPlayerPKValue(playerId, value, null, false);
        }

        public void refreshPlayerPKValue(string playerId, int value, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerPKValue(playerId, value, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerPKValue. It is void and forwards playerId and value.
        /// </summary>
        private void refreshPlayerPKValue(string playerId, int value, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerPKValue(this.begin_refreshPlayerPKValue(playerId, value, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerPetBaseInfoChange(string playerId, string data)
        {
            this.refreshPlayerPetBaseInfoChange(playerId, data, null, false);
        }

        public void refreshPlayerPetBaseInfoChange(string playerId, string data, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerPetBaseInfoChange(playerId, data, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerPetBaseInfoChange. It is void and forwards playerId and data.
        /// </summary>
        private void refreshPlayerPetBaseInfoChange(string playerId, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerPetBaseInfoChange(this.begin_refreshPlayerPetBaseInfoChange(playerId, data, context__, explicitCtx__, true, null, null));
        }

        public int refreshPlayerPetDataChange(string playerId, int type, string data)
        {
            return this.refreshPlayerPetDataChange(playerId, type, data, null, false);
        }

        public int refreshPlayerPetDataChange(string playerId, int type, string data, Dictionary<string, string> ctx__)
        {
            return this.refreshPlayerPetDataChange(playerId, type, data, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerPetDataChange. It forwards playerId, type and data, and returns
        /// the int from end_refreshPlayerPetDataChange.
        /// </summary>
        private int refreshPlayerPetDataChange(string playerId, int type, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            // The int result makes this refresh operation two-way only.
            this.checkTwowayOnly__(__refreshPlayerPetDataChange_name);
            return this.end_refreshPlayerPetDataChange(this.begin_refreshPlayerPetDataChange(playerId, type, data, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerPetFollowModeChange(string playerId, int mode)
        {
            this.refreshPlayerPetFollowModeChange(playerId, mode, null, false);
        }

        public void refreshPlayerPetFollowModeChange(string playerId, int mode, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerPetFollowModeChange(playerId, mode, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerPetFollowModeChange. It is void and forwards the mode int as
        /// given.
        /// </summary>
        private void refreshPlayerPetFollowModeChange(string playerId, int mode, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerPetFollowModeChange(this.begin_refreshPlayerPetFollowModeChange(playerId, mode, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerPetPropertyChange(string playerId, string data)
        {
            this.refreshPlayerPetPropertyChange(playerId, data, null, false);
        }

        public void refreshPlayerPetPropertyChange(string playerId, string data, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerPetPropertyChange(playerId, data, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerPetPropertyChange. It is void and forwards playerId and data.
        /// </summary>
        private void refreshPlayerPetPropertyChange(string playerId, string data, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerPetPropertyChange(this.begin_refreshPlayerPetPropertyChange(playerId, data, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerPetSkillChange(string playerId, int operateID, string skills)
        {
            this.refreshPlayerPetSkillChange(playerId, operateID, skills, null, false);
        }

        public void refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerPetSkillChange(playerId, operateID, skills, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerPetSkillChange. It is void and forwards operateID and skills
        /// after playerId.
        /// </summary>
        private void refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Dictionary<string, string> context__, bool explicitCtx__)
        {
            this.end_refreshPlayerPetSkillChange(this.begin_refreshPlayerPetSkillChange(playerId, operateID, skills, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerPropertyChange(string playerId, string data)
        {
            this.refreshPlayerPropertyChange(playerId, data, null, false);
        }

        public void refreshPlayerPropertyChange(string playerId, string data, Dictionary<string, string> ctx__)
        {
            this.refreshPlayerPropertyChange(playerId, data, ctx__, true);
        }

        /// <summary>
        /// The fully qualified Dictionary here is the same type as the Dictionary imported at the
        /// top; the unqualified call below also resolves to this instance.
        /// </summary>
        private void refreshPlayerPropertyChange(string playerId, string data, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_refreshPlayerPropertyChange(begin_refreshPlayerPropertyChange(playerId, data, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerRemainBagCountData(string playerId, int remainCount)
        {
            refreshPlayerRemainBagCountData(playerId, remainCount, null, false);
        }

        public void refreshPlayerRemainBagCountData(string playerId, int remainCount, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            refreshPlayerRemainBagCountData(playerId, remainCount, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerRemainBagCountData. It is void and forwards remainCount
        /// unchanged.
        /// </summary>
        private void refreshPlayerRemainBagCountData(string playerId, int remainCount, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_refreshPlayerRemainBagCountData(begin_refreshPlayerRemainBagCountData(playerId, remainCount, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerRemainTeamBagCountData(string playerId, int remainCount)
        {
            refreshPlayerRemainTeamBagCountData(playerId, remainCount, null, false);
        }

        public void refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            refreshPlayerRemainTeamBagCountData(playerId, remainCount, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerRemainTeamBagCountData. It has the same shape as the bag-count
        /// call above but its own begin_/end_ pair.
        /// </summary>
        private void refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_refreshPlayerRemainTeamBagCountData(begin_refreshPlayerRemainTeamBagCountData(playerId, remainCount, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerSkill(string playerId, int operateID, string skills)
        {
            refreshPlayerSkill(playerId, operateID, skills, null, false);
        }

        public void refreshPlayerSkill(string playerId, int operateID, string skills, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            refreshPlayerSkill(playerId, operateID, skills, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerSkill. It is void and forwards playerId, operateID and skills.
        /// </summary>
        private void refreshPlayerSkill(string playerId, int operateID, string skills, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_refreshPlayerSkill(begin_refreshPlayerSkill(playerId, operateID, skills, context__, explicitCtx__, true, null, null));
        }

        public void refreshPlayerTeamData(string playerId, string uuidList)
        {
            refreshPlayerTeamData(playerId, uuidList, null, false);
        }

        public void refreshPlayerTeamData(string playerId, string uuidList, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            refreshPlayerTeamData(playerId, uuidList, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshPlayerTeamData. It is void and forwards playerId and uuidList.
        /// </summary>
        private void refreshPlayerTeamData(string playerId, string uuidList, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_refreshPlayerTeamData(begin_refreshPlayerTeamData(playerId, uuidList, context__, explicitCtx__, true, null, null));
        }

        public void refreshSummonMount(string playerId, int time, int isUp)
        {
            refreshSummonMount(playerId, time, isUp, null, false);
        }

        public void refreshSummonMount(string playerId, int time, int isUp, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            refreshSummonMount(playerId, time, isUp, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshSummonMount. It is void; time and isUp are both ints and are forwarded
        /// as given.
        /// </summary>
        private void refreshSummonMount(string playerId, int time, int isUp, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_refreshSummonMount(begin_refreshSummonMount(playerId, time, isUp, context__, explicitCtx__, true, null, null));
        }

        public void refreshTeamData(string playerId, string data)
        {
            refreshTeamData(playerId, data, null, false);
        }

        public void refreshTeamData(string playerId, string data, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            refreshTeamData(playerId, data, ctx__, true);
        }

        /// <summary>
        /// Worker for refreshTeamData. It is void and forwards playerId and data.
        /// </summary>
        private void refreshTeamData(string playerId, string data, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_refreshTeamData(begin_refreshTeamData(playerId, data, context__, explicitCtx__, true, null, null));
        }

        public void removeItem(string instanceId, int itemId)
        {
            removeItem(instanceId, itemId, null, false);
        }

        public void removeItem(string instanceId, int itemId, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            removeItem(instanceId, itemId, ctx__, true);
        }

        /// <summary>
        /// Worker for removeItem. It is void and forwards instanceId and itemId.
        /// </summary>
        private void removeItem(string instanceId, int itemId, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_removeItem(begin_removeItem(instanceId, itemId, context__, explicitCtx__, true, null, null));
        }
        
        public void removePointUnit(string instanceId, int unitObjectId)
        {
            removePointUnit(instanceId, unitObjectId, null, false);
        }

        public void removePointUnit(string instanceId, int unitObjectId, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            removePointUnit(instanceId, unitObjectId, ctx__, true);
        }

        /// <summary>
        /// Worker for removePointUnit. It is void and forwards instanceId and unitObjectId.
        /// </summary>
        private void removePointUnit(string instanceId, int unitObjectId, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_removePointUnit(begin_removePointUnit(instanceId, unitObjectId, context__, explicitCtx__, true, null, null));
        }
        
        public void removeUnit(string instanceId, int unitId)
        {
            removeUnit(instanceId, unitId, null, false);
        }

        public void removeUnit(string instanceId, int unitId, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            removeUnit(instanceId, unitId, ctx__, true);
        }

        /// <summary>
        /// Worker for removeUnit. It is void and forwards instanceId and unitId.
        /// </summary>
        private void removeUnit(string instanceId, int unitId, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_removeUnit(begin_removeUnit(instanceId, unitId, context__, explicitCtx__, true, null, null));
        }

        public void revivePlayer(string playerId, string data)
        {
            revivePlayer(playerId, data, null, false);
        }

        public void revivePlayer(string playerId, string data, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            revivePlayer(playerId, data, ctx__, true);
        }

        /// <summary>
        /// Worker for revivePlayer. It is void and forwards playerId and data.
        /// </summary>
        private void revivePlayer(string playerId, string data, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_revivePlayer(begin_revivePlayer(playerId, data, context__, explicitCtx__, true, null, null));
        }

        public bool transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction)
        {
            return transferToPointPos(instanceId, playerId, point, setDirection, direction, null, false);
        }

        public bool transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return transferToPointPos(instanceId, playerId, point, setDirection, direction, ctx__, true);
        }

        /// <summary>
        /// Worker for transferToPointPos. It forwards the point, the setDirection flag and the
        /// float direction, and returns the bool from end_transferToPointPos.
        /// </summary>
        private bool transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            // The bool result needs a reply, so a oneway proxy is refused before the request is
            // built.
            checkTwowayOnly__(__transferToPointPos_name);
            return end_transferToPointPos(begin_transferToPointPos(instanceId, playerId, point, setDirection, direction, context__, explicitCtx__, true, null, null));
        }

        public void triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6)
        {
            triggrBattleFunction(playerId, eventId, value1, valu2, valu3, valu4, value5, value6, null, false);
        }

        public void triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            triggrBattleFunction(playerId, eventId, value1, valu2, valu3, valu4, value5, value6, ctx__, true);
        }

        /// <summary>
        /// Worker for triggrBattleFunction. It forwards eventId and six ints strictly by position,
        /// and the parameter names do not affect what is sent. It is void and has no two-way guard.
        /// </summary>
        private void triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__)
        {
            end_triggrBattleFunction(begin_triggrBattleFunction(playerId, eventId, value1, valu2, valu3, valu4, value5, value6, context__, explicitCtx__, true, null, null));
        }

        #endregion

        /// <summary>
        /// Cast that checks the type with the server. A null input gives null. A proxy that already
        /// has this interface is returned as is, with no remote call. Otherwise the server is asked
        /// whether the object supports "::BattleIce::XmdsManager".
        /// </summary>
        public static XmdsManagerPrx checkedCast(Ice.ObjectPrx b)
        {
            // Null short-circuit, so ice_isA is never called on a null reference.
            if(b == null)
            {
                return null;
            }
            // Fast path: if b is already typed, the same object is handed back and the network is
            // not used.
            XmdsManagerPrx d = b as XmdsManagerPrx;
            if(d != null)
            {
                return d;
            }
            else if(b.ice_isA(ice_staticId()))
            {
                // Reached only when the remote ice_isA answered true. A fresh helper is made so
                // the result has this interface while keeping b's proxy settings.
                XmdsManagerPrxHelper h = new XmdsManagerPrxHelper();
                // copyFrom__ gives the new helper b's target and settings, so the typed proxy
                // addresses the same object as b.
                h.copyFrom__(b);
                return h;
            }
            // The server said the object is not an XmdsManager. This gives null and no exception,
            // so callers must check for null. Transport failures in ice_isA still propagate.
            return null;
        }

        /// <summary>
        /// Same as the checkedCast above, but the context is sent with the ice_isA request. It is
        /// used only when the fast path does not apply.
        /// </summary>
        public static XmdsManagerPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            // An already typed proxy is returned without consulting the server, so ctx is not sent
            // at all in that case.
            XmdsManagerPrx d = b as XmdsManagerPrx;
            if(d != null)
            {
                return d;
            }
            else if(b.ice_isA(ice_staticId(), ctx))
            {
                // Built only after ice_isA, called with ctx, confirms the type.
                XmdsManagerPrxHelper h = new XmdsManagerPrxHelper();
                h.copyFrom__(b);
                return h;
            }
            return null;
        }

        /// <summary>
        /// Facet version of checkedCast. It has no already-typed fast path, because the facet proxy
        /// differs from b. The type check therefore always goes to the server for a non-null b.
        /// </summary>
        public static XmdsManagerPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b != null)
            {
                // ice_facet returns a proxy for facet f of the same object; b itself is left
                // unchanged.
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    // A missing facet raises FacetNotExistException from this call. It is caught
                    // below and turned into a null result.
                    if(bb.ice_isA(ice_staticId()))
                    {
                        // The helper copies bb, the facet proxy, not b, so later calls go to facet
                        // f.
                        XmdsManagerPrxHelper h = new XmdsManagerPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
            }
            // Returned for a null b, a facet that does not exist, or a facet that is not an
            // XmdsManager. Other exceptions are not caught and reach the caller.
            return null;
        }

        /// <summary>
        /// Same as the facet checkedCast above, but ctx is sent with the ice_isA request to the
        /// facet.
        /// </summary>
        public static XmdsManagerPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b != null)
            {
                // Facet proxy derived from b; the type check and the result both use this proxy.
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    // Only FacetNotExistException is swallowed here; any other failure of this
                    // remote check propagates.
                    if(bb.ice_isA(ice_staticId(), ctx))
                    {
                        XmdsManagerPrxHelper h = new XmdsManagerPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
            }
            // Null covers a null b, a missing facet, or a type mismatch.
            return null;
        }

        /// <summary>
        /// Cast with no remote check. It never contacts the server, so a wrong type only shows up
        /// when an operation is later invoked.
        /// </summary>
        public static XmdsManagerPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            XmdsManagerPrx d = b as XmdsManagerPrx;
            if(d != null)
            {
                return d;
            }
            else
            {
                // Any non-null proxy that is not already typed is wrapped, whatever object it
                // really targets.
                XmdsManagerPrxHelper h = new XmdsManagerPrxHelper();
                h.copyFrom__(b);
                return h;
            }
        }

        /// <summary>
        /// Unchecked facet cast. Unlike the plain uncheckedCast, it always builds a new helper,
        /// even if b is already an XmdsManagerPrx, because the facet proxy is a different proxy.
        /// </summary>
        public static XmdsManagerPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // Only the facet changes; bb keeps b's other settings, and copyFrom__ carries them
            // over to the helper.
            Ice.ObjectPrx bb = b.ice_facet(f);
            XmdsManagerPrxHelper h = new XmdsManagerPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// Type ids for this interface. Element 0 must stay this interface's own id, because
        /// ice_staticId returns it and the checked casts send it in ice_isA.
        /// </summary>
        public static readonly string[] ids__ =
        {
            "::BattleIce::XmdsManager",
            "::Ice::Object"
        };

        /// <summary>
        /// Returns "::BattleIce::XmdsManager", the id the checkedCast overloads pass to ice_isA.
        /// </summary>
        public static string ice_staticId()
        {
            return ids__[0];
        }

        /// <summary>
        /// Marshals the proxy into the stream with the stream's own writeProxy. Its counterpart is
        /// read__, which can return null, so a null v__ is handled by the stream here.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, XmdsManagerPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// Unmarshals a proxy and types it without a server round trip, like uncheckedCast. The
        /// wire data alone is trusted to name an XmdsManager.
        /// </summary>
        public static XmdsManagerPrx read__(IceInternal.BasicStream is__)
        {
            // readProxy can yield null when a null proxy was encoded. That case is passed back as
            // null instead of being wrapped.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                // A new helper wraps the decoded proxy, so callers get the typed interface rather
                // than a bare Ice.ObjectPrx.
                XmdsManagerPrxHelper result = new XmdsManagerPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
