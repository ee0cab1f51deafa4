/*
 * Serves the XmdsManager remote interface on the server side of the Ice runtime by turning
 * incoming requests into calls on abstract asynchronous methods. A request enters at dispatch__,
 * which binary-searches the operation name in the sorted all__ table and switches on the found
 * index to one static handler per operation. Each operation handler checks the call mode,
 * unmarshals the in-parameters in wire order, wraps the request in a callback object and passes
 * both to the matching *_async method, which a concrete subclass implements. These handlers return
 * DispatchAsync, so the reply leaves only when the subclass completes the callback, and a
 * synchronous throw is routed into that same callback. ids__, the ice_* overrides and the slice
 * read/write overrides give the runtime this servant's type identity.
 */
namespace BattleIce {
    using System;
    using Ice;

    /// <summary>
    /// Abstract servant base. A concrete subclass overrides the abstract *_async methods, and once
    /// an instance of it is added to an object adapter, the runtime calls dispatch__ on it for each
    /// request. The class keeps no instance fields of its own. Everything a call needs arrives as
    /// the callback, the decoded parameters and the Ice.Current, and the only shared data are the
    /// static name tables. ComVisible(false) keeps the type out of COM interop.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    public abstract class XmdsManagerDisp_ : Ice.ObjectImpl, XmdsManager
    {
        #region Slice operations

        /// <summary>
        /// A subclass implements this and answers only through cb__. Calling ice_response sends the
        /// success reply and ice_exception sends an error. Either may happen after this method has
        /// returned, for example from another thread once the work finishes, and until one of them
        /// is called the client's two-way invocation stays pending. instanceId, name and data
        /// arrive as three strings whose content this layer never inspects.
        /// </summary>
        public abstract void notifyBattleServer_async(AMD_XmdsManager_notifyBattleServer cb__, string instanceId, string name, string data, Ice.Current current__);

        /// <summary>
        /// Convenience overload for direct in-process calls that have no real request behind them.
        /// It passes Ice.ObjectImpl.defaultCurrent, so an implementation reading current__ finds no
        /// operation name, identity, connection or context from an actual call. dispatch__ never
        /// takes this path; its handler calls the five-argument form with the request's own
        /// Current.
        /// </summary>
        public void notifyBattleServer_async(AMD_XmdsManager_notifyBattleServer cb__, string instanceId, string name, string data)
        {
            notifyBattleServer_async(cb__, instanceId, name, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Receives only the instance id. Whatever the implementation produces goes back through
        /// cb__, whose ice_response signature, declared on the callback interface, fixes the
        /// reply's type. Over the wire instanceId is never null, because a null and an empty string
        /// both decode as "". A direct call through the overload below can still pass null.
        /// </summary>
        public abstract void getZoneStaticData_async(AMD_XmdsManager_getZoneStaticData cb__, string instanceId, Ice.Current current__);

        /// <summary>
        /// Same defaultCurrent forwarding as the other short overloads. Only the instance id and
        /// the caller's own callback are passed on, so the caller must keep that callback to see
        /// the result.
        /// </summary>
        public void getZoneStaticData_async(AMD_XmdsManager_getZoneStaticData cb__, string instanceId)
        {
            getZoneStaticData_async(cb__, instanceId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Like getZoneStaticData_async, this takes only an instance id, but it is a separate
        /// operation with its own callback type. The two replies can therefore carry different
        /// result types, and they are reached from different all__ entries, 17 and 18.
        /// </summary>
        public abstract void getZoneRegions_async(AMD_XmdsManager_getZoneRegions cb__, string instanceId, Ice.Current current__);

        public void getZoneRegions_async(AMD_XmdsManager_getZoneRegions cb__, string instanceId)
        {
            getZoneRegions_async(cb__, instanceId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// areaId is a 32-bit signed int, so any value from int.MinValue to int.MaxValue, including
        /// zero and negatives, reaches the implementation unchanged. pointId is a free-form string.
        /// No range or existence check happens on the way in, so rejecting an unknown area or point
        /// belongs to the implementation, which reports it through cb__.
        /// </summary>
        public abstract void getBornPlace_async(AMD_XmdsManager_getBornPlace cb__, string instanceId, int areaId, string pointId, Ice.Current current__);

        /// <summary>
        /// Forwards all three values in the same order as the full form, adding only the default
        /// Current.
        /// </summary>
        public void getBornPlace_async(AMD_XmdsManager_getBornPlace cb__, string instanceId, int areaId, string pointId)
        {
            getBornPlace_async(cb__, instanceId, areaId, pointId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Takes the instance id alone and, like every operation here, returns nothing directly.
        /// The result travels back only through the arguments of cb__.ice_response.
        /// </summary>
        public abstract void getAllUnitInfo_async(AMD_XmdsManager_getAllUnitInfo cb__, string instanceId, Ice.Current current__);

        public void getAllUnitInfo_async(AMD_XmdsManager_getAllUnitInfo cb__, string instanceId)
        {
            getAllUnitInfo_async(cb__, instanceId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Sits at index 7 in all__, two places before getAllUnitInfo at 9, because ordinal order
        /// puts "getAllN" before "getAllP" before "getAllU". The dispatch switch depends on exactly
        /// those positions.
        /// </summary>
        public abstract void getAllNpcInfo_async(AMD_XmdsManager_getAllNpcInfo cb__, string instanceId, Ice.Current current__);

        public void getAllNpcInfo_async(AMD_XmdsManager_getAllNpcInfo cb__, string instanceId)
        {
            getAllNpcInfo_async(cb__, instanceId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// The only operation here with no in-parameters besides the callback. Its handler
        /// therefore calls readEmptyParams instead of opening a parameter stream and reading values
        /// from it.
        /// </summary>
        public abstract void getAllPlayerUUID_async(AMD_XmdsManager_getAllPlayerUUID cb__, Ice.Current current__);

        /// <summary>
        /// One-argument overload: with no request data to forward, it supplies only the callback
        /// and the default Current.
        /// </summary>
        public void getAllPlayerUUID_async(AMD_XmdsManager_getAllPlayerUUID cb__)
        {
            getAllPlayerUUID_async(cb__, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// changeArea is decoded with readBool, so only true or false can reach here. playerId
        /// comes first in the stream, and any change to this signature must keep caller and handler
        /// reading in the same order.
        /// </summary>
        public abstract void getPlayerData_async(AMD_XmdsManager_getPlayerData cb__, string playerId, bool changeArea, Ice.Current current__);

        /// <summary>
        /// Passes changeArea through untouched; the default Current means the implementation cannot
        /// tell this direct call from a remote one by inspecting the request data.
        /// </summary>
        public void getPlayerData_async(AMD_XmdsManager_getPlayerData cb__, string playerId, bool changeArea)
        {
            getPlayerData_async(cb__, playerId, changeArea, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Called with an instance id and one opaque data string. Parsing that string, and replying
        /// with an error through cb__ when it is malformed, happens in the implementation, since
        /// the handler only copies it.
        /// </summary>
        public abstract void onMonsterDiedDrops_async(AMD_XmdsManager_onMonsterDiedDrops cb__, string instanceId, string data, Ice.Current current__);

        public void onMonsterDiedDrops_async(AMD_XmdsManager_onMonsterDiedDrops cb__, string instanceId, string data)
        {
            onMonsterDiedDrops_async(cb__, instanceId, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// time is an int carried as is. The handler imposes no unit or range, so zero or a
        /// negative value reaches the implementation and must be handled there. playerId and
        /// revivePlayerId are separate strings and may be equal; nothing on this path compares
        /// them.
        /// </summary>
        public abstract void helpRevivePlayer_async(AMD_XmdsManager_helpRevivePlayer cb__, string playerId, string revivePlayerId, int time, Ice.Current current__);

        public void helpRevivePlayer_async(AMD_XmdsManager_helpRevivePlayer cb__, string playerId, string revivePlayerId, int time)
        {
            helpRevivePlayer_async(cb__, playerId, revivePlayerId, time, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Same shape as onMonsterDiedDrops_async, but keyed by a player id rather than an instance
        /// id. Both pass one data string through untouched.
        /// </summary>
        public abstract void revivePlayer_async(AMD_XmdsManager_revivePlayer cb__, string playerId, string data, Ice.Current current__);

        public void revivePlayer_async(AMD_XmdsManager_revivePlayer cb__, string playerId, string data)
        {
            revivePlayer_async(cb__, playerId, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// isUp is declared as an int rather than a bool, so values other than 0 and 1 can arrive.
        /// The implementation decides how to treat them.
        /// </summary>
        public abstract void refreshSummonMount_async(AMD_XmdsManager_refreshSummonMount cb__, string playerId, int time, int isUp, Ice.Current current__);

        /// <summary>
        /// Forwards time and isUp in that order. Both are ints, so swapping them would still
        /// compile and would silently exchange their meanings.
        /// </summary>
        public void refreshSummonMount_async(AMD_XmdsManager_refreshSummonMount cb__, string playerId, int time, int isUp)
        {
            refreshSummonMount_async(cb__, playerId, time, isUp, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// The payload arrives as a single string named basic. The handler reads it after playerId
        /// and forwards it without decoding.
        /// </summary>
        public abstract void refreshPlayerBasicData_async(AMD_XmdsManager_refreshPlayerBasicData cb__, string playerId, string basic, Ice.Current current__);

        public void refreshPlayerBasicData_async(AMD_XmdsManager_refreshPlayerBasicData cb__, string playerId, string basic)
        {
            refreshPlayerBasicData_async(cb__, playerId, basic, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// uuidList is one string, not a sequence, so any list structure inside it is a convention
        /// between caller and implementation. An empty string is a valid value that this layer
        /// passes along.
        /// </summary>
        public abstract void refreshPlayerTeamData_async(AMD_XmdsManager_refreshPlayerTeamData cb__, string playerId, string uuidList, Ice.Current current__);

        public void refreshPlayerTeamData_async(AMD_XmdsManager_refreshPlayerTeamData cb__, string playerId, string uuidList)
        {
            refreshPlayerTeamData_async(cb__, playerId, uuidList, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// remainCount is a plain int; zero or a negative count passes through unchecked.
        /// </summary>
        public abstract void refreshPlayerRemainBagCountData_async(AMD_XmdsManager_refreshPlayerRemainBagCountData cb__, string playerId, int remainCount, Ice.Current current__);

        public void refreshPlayerRemainBagCountData_async(AMD_XmdsManager_refreshPlayerRemainBagCountData cb__, string playerId, int remainCount)
        {
            refreshPlayerRemainBagCountData_async(cb__, playerId, remainCount, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Parallel to refreshPlayerRemainBagCountData_async, with the same (string, int) layout
        /// but its own callback type. It has a neighbouring all__ entry, 44 versus 43, so the two
        /// are never routed to each other's handler.
        /// </summary>
        public abstract void refreshPlayerRemainTeamBagCountData_async(AMD_XmdsManager_refreshPlayerRemainTeamBagCountData cb__, string playerId, int remainCount, Ice.Current current__);

        public void refreshPlayerRemainTeamBagCountData_async(AMD_XmdsManager_refreshPlayerRemainTeamBagCountData cb__, string playerId, int remainCount)
        {
            refreshPlayerRemainTeamBagCountData_async(cb__, playerId, remainCount, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// playerId plus one data string, forwarded exactly as read.
        /// </summary>
        public abstract void refreshPlayerPetBaseInfoChange_async(AMD_XmdsManager_refreshPlayerPetBaseInfoChange cb__, string playerId, string data, Ice.Current current__);

        public void refreshPlayerPetBaseInfoChange_async(AMD_XmdsManager_refreshPlayerPetBaseInfoChange cb__, string playerId, string data)
        {
            refreshPlayerPetBaseInfoChange_async(cb__, playerId, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// type is an int read between playerId and data. The wire carries only values, not names,
        /// so swapping the handler's int and string reads would misread the request bytes rather
        /// than produce a naming error.
        /// </summary>
        public abstract void refreshPlayerPetDataChange_async(AMD_XmdsManager_refreshPlayerPetDataChange cb__, string playerId, int type, string data, Ice.Current current__);

        public void refreshPlayerPetDataChange_async(AMD_XmdsManager_refreshPlayerPetDataChange cb__, string playerId, int type, string data)
        {
            refreshPlayerPetDataChange_async(cb__, playerId, type, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// effects is a single string; no count or structure is checked before it arrives.
        /// </summary>
        public abstract void refreshPlayerBattleEffect_async(AMD_XmdsManager_refreshPlayerBattleEffect cb__, string playerId, string effects, Ice.Current current__);

        public void refreshPlayerBattleEffect_async(AMD_XmdsManager_refreshPlayerBattleEffect cb__, string playerId, string effects)
        {
            refreshPlayerBattleEffect_async(cb__, playerId, effects, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Four in-parameters: notifyPlayerIds is a single string rather than a list, key is a
        /// string and value an int. All are forwarded to the implementation unchecked.
        /// </summary>
        public abstract void addPlayerAtt_async(AMD_XmdsManager_addPlayerAtt cb__, string playerId, string notifyPlayerIds, string key, int value, Ice.Current current__);

        /// <summary>
        /// Forwards all four values plus the default Current; the order playerId, notifyPlayerIds,
        /// key, value must match the full form.
        /// </summary>
        public void addPlayerAtt_async(AMD_XmdsManager_addPlayerAtt cb__, string playerId, string notifyPlayerIds, string key, int value)
        {
            addPlayerAtt_async(cb__, playerId, notifyPlayerIds, key, value, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// The operateID and skills pair also appears in refreshPlayerPetSkillChange_async, which
        /// has the same (string, int, string) layout. Each operation still has its own handler and
        /// callback type.
        /// </summary>
        public abstract void refreshPlayerSkill_async(AMD_XmdsManager_refreshPlayerSkill cb__, string playerId, int operateID, string skills, Ice.Current current__);

        public void refreshPlayerSkill_async(AMD_XmdsManager_refreshPlayerSkill cb__, string playerId, int operateID, string skills)
        {
            refreshPlayerSkill_async(cb__, playerId, operateID, skills, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// oldSkillID and newSkillID are two ints read in that order. If they were swapped on
        /// either side, the call would still decode cleanly, since both are ints, but the
        /// implementation would see the ids reversed.
        /// </summary>
        public abstract void playerChangeSkill_async(AMD_XmdsManager_playerChangeSkill cb__, string playerId, int oldSkillID, int newSkillID, string data, Ice.Current current__);

        public void playerChangeSkill_async(AMD_XmdsManager_playerChangeSkill cb__, string playerId, int oldSkillID, int newSkillID, string data)
        {
            playerChangeSkill_async(cb__, playerId, oldSkillID, newSkillID, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// avatars arrives as one string forwarded after playerId.
        /// </summary>
        public abstract void refreshPlayerAvatar_async(AMD_XmdsManager_refreshPlayerAvatar cb__, string playerId, string avatars, Ice.Current current__);

        public void refreshPlayerAvatar_async(AMD_XmdsManager_refreshPlayerAvatar cb__, string playerId, string avatars)
        {
            refreshPlayerAvatar_async(cb__, playerId, avatars, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Takes only playerId. Its all__ index 13 sits before getPlayerPetData at 14 because
        /// uppercase 'K' sorts before lowercase 'e' under ordinal comparison.
        /// </summary>
        public abstract void getPlayerPKInfoData_async(AMD_XmdsManager_getPlayerPKInfoData cb__, string playerId, Ice.Current current__);

        public void getPlayerPKInfoData_async(AMD_XmdsManager_getPlayerPKInfoData cb__, string playerId)
        {
            getPlayerPKInfoData_async(cb__, playerId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Takes only playerId; any result is returned through cb__.
        /// </summary>
        public abstract void getPlayerSkillCDTime_async(AMD_XmdsManager_getPlayerSkillCDTime cb__, string playerId, Ice.Current current__);

        public void getPlayerSkillCDTime_async(AMD_XmdsManager_getPlayerSkillCDTime cb__, string playerId)
        {
            getPlayerSkillCDTime_async(cb__, playerId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// npcId is an int. No lookup or range check happens before the implementation, which
        /// answers through cb__.
        /// </summary>
        public abstract void canTalkWithNpc_async(AMD_XmdsManager_canTalkWithNpc cb__, string playerId, int npcId, Ice.Current current__);

        public void canTalkWithNpc_async(AMD_XmdsManager_canTalkWithNpc cb__, string playerId, int npcId)
        {
            canTalkWithNpc_async(cb__, playerId, npcId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Same (playerId, data) layout as several other refresh operations; the handler reads two
        /// strings and forwards them.
        /// </summary>
        public abstract void refreshPlayerPropertyChange_async(AMD_XmdsManager_refreshPlayerPropertyChange cb__, string playerId, string data, Ice.Current current__);

        public void refreshPlayerPropertyChange_async(AMD_XmdsManager_refreshPlayerPropertyChange cb__, string playerId, string data)
        {
            refreshPlayerPropertyChange_async(cb__, playerId, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// isLook is a bool and mode an int, read in that order after playerId. Any int, including
        /// negative ones, can arrive as mode.
        /// </summary>
        public abstract void refreshPlayerPKMode_async(AMD_XmdsManager_refreshPlayerPKMode cb__, string playerId, bool isLook, int mode, Ice.Current current__);

        public void refreshPlayerPKMode_async(AMD_XmdsManager_refreshPlayerPKMode cb__, string playerId, bool isLook, int mode)
        {
            refreshPlayerPKMode_async(cb__, playerId, isLook, mode, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// value is an int forwarded unchanged, including zero and negative numbers.
        /// </summary>
        public abstract void refreshPlayerPKValue_async(AMD_XmdsManager_refreshPlayerPKValue cb__, string playerId, int value, Ice.Current current__);

        public void refreshPlayerPKValue_async(AMD_XmdsManager_refreshPlayerPKValue cb__, string playerId, int value)
        {
            refreshPlayerPKValue_async(cb__, playerId, value, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// level is an int with no range enforced on this path.
        /// </summary>
        public abstract void refreshPlayerPKLevel_async(AMD_XmdsManager_refreshPlayerPKLevel cb__, string playerId, int level, Ice.Current current__);

        public void refreshPlayerPKLevel_async(AMD_XmdsManager_refreshPlayerPKLevel cb__, string playerId, int level)
        {
            refreshPlayerPKLevel_async(cb__, playerId, level, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Both arguments are strings forwarded as read; any item-level parsing happens in the
        /// implementation.
        /// </summary>
        public abstract void onFinishPickItem_async(AMD_XmdsManager_onFinishPickItem cb__, string playerId, string data, Ice.Current current__);

        public void onFinishPickItem_async(AMD_XmdsManager_onFinishPickItem cb__, string playerId, string data)
        {
            onFinishPickItem_async(cb__, playerId, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Same (string, int, string) layout as refreshPlayerSkill_async, but a separate operation
        /// with its own callback type.
        /// </summary>
        public abstract void refreshPlayerPetSkillChange_async(AMD_XmdsManager_refreshPlayerPetSkillChange cb__, string playerId, int operateID, string skills, Ice.Current current__);

        public void refreshPlayerPetSkillChange_async(AMD_XmdsManager_refreshPlayerPetSkillChange cb__, string playerId, int operateID, string skills)
        {
            refreshPlayerPetSkillChange_async(cb__, playerId, operateID, skills, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Takes only playerId, so the handler reads a single string from the request.
        /// </summary>
        public abstract void canUseItem_async(AMD_XmdsManager_canUseItem cb__, string playerId, Ice.Current current__);

        public void canUseItem_async(AMD_XmdsManager_canUseItem cb__, string playerId)
        {
            canUseItem_async(cb__, playerId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Takes three strings, a bool and a float. direction is a 32-bit float passed as sent, so
        /// NaN or infinity is not filtered here. setDirection is read before it and passed
        /// separately, so the implementation sees a direction value even when setDirection is
        /// false.
        /// </summary>
        public abstract void transferToPointPos_async(AMD_XmdsManager_transferToPointPos cb__, string instanceId, string playerId, string point, bool setDirection, float direction, Ice.Current current__);

        /// <summary>
        /// Forwards the five values in wire order; setDirection and direction stay adjacent and
        /// must not be reordered.
        /// </summary>
        public void transferToPointPos_async(AMD_XmdsManager_transferToPointPos cb__, string instanceId, string playerId, string point, bool setDirection, float direction)
        {
            transferToPointPos_async(cb__, instanceId, playerId, point, setDirection, direction, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Another (playerId, data) operation with its own callback type and all__ entry at 40.
        /// </summary>
        public abstract void refreshPlayerPetPropertyChange_async(AMD_XmdsManager_refreshPlayerPetPropertyChange cb__, string playerId, string data, Ice.Current current__);

        public void refreshPlayerPetPropertyChange_async(AMD_XmdsManager_refreshPlayerPetPropertyChange cb__, string playerId, string data)
        {
            refreshPlayerPetPropertyChange_async(cb__, playerId, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Takes only playerId; the reply shape is fixed by the callback's ice_response.
        /// </summary>
        public abstract void getPlayerPetData_async(AMD_XmdsManager_getPlayerPetData cb__, string playerId, Ice.Current current__);

        public void getPlayerPetData_async(AMD_XmdsManager_getPlayerPetData cb__, string playerId)
        {
            getPlayerPetData_async(cb__, playerId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Eight in-parameters after the callback: playerId, eventId, and six ints named value1,
        /// valu2, valu3, valu4, value5 and value6. All of these are plain ints, so their position
        /// on the wire is the only thing that tells them apart. An order mismatch between caller
        /// and handler still decodes without error but gives each value to the wrong parameter.
        /// </summary>
        public abstract void triggrBattleFunction_async(AMD_XmdsManager_triggrBattleFunction cb__, string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Ice.Current current__);

        public void triggrBattleFunction_async(AMD_XmdsManager_triggrBattleFunction cb__, string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6)
        {
            // Passes all eight values in declaration order plus the default Current; the names are
            // used as they stand.
            triggrBattleFunction_async(cb__, playerId, eventId, value1, valu2, valu3, valu4, value5, value6, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// data is one string passed through. addUnit_async is a separate operation that also takes
        /// a template id.
        /// </summary>
        public abstract void addUnits_async(AMD_XmdsManager_addUnits cb__, string instanceId, string data, Ice.Current current__);

        public void addUnits_async(AMD_XmdsManager_addUnits cb__, string instanceId, string data)
        {
            addUnits_async(cb__, instanceId, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// mode is an int forwarded unchecked.
        /// </summary>
        public abstract void refreshPlayerPetFollowModeChange_async(AMD_XmdsManager_refreshPlayerPetFollowModeChange cb__, string playerId, int mode, Ice.Current current__);

        public void refreshPlayerPetFollowModeChange_async(AMD_XmdsManager_refreshPlayerPetFollowModeChange cb__, string playerId, int mode)
        {
            refreshPlayerPetFollowModeChange_async(cb__, playerId, mode, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Only the player id travels with this call; the reply comes through cb__ like the rest.
        /// </summary>
        public abstract void playerReady_async(AMD_XmdsManager_playerReady cb__, string playerId, Ice.Current current__);

        public void playerReady_async(AMD_XmdsManager_playerReady cb__, string playerId)
        {
            playerReady_async(cb__, playerId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// playerId and data strings, read and forwarded in that order.
        /// </summary>
        public abstract void refreshTeamData_async(AMD_XmdsManager_refreshTeamData cb__, string playerId, string data, Ice.Current current__);

        public void refreshTeamData_async(AMD_XmdsManager_refreshTeamData cb__, string playerId, string data)
        {
            refreshTeamData_async(cb__, playerId, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// enable is a bool read last, after both ids.
        /// </summary>
        public abstract void autoBattle_async(AMD_XmdsManager_autoBattle cb__, string instanceId, string playerId, bool enable, Ice.Current current__);

        public void autoBattle_async(AMD_XmdsManager_autoBattle cb__, string instanceId, string playerId, bool enable)
        {
            autoBattle_async(cb__, instanceId, playerId, enable, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// flag is an int read last, after the two ids; no value set is enforced here.
        /// </summary>
        public abstract void getPlayerStatistic_async(AMD_XmdsManager_getPlayerStatistic cb__, string instanceId, string playerId, int flag, Ice.Current current__);

        public void getPlayerStatistic_async(AMD_XmdsManager_getPlayerStatistic cb__, string instanceId, string playerId, int flag)
        {
            getPlayerStatistic_async(cb__, instanceId, playerId, flag, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Takes instanceId only; the statistics reply is built by the implementation.
        /// </summary>
        public abstract void getInstanceStatistic_async(AMD_XmdsManager_getInstanceStatistic cb__, string instanceId, Ice.Current current__);

        public void getInstanceStatistic_async(AMD_XmdsManager_getInstanceStatistic cb__, string instanceId)
        {
            getInstanceStatistic_async(cb__, instanceId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// unitTemplateID is an int read between instanceId and data on the wire.
        /// </summary>
        public abstract void addUnit_async(AMD_XmdsManager_addUnit cb__, string instanceId, int unitTemplateID, string data, Ice.Current current__);

        public void addUnit_async(AMD_XmdsManager_addUnit cb__, string instanceId, int unitTemplateID, string data)
        {
            addUnit_async(cb__, instanceId, unitTemplateID, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// unitId is an int. A request for an id that does not exist still reaches the
        /// implementation, which decides the reply.
        /// </summary>
        public abstract void removeUnit_async(AMD_XmdsManager_removeUnit cb__, string instanceId, int unitId, Ice.Current current__);

        public void removeUnit_async(AMD_XmdsManager_removeUnit cb__, string instanceId, int unitId)
        {
            removeUnit_async(cb__, instanceId, unitId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// unitObjectId is an int. removePointUnit (index 50) and removeUnit (index 51) are
        /// separate operations, so their ids are never routed to each other's handler.
        /// </summary>
        public abstract void removePointUnit_async(AMD_XmdsManager_removePointUnit cb__, string instanceId, int unitObjectId, Ice.Current current__);

        public void removePointUnit_async(AMD_XmdsManager_removePointUnit cb__, string instanceId, int unitObjectId)
        {
            removePointUnit_async(cb__, instanceId, unitObjectId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// itemId is an int forwarded unchecked.
        /// </summary>
        public abstract void removeItem_async(AMD_XmdsManager_removeItem cb__, string instanceId, int itemId, Ice.Current current__);

        public void removeItem_async(AMD_XmdsManager_removeItem cb__, string instanceId, int itemId)
        {
            removeItem_async(cb__, instanceId, itemId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// status is a C# byte, decoded with readByte, so only values 0 to 255 can arrive. time is
        /// an int read after it.
        /// </summary>
        public abstract void changePlayerState_async(AMD_XmdsManager_changePlayerState cb__, string instanceId, string playerId, byte status, int time, Ice.Current current__);

        /// <summary>
        /// Keeps status typed as byte, so a caller in process cannot pass a value outside 0 to 255
        /// either.
        /// </summary>
        public void changePlayerState_async(AMD_XmdsManager_changePlayerState cb__, string instanceId, string playerId, byte status, int time)
        {
            changePlayerState_async(cb__, instanceId, playerId, status, time, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// playerIdA and playerIdB are read in that order; nothing on this path checks that they
        /// differ.
        /// </summary>
        public abstract void playerChuanGong_async(AMD_XmdsManager_playerChuanGong cb__, string instanceId, string playerIdA, string playerIdB, Ice.Current current__);

        public void playerChuanGong_async(AMD_XmdsManager_playerChuanGong cb__, string instanceId, string playerIdA, string playerIdB)
        {
            playerChuanGong_async(cb__, instanceId, playerIdA, playerIdB, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// instanceId and data strings, forwarded as read; this is the last operation in all__
        /// order only by position in the class, not in the table.
        /// </summary>
        public abstract void mountainKingRefreshNotify_async(AMD_XmdsManager_mountainKingRefreshNotify cb__, string instanceId, string data, Ice.Current current__);

        /// <summary>
        /// Short overload that fills in the default Current; like all the others, it adds no logic
        /// of its own.
        /// </summary>
        public void mountainKingRefreshNotify_async(AMD_XmdsManager_mountainKingRefreshNotify cb__, string instanceId, string data)
        {
            mountainKingRefreshNotify_async(cb__, instanceId, data, Ice.ObjectImpl.defaultCurrent);
        }
        #endregion

        #region Ice object internals

        /// <summary>
        /// Type ids this servant answers to, kept in ordinal sorted order because ice_isA
        /// binary-searches it. Element 0 must stay the most-derived id, since ice_id and
        /// ice_staticId return it. "::BattleIce::XmdsManager" sorts first because 'B' precedes 'I'.
        /// </summary>
        public static readonly string[] ids__ =
        {
            "::BattleIce::XmdsManager",
            "::Ice::Object"
        };

        /// <summary>
        /// Type check by ordinal binary search over ids__. For example, "::Ice::Object" is found at
        /// 1 and yields true, while any id not in the array gives a negative result and false.
        /// </summary>
        public override bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// The Current overload answers the same way; nothing from the request is consulted.
        /// </summary>
        public override bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// Returns ids__, the sorted list with the most-derived id first.
        /// </summary>
        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        /// <summary>
        /// Returns ids__[0], the most-derived id, which depends on the ordering rule noted at
        /// ids__.
        /// </summary>
        public override string ice_id()
        {
            return ids__[0];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[0];
        }

        /// <summary>
        /// Declared static new so it hides the base class's static ice_staticId. The type id is
        /// then available without an instance, and writeImpl__ uses it to tag the slice it writes.
        /// </summary>
        public static new string ice_staticId()
        {
            return ids__[0];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// Static handler for notifyBattleServer, called from dispatch__ with this servant as
        /// obj__. It runs a fixed sequence: mode check, open the parameter stream, read the
        /// strings, close the parameters, create the callback, then call. Every other operation
        /// handler below follows the same steps and differs only in its reads.
        /// </summary>
        public static Ice.DispatchStatus notifyBattleServer___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Compares the mode the client declared against Normal. Ice.ObjectImpl.checkMode__
            // throws on a mismatch, and because that happens before any parameter is read or any
            // callback exists, the error leaves dispatch__ and is reported by the runtime rather
            // than through cb__.
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            // Opens the encapsulation that holds the in-parameters and returns the stream to read
            // them from. All reads must follow this call and precede endReadParams.
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_name;
            string iceP_data;
            // The three strings must be read in exactly the order the client wrote them. The
            // stream holds values without names, so reordering these reads would put name into
            // instanceId and so on, with no error raised.
            iceP_instanceId = is__.readString();
            iceP_name = is__.readString();
            iceP_data = is__.readString();
            // Closes the parameter encapsulation after the last read and before the callback
            // exists. A decoding failure in any read above therefore propagates out of the handler
            // without leaving a callback behind.
            inS__.endReadParams();
            // The callback wraps inS__, the in-flight request, and is the object the
            // implementation later completes to send the reply. It is created only after all
            // parameters decoded successfully.
            AMD_XmdsManager_notifyBattleServer cb__ = new _AMD_XmdsManager_notifyBattleServer(inS__);
            try
            {
                // Runs the implementation, which may complete cb__ before returning or keep it and
                // complete it later.
                obj__.notifyBattleServer_async(cb__, iceP_instanceId, iceP_name, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                // An exception thrown synchronously by the implementation is turned into an error
                // reply through the callback instead of escaping to dispatch__, so the client
                // receives it as the call's failure.
                cb__.ice_exception(ex__);
            }
            // DispatchAsync tells the runtime not to reply when this method returns. The reply
            // goes out when cb__ is completed, on both the normal and the exception path.
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getZoneStaticData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            // A single string is the whole parameter list for this operation.
            iceP_instanceId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getZoneStaticData cb__ = new _AMD_XmdsManager_getZoneStaticData(inS__);
            try
            {
                obj__.getZoneStaticData_async(cb__, iceP_instanceId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getZoneRegions___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            // Same one-string read as getZoneStaticData, but the callback created below is of the
            // getZoneRegions type, which fixes the reply's result type.
            iceP_instanceId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getZoneRegions cb__ = new _AMD_XmdsManager_getZoneRegions(inS__);
            try
            {
                obj__.getZoneRegions_async(cb__, iceP_instanceId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getBornPlace___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            int iceP_areaId;
            string iceP_pointId;
            iceP_instanceId = is__.readString();
            // readInt consumes a fixed 4-byte little-endian value. If the client had written a
            // different type here, the following string read would start at the wrong offset.
            iceP_areaId = is__.readInt();
            iceP_pointId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getBornPlace cb__ = new _AMD_XmdsManager_getBornPlace(inS__);
            try
            {
                obj__.getBornPlace_async(cb__, iceP_instanceId, iceP_areaId, iceP_pointId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getAllUnitInfo___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            // One string read. Any bytes the client sent beyond it are left to endReadParams to
            // deal with.
            iceP_instanceId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getAllUnitInfo cb__ = new _AMD_XmdsManager_getAllUnitInfo(inS__);
            try
            {
                obj__.getAllUnitInfo_async(cb__, iceP_instanceId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getAllNpcInfo___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            iceP_instanceId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getAllNpcInfo cb__ = new _AMD_XmdsManager_getAllNpcInfo(inS__);
            try
            {
                obj__.getAllNpcInfo_async(cb__, iceP_instanceId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getAllPlayerUUID___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            // Consumes the empty parameter block in one call. No stream variable is needed because
            // nothing is read from it.
            inS__.readEmptyParams();
            AMD_XmdsManager_getAllPlayerUUID cb__ = new _AMD_XmdsManager_getAllPlayerUUID(inS__);
            try
            {
                // Only the callback and the Current are passed, matching the parameterless
                // abstract method.
                obj__.getAllPlayerUUID_async(cb__, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getPlayerData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            bool iceP_changeArea;
            iceP_playerId = is__.readString();
            // readBool reads one byte and yields true or false.
            iceP_changeArea = is__.readBool();
            inS__.endReadParams();
            AMD_XmdsManager_getPlayerData cb__ = new _AMD_XmdsManager_getPlayerData(inS__);
            try
            {
                obj__.getPlayerData_async(cb__, iceP_playerId, iceP_changeArea, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus onMonsterDiedDrops___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_data;
            iceP_instanceId = is__.readString();
            // Second string read; the data string is forwarded byte for byte as decoded text.
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_onMonsterDiedDrops cb__ = new _AMD_XmdsManager_onMonsterDiedDrops(inS__);
            try
            {
                obj__.onMonsterDiedDrops_async(cb__, iceP_instanceId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus helpRevivePlayer___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_revivePlayerId;
            int iceP_time;
            iceP_playerId = is__.readString();
            iceP_revivePlayerId = is__.readString();
            // time is read last, after the two player id strings.
            iceP_time = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_helpRevivePlayer cb__ = new _AMD_XmdsManager_helpRevivePlayer(inS__);
            try
            {
                obj__.helpRevivePlayer_async(cb__, iceP_playerId, iceP_revivePlayerId, iceP_time, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus revivePlayer___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_data;
            iceP_playerId = is__.readString();
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_revivePlayer cb__ = new _AMD_XmdsManager_revivePlayer(inS__);
            try
            {
                obj__.revivePlayer_async(cb__, iceP_playerId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshSummonMount___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_time;
            int iceP_isUp;
            iceP_playerId = is__.readString();
            iceP_time = is__.readInt();
            // isUp is read with readInt like time, so it occupies four bytes on the wire even
            // though its name suggests a flag.
            iceP_isUp = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_refreshSummonMount cb__ = new _AMD_XmdsManager_refreshSummonMount(inS__);
            try
            {
                obj__.refreshSummonMount_async(cb__, iceP_playerId, iceP_time, iceP_isUp, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerBasicData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_basic;
            iceP_playerId = is__.readString();
            // basic is the second string in the stream.
            iceP_basic = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerBasicData cb__ = new _AMD_XmdsManager_refreshPlayerBasicData(inS__);
            try
            {
                obj__.refreshPlayerBasicData_async(cb__, iceP_playerId, iceP_basic, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerTeamData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_uuidList;
            iceP_playerId = is__.readString();
            // uuidList arrives as one string; no list decoding happens here.
            iceP_uuidList = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerTeamData cb__ = new _AMD_XmdsManager_refreshPlayerTeamData(inS__);
            try
            {
                obj__.refreshPlayerTeamData_async(cb__, iceP_playerId, iceP_uuidList, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerRemainBagCountData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_remainCount;
            iceP_playerId = is__.readString();
            // remainCount is read as a 4-byte int after playerId.
            iceP_remainCount = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerRemainBagCountData cb__ = new _AMD_XmdsManager_refreshPlayerRemainBagCountData(inS__);
            try
            {
                obj__.refreshPlayerRemainBagCountData_async(cb__, iceP_playerId, iceP_remainCount, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerRemainTeamBagCountData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_remainCount;
            iceP_playerId = is__.readString();
            // Same reads as the bag-count handler; only the callback type created below differs.
            iceP_remainCount = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerRemainTeamBagCountData cb__ = new _AMD_XmdsManager_refreshPlayerRemainTeamBagCountData(inS__);
            try
            {
                obj__.refreshPlayerRemainTeamBagCountData_async(cb__, iceP_playerId, iceP_remainCount, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPetBaseInfoChange___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_data;
            iceP_playerId = is__.readString();
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPetBaseInfoChange cb__ = new _AMD_XmdsManager_refreshPlayerPetBaseInfoChange(inS__);
            try
            {
                obj__.refreshPlayerPetBaseInfoChange_async(cb__, iceP_playerId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPetDataChange___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_type;
            string iceP_data;
            iceP_playerId = is__.readString();
            // type is read between the two strings. Moving this read would shift every later
            // value.
            iceP_type = is__.readInt();
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPetDataChange cb__ = new _AMD_XmdsManager_refreshPlayerPetDataChange(inS__);
            try
            {
                obj__.refreshPlayerPetDataChange_async(cb__, iceP_playerId, iceP_type, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerBattleEffect___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_effects;
            iceP_playerId = is__.readString();
            // effects is read as a plain string.
            iceP_effects = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerBattleEffect cb__ = new _AMD_XmdsManager_refreshPlayerBattleEffect(inS__);
            try
            {
                obj__.refreshPlayerBattleEffect_async(cb__, iceP_playerId, iceP_effects, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus addPlayerAtt___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_notifyPlayerIds;
            string iceP_key;
            int iceP_value;
            iceP_playerId = is__.readString();
            iceP_notifyPlayerIds = is__.readString();
            iceP_key = is__.readString();
            // value is the fourth and last read, after three strings.
            iceP_value = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_addPlayerAtt cb__ = new _AMD_XmdsManager_addPlayerAtt(inS__);
            try
            {
                obj__.addPlayerAtt_async(cb__, iceP_playerId, iceP_notifyPlayerIds, iceP_key, iceP_value, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerSkill___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_operateID;
            string iceP_skills;
            iceP_playerId = is__.readString();
            // operateID sits between playerId and skills on the wire.
            iceP_operateID = is__.readInt();
            iceP_skills = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerSkill cb__ = new _AMD_XmdsManager_refreshPlayerSkill(inS__);
            try
            {
                obj__.refreshPlayerSkill_async(cb__, iceP_playerId, iceP_operateID, iceP_skills, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus playerChangeSkill___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_oldSkillID;
            int iceP_newSkillID;
            string iceP_data;
            iceP_playerId = is__.readString();
            // The two skill ids are read back to back as ints, old first, then new.
            iceP_oldSkillID = is__.readInt();
            iceP_newSkillID = is__.readInt();
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_playerChangeSkill cb__ = new _AMD_XmdsManager_playerChangeSkill(inS__);
            try
            {
                obj__.playerChangeSkill_async(cb__, iceP_playerId, iceP_oldSkillID, iceP_newSkillID, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerAvatar___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_avatars;
            iceP_playerId = is__.readString();
            // avatars is the second string read.
            iceP_avatars = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerAvatar cb__ = new _AMD_XmdsManager_refreshPlayerAvatar(inS__);
            try
            {
                obj__.refreshPlayerAvatar_async(cb__, iceP_playerId, iceP_avatars, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getPlayerPKInfoData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            // Only playerId is read for this query.
            iceP_playerId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getPlayerPKInfoData cb__ = new _AMD_XmdsManager_getPlayerPKInfoData(inS__);
            try
            {
                obj__.getPlayerPKInfoData_async(cb__, iceP_playerId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getPlayerSkillCDTime___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            // Single string read, then the skill cooldown callback is built below.
            iceP_playerId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getPlayerSkillCDTime cb__ = new _AMD_XmdsManager_getPlayerSkillCDTime(inS__);
            try
            {
                obj__.getPlayerSkillCDTime_async(cb__, iceP_playerId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus canTalkWithNpc___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_npcId;
            iceP_playerId = is__.readString();
            // npcId is read as an int after playerId.
            iceP_npcId = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_canTalkWithNpc cb__ = new _AMD_XmdsManager_canTalkWithNpc(inS__);
            try
            {
                obj__.canTalkWithNpc_async(cb__, iceP_playerId, iceP_npcId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPropertyChange___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_data;
            iceP_playerId = is__.readString();
            // data is read as the second string and passed on unparsed.
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPropertyChange cb__ = new _AMD_XmdsManager_refreshPlayerPropertyChange(inS__);
            try
            {
                obj__.refreshPlayerPropertyChange_async(cb__, iceP_playerId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPKMode___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            bool iceP_isLook;
            int iceP_mode;
            iceP_playerId = is__.readString();
            // isLook (bool) is read before mode (int); both reads consume fixed sizes.
            iceP_isLook = is__.readBool();
            iceP_mode = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPKMode cb__ = new _AMD_XmdsManager_refreshPlayerPKMode(inS__);
            try
            {
                obj__.refreshPlayerPKMode_async(cb__, iceP_playerId, iceP_isLook, iceP_mode, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPKValue___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_value;
            iceP_playerId = is__.readString();
            // value is read as an int and passed on without range checks.
            iceP_value = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPKValue cb__ = new _AMD_XmdsManager_refreshPlayerPKValue(inS__);
            try
            {
                obj__.refreshPlayerPKValue_async(cb__, iceP_playerId, iceP_value, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPKLevel___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_level;
            iceP_playerId = is__.readString();
            // level is read as an int.
            iceP_level = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPKLevel cb__ = new _AMD_XmdsManager_refreshPlayerPKLevel(inS__);
            try
            {
                obj__.refreshPlayerPKLevel_async(cb__, iceP_playerId, iceP_level, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus onFinishPickItem___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_data;
            iceP_playerId = is__.readString();
            // data is the second string read for the pick-item call.
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_onFinishPickItem cb__ = new _AMD_XmdsManager_onFinishPickItem(inS__);
            try
            {
                obj__.onFinishPickItem_async(cb__, iceP_playerId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPetSkillChange___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_operateID;
            string iceP_skills;
            iceP_playerId = is__.readString();
            // operateID is read between the two strings, matching refreshPlayerSkill's layout.
            iceP_operateID = is__.readInt();
            iceP_skills = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPetSkillChange cb__ = new _AMD_XmdsManager_refreshPlayerPetSkillChange(inS__);
            try
            {
                obj__.refreshPlayerPetSkillChange_async(cb__, iceP_playerId, iceP_operateID, iceP_skills, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus canUseItem___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            // One string read for this check; the answer comes back through the callback.
            iceP_playerId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_canUseItem cb__ = new _AMD_XmdsManager_canUseItem(inS__);
            try
            {
                obj__.canUseItem_async(cb__, iceP_playerId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus transferToPointPos___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_playerId;
            string iceP_point;
            bool iceP_setDirection;
            float iceP_direction;
            iceP_instanceId = is__.readString();
            iceP_playerId = is__.readString();
            iceP_point = is__.readString();
            // setDirection is read with readBool, then direction with readFloat as a 4-byte IEEE
            // single, in the order the client wrote them.
            iceP_setDirection = is__.readBool();
            iceP_direction = is__.readFloat();
            inS__.endReadParams();
            AMD_XmdsManager_transferToPointPos cb__ = new _AMD_XmdsManager_transferToPointPos(inS__);
            try
            {
                obj__.transferToPointPos_async(cb__, iceP_instanceId, iceP_playerId, iceP_point, iceP_setDirection, iceP_direction, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPetPropertyChange___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_data;
            // Two strings read for the pet property update.
            iceP_playerId = is__.readString();
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPetPropertyChange cb__ = new _AMD_XmdsManager_refreshPlayerPetPropertyChange(inS__);
            try
            {
                obj__.refreshPlayerPetPropertyChange_async(cb__, iceP_playerId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getPlayerPetData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            // Single playerId read.
            iceP_playerId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getPlayerPetData cb__ = new _AMD_XmdsManager_getPlayerPetData(inS__);
            try
            {
                obj__.getPlayerPetData_async(cb__, iceP_playerId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus triggrBattleFunction___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_eventId;
            int iceP_value1;
            int iceP_valu2;
            int iceP_valu3;
            int iceP_valu4;
            int iceP_value5;
            int iceP_value6;
            // The eight reads run playerId first, then the seven ints in declaration order. Every
            // int read consumes four bytes, so a missing int from the client makes a later read
            // fail rather than silently shifting only one value.
            iceP_playerId = is__.readString();
            iceP_eventId = is__.readInt();
            iceP_value1 = is__.readInt();
            iceP_valu2 = is__.readInt();
            iceP_valu3 = is__.readInt();
            iceP_valu4 = is__.readInt();
            iceP_value5 = is__.readInt();
            iceP_value6 = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_triggrBattleFunction cb__ = new _AMD_XmdsManager_triggrBattleFunction(inS__);
            try
            {
                obj__.triggrBattleFunction_async(cb__, iceP_playerId, iceP_eventId, iceP_value1, iceP_valu2, iceP_valu3, iceP_valu4, iceP_value5, iceP_value6, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus addUnits___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_data;
            iceP_instanceId = is__.readString();
            // data is read after instanceId.
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_addUnits cb__ = new _AMD_XmdsManager_addUnits(inS__);
            try
            {
                obj__.addUnits_async(cb__, iceP_instanceId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshPlayerPetFollowModeChange___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            int iceP_mode;
            iceP_playerId = is__.readString();
            // mode is read as an int after playerId.
            iceP_mode = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_refreshPlayerPetFollowModeChange cb__ = new _AMD_XmdsManager_refreshPlayerPetFollowModeChange(inS__);
            try
            {
                obj__.refreshPlayerPetFollowModeChange_async(cb__, iceP_playerId, iceP_mode, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus playerReady___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            // Only the player id is read.
            iceP_playerId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_playerReady cb__ = new _AMD_XmdsManager_playerReady(inS__);
            try
            {
                obj__.playerReady_async(cb__, iceP_playerId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus refreshTeamData___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            string iceP_data;
            iceP_playerId = is__.readString();
            // Two strings, playerId then data.
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_refreshTeamData cb__ = new _AMD_XmdsManager_refreshTeamData(inS__);
            try
            {
                obj__.refreshTeamData_async(cb__, iceP_playerId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus autoBattle___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_playerId;
            bool iceP_enable;
            iceP_instanceId = is__.readString();
            iceP_playerId = is__.readString();
            // enable is the last value in the stream.
            iceP_enable = is__.readBool();
            inS__.endReadParams();
            AMD_XmdsManager_autoBattle cb__ = new _AMD_XmdsManager_autoBattle(inS__);
            try
            {
                obj__.autoBattle_async(cb__, iceP_instanceId, iceP_playerId, iceP_enable, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getPlayerStatistic___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_playerId;
            int iceP_flag;
            iceP_instanceId = is__.readString();
            iceP_playerId = is__.readString();
            // flag is read as an int after both ids.
            iceP_flag = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_getPlayerStatistic cb__ = new _AMD_XmdsManager_getPlayerStatistic(inS__);
            try
            {
                obj__.getPlayerStatistic_async(cb__, iceP_instanceId, iceP_playerId, iceP_flag, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getInstanceStatistic___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            // Single instanceId read.
            iceP_instanceId = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_getInstanceStatistic cb__ = new _AMD_XmdsManager_getInstanceStatistic(inS__);
            try
            {
                obj__.getInstanceStatistic_async(cb__, iceP_instanceId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus addUnit___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            int iceP_unitTemplateID;
            string iceP_data;
            iceP_instanceId = is__.readString();
            // unitTemplateID is read between the two strings.
            iceP_unitTemplateID = is__.readInt();
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_addUnit cb__ = new _AMD_XmdsManager_addUnit(inS__);
            try
            {
                obj__.addUnit_async(cb__, iceP_instanceId, iceP_unitTemplateID, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus removeUnit___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            int iceP_unitId;
            iceP_instanceId = is__.readString();
            // unitId is read as an int after instanceId.
            iceP_unitId = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_removeUnit cb__ = new _AMD_XmdsManager_removeUnit(inS__);
            try
            {
                obj__.removeUnit_async(cb__, iceP_instanceId, iceP_unitId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus removePointUnit___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            int iceP_unitObjectId;
            iceP_instanceId = is__.readString();
            // unitObjectId is read as an int after instanceId.
            iceP_unitObjectId = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_removePointUnit cb__ = new _AMD_XmdsManager_removePointUnit(inS__);
            try
            {
                obj__.removePointUnit_async(cb__, iceP_instanceId, iceP_unitObjectId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus removeItem___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            int iceP_itemId;
            iceP_instanceId = is__.readString();
            // itemId is read as an int after instanceId.
            iceP_itemId = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_removeItem cb__ = new _AMD_XmdsManager_removeItem(inS__);
            try
            {
                obj__.removeItem_async(cb__, iceP_instanceId, iceP_itemId, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus changePlayerState___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_playerId;
            byte iceP_status;
            int iceP_time;
            iceP_instanceId = is__.readString();
            iceP_playerId = is__.readString();
            // readByte consumes a single byte, between the two id strings and the time int.
            iceP_status = is__.readByte();
            iceP_time = is__.readInt();
            inS__.endReadParams();
            AMD_XmdsManager_changePlayerState cb__ = new _AMD_XmdsManager_changePlayerState(inS__);
            try
            {
                obj__.changePlayerState_async(cb__, iceP_instanceId, iceP_playerId, iceP_status, iceP_time, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus playerChuanGong___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_playerIdA;
            string iceP_playerIdB;
            iceP_instanceId = is__.readString();
            // playerIdA is read before playerIdB; swapping these reads would swap the two players
            // without any decoding error.
            iceP_playerIdA = is__.readString();
            iceP_playerIdB = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_playerChuanGong cb__ = new _AMD_XmdsManager_playerChuanGong(inS__);
            try
            {
                obj__.playerChuanGong_async(cb__, iceP_instanceId, iceP_playerIdA, iceP_playerIdB, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus mountainKingRefreshNotify___(XmdsManager obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            string iceP_data;
            iceP_instanceId = is__.readString();
            // instanceId then data, both strings.
            iceP_data = is__.readString();
            inS__.endReadParams();
            AMD_XmdsManager_mountainKingRefreshNotify cb__ = new _AMD_XmdsManager_mountainKingRefreshNotify(inS__);
            try
            {
                obj__.mountainKingRefreshNotify_async(cb__, iceP_instanceId, iceP_data, current__);
            }
            catch(global::System.Exception ex__)
            {
                cb__.ice_exception(ex__);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        /// <summary>
        /// Operation names this servant accepts, including the four built-in ice_* operations, in
        /// ordinal sorted order. dispatch__ binary-searches this table, and the found index is the
        /// switch case label, so the table has 55 entries for cases 0 to 54. Adding or removing a
        /// name shifts every later index.
        /// </summary>
        private static string[] all__ =
        {
            "addPlayerAtt",
            "addUnit",
            "addUnits",
            "autoBattle",
            "canTalkWithNpc",
            "canUseItem",
            "changePlayerState",
            "getAllNpcInfo",
            "getAllPlayerUUID",
            "getAllUnitInfo",
            "getBornPlace",
            "getInstanceStatistic",
            "getPlayerData",
            "getPlayerPKInfoData",
            "getPlayerPetData",
            "getPlayerSkillCDTime",
            "getPlayerStatistic",
            "getZoneRegions",
            "getZoneStaticData",
            "helpRevivePlayer",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping",
            "mountainKingRefreshNotify",
            "notifyBattleServer",
            "onFinishPickItem",
            "onMonsterDiedDrops",
            "playerChangeSkill",
            "playerChuanGong",
            "playerReady",
            "refreshPlayerAvatar",
            "refreshPlayerBasicData",
            "refreshPlayerBattleEffect",
            "refreshPlayerPKLevel",
            "refreshPlayerPKMode",
            "refreshPlayerPKValue",
            "refreshPlayerPetBaseInfoChange",
            "refreshPlayerPetDataChange",
            "refreshPlayerPetFollowModeChange",
            "refreshPlayerPetPropertyChange",
            "refreshPlayerPetSkillChange",
            "refreshPlayerPropertyChange",
            "refreshPlayerRemainBagCountData",
            "refreshPlayerRemainTeamBagCountData",
            "refreshPlayerSkill",
            "refreshPlayerTeamData",
            "refreshSummonMount",
            "refreshTeamData",
            "removeItem",
            "removePointUnit",
            "removeUnit",
            "revivePlayer",
            "transferToPointPos",
            "triggrBattleFunction"
        };

        /// <summary>
        /// Entry point the runtime calls for each request to this servant. It maps
        /// current__.operation to an index in all__ and switches to the handler at that index; the
        /// returned DispatchStatus goes straight back to the runtime. Matching is ordinal and
        /// case-sensitive, so "GetPlayerData" does not match "getPlayerData".
        /// </summary>
        public override Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Array.BinarySearch works only because all__ is sorted with the same ordinal
            // comparer. For example, "getBornPlace" is found after probing indexes 27, 13, 6, 9,
            // 11 and finally 10.
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            // A name that is not in the table gives a negative result: the bitwise complement of
            // its insertion point. For example, "zzz" sorts past all 55 entries and yields ~55,
            // which is -56.
            if(pos < 0)
            {
                // OperationNotExistException carries the target identity, facet and operation
                // name, and the runtime returns it to the caller as an error reply.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            // Case labels must equal the positions in all__. Inserting "addItem" into the table,
            // for example, would move addPlayerAtt to index 1, and unless every later case is
            // renumbered its requests would go to addUnit___.
            switch(pos)
            {
                case 0:
                {
                    // The handlers are static and receive this servant as their XmdsManager
                    // parameter.
                    return addPlayerAtt___(this, inS__, current__);
                }
                case 1:
                {
                    return addUnit___(this, inS__, current__);
                }
                case 2:
                {
                    return addUnits___(this, inS__, current__);
                }
                case 3:
                {
                    return autoBattle___(this, inS__, current__);
                }
                case 4:
                {
                    return canTalkWithNpc___(this, inS__, current__);
                }
                case 5:
                {
                    return canUseItem___(this, inS__, current__);
                }
                case 6:
                {
                    return changePlayerState___(this, inS__, current__);
                }
                case 7:
                {
                    return getAllNpcInfo___(this, inS__, current__);
                }
                case 8:
                {
                    return getAllPlayerUUID___(this, inS__, current__);
                }
                case 9:
                {
                    return getAllUnitInfo___(this, inS__, current__);
                }
                case 10:
                {
                    // Index 10, the position found for "getBornPlace" in the example above.
                    return getBornPlace___(this, inS__, current__);
                }
                case 11:
                {
                    return getInstanceStatistic___(this, inS__, current__);
                }
                case 12:
                {
                    return getPlayerData___(this, inS__, current__);
                }
                case 13:
                {
                    return getPlayerPKInfoData___(this, inS__, current__);
                }
                case 14:
                {
                    return getPlayerPetData___(this, inS__, current__);
                }
                case 15:
                {
                    return getPlayerSkillCDTime___(this, inS__, current__);
                }
                case 16:
                {
                    return getPlayerStatistic___(this, inS__, current__);
                }
                case 17:
                {
                    return getZoneRegions___(this, inS__, current__);
                }
                case 18:
                {
                    return getZoneStaticData___(this, inS__, current__);
                }
                case 19:
                {
                    return helpRevivePlayer___(this, inS__, current__);
                }
                case 20:
                {
                    // Cases 20 to 23 route the built-in ice_id, ice_ids, ice_isA and ice_ping
                    // operations to handlers inherited from Ice.ObjectImpl. They fall in the
                    // middle of the table because "ice_" sorts between "helpRevivePlayer" and
                    // "mountainKingRefreshNotify".
                    return ice_id___(this, inS__, current__);
                }
                case 21:
                {
                    return ice_ids___(this, inS__, current__);
                }
                case 22:
                {
                    return ice_isA___(this, inS__, current__);
                }
                case 23:
                {
                    // ice_ping needs no servant-specific code; the inherited handler replies
                    // directly.
                    return ice_ping___(this, inS__, current__);
                }
                case 24:
                {
                    return mountainKingRefreshNotify___(this, inS__, current__);
                }
                case 25:
                {
                    return notifyBattleServer___(this, inS__, current__);
                }
                case 26:
                {
                    return onFinishPickItem___(this, inS__, current__);
                }
                case 27:
                {
                    return onMonsterDiedDrops___(this, inS__, current__);
                }
                case 28:
                {
                    return playerChangeSkill___(this, inS__, current__);
                }
                case 29:
                {
                    return playerChuanGong___(this, inS__, current__);
                }
                case 30:
                {
                    return playerReady___(this, inS__, current__);
                }
                case 31:
                {
                    return refreshPlayerAvatar___(this, inS__, current__);
                }
                case 32:
                {
                    return refreshPlayerBasicData___(this, inS__, current__);
                }
                case 33:
                {
                    return refreshPlayerBattleEffect___(this, inS__, current__);
                }
                case 34:
                {
                    return refreshPlayerPKLevel___(this, inS__, current__);
                }
                case 35:
                {
                    return refreshPlayerPKMode___(this, inS__, current__);
                }
                case 36:
                {
                    return refreshPlayerPKValue___(this, inS__, current__);
                }
                case 37:
                {
                    return refreshPlayerPetBaseInfoChange___(this, inS__, current__);
                }
                case 38:
                {
                    return refreshPlayerPetDataChange___(this, inS__, current__);
                }
                case 39:
                {
                    return refreshPlayerPetFollowModeChange___(this, inS__, current__);
                }
                case 40:
                {
                    return refreshPlayerPetPropertyChange___(this, inS__, current__);
                }
                case 41:
                {
                    return refreshPlayerPetSkillChange___(this, inS__, current__);
                }
                case 42:
                {
                    return refreshPlayerPropertyChange___(this, inS__, current__);
                }
                case 43:
                {
                    return refreshPlayerRemainBagCountData___(this, inS__, current__);
                }
                case 44:
                {
                    return refreshPlayerRemainTeamBagCountData___(this, inS__, current__);
                }
                case 45:
                {
                    return refreshPlayerSkill___(this, inS__, current__);
                }
                case 46:
                {
                    return refreshPlayerTeamData___(this, inS__, current__);
                }
                case 47:
                {
                    return refreshSummonMount___(this, inS__, current__);
                }
                case 48:
                {
                    return refreshTeamData___(this, inS__, current__);
                }
                case 49:
                {
                    return removeItem___(this, inS__, current__);
                }
                case 50:
                {
                    return removePointUnit___(this, inS__, current__);
                }
                case 51:
                {
                    return removeUnit___(this, inS__, current__);
                }
                case 52:
                {
                    return revivePlayer___(this, inS__, current__);
                }
                case 53:
                {
                    return transferToPointPos___(this, inS__, current__);
                }
                case 54:
                {
                    // Case 54 is the highest valid index, for the 55th and last table entry.
                    return triggrBattleFunction___(this, inS__, current__);
                }
            }

            // Reached only when BinarySearch returns an index with no case label, which can happen
            // only if all__ and the switch fall out of step. It reports the same exception as an
            // unknown name.
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        /// <summary>
        /// Marshals this object as a class instance: one slice tagged with ice_staticId(). The -1
        /// means no compact type id, and true marks it as the last slice. The class has no data
        /// members, so nothing is written between start and end.
        /// </summary>
        protected override void writeImpl__(IceInternal.BasicStream os__)
        {
            os__.startWriteSlice(ice_staticId(), -1, true);
            // endWriteSlice must pair with startWriteSlice even when the slice is empty.
            os__.endWriteSlice();
        }

        /// <summary>
        /// Mirror of writeImpl__: reads back the single empty slice. The read sequence must stay
        /// aligned with what writeImpl__ writes.
        /// </summary>
        protected override void readImpl__(IceInternal.BasicStream is__)
        {
            is__.startReadSlice();
            // Closes the slice opened just above, leaving the stream positioned after this
            // object's data.
            is__.endReadSlice();
        }

        #endregion
    }
}
