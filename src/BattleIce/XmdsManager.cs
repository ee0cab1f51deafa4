/*
 * Declarations the slice2cs output refers to but does not hold for the XmdsManager service: the
 * servant interface (its two operations interfaces are in XmdsManagerOperations.cs), the Callback_
 * delegates that begin_ calls take, and the AMD_ callback interfaces that the asynchronous dispatch
 * answers through.
 */
namespace BattleIce
{
    /// <summary>
    /// Has an empty body, so the type consists of Ice.Object plus both operations interfaces. A
    /// class implementing it must provide every operation declared in XmdsManagerOperations_ and
    /// XmdsManagerOperationsNC_.
    /// </summary>
    public interface XmdsManager : Ice.Object, XmdsManagerOperations_, XmdsManagerOperationsNC_
    {
    }

    /// <summary>
    /// Each Callback_ delegate is the typed success callback attached to the
    /// Ice.AsyncResult&lt;T&gt; returned by a begin_ call. Delegates of operations without a result
    /// take no arguments. In the proxy helper, addPlayerAtt, autoBattle and changePlayerState
    /// complete through such parameterless delegates.
    /// </summary>
    public delegate void Callback_XmdsManager_notifyBattleServer();
    /// <summary>
    /// Delegates with a string ret__ receive the reply string after the matching end_ method has
    /// decoded it.
    /// </summary>
    public delegate void Callback_XmdsManager_getZoneStaticData(string ret__);
    public delegate void Callback_XmdsManager_getZoneRegions(string ret__);
    public delegate void Callback_XmdsManager_getBornPlace(string ret__);
    public delegate void Callback_XmdsManager_getAllUnitInfo(string ret__);
    public delegate void Callback_XmdsManager_getAllNpcInfo(string ret__);
    public delegate void Callback_XmdsManager_getAllPlayerUUID(string ret__);
    public delegate void Callback_XmdsManager_getPlayerData(string ret__);
    public delegate void Callback_XmdsManager_onMonsterDiedDrops();
    public delegate void Callback_XmdsManager_helpRevivePlayer();
    public delegate void Callback_XmdsManager_revivePlayer();
    public delegate void Callback_XmdsManager_refreshSummonMount();
    public delegate void Callback_XmdsManager_refreshPlayerBasicData();
    public delegate void Callback_XmdsManager_refreshPlayerTeamData();
    public delegate void Callback_XmdsManager_refreshPlayerRemainBagCountData();
    public delegate void Callback_XmdsManager_refreshPlayerRemainTeamBagCountData();
    public delegate void Callback_XmdsManager_refreshPlayerPetBaseInfoChange();
    /// <summary>
    /// The int-returning operations are this one, refreshPlayerPKMode, addUnits and addUnit. Each
    /// delegate's ret__ type must match what the end_ method reads from the reply.
    /// </summary>
    public delegate void Callback_XmdsManager_refreshPlayerPetDataChange(int ret__);
    public delegate void Callback_XmdsManager_refreshPlayerBattleEffect();
    public delegate void Callback_XmdsManager_addPlayerAtt();
    public delegate void Callback_XmdsManager_refreshPlayerSkill();
    public delegate void Callback_XmdsManager_playerChangeSkill();
    public delegate void Callback_XmdsManager_refreshPlayerAvatar();
    public delegate void Callback_XmdsManager_getPlayerPKInfoData(string ret__);
    public delegate void Callback_XmdsManager_getPlayerSkillCDTime(string ret__);
    /// <summary>
    /// Traced in the proxy helper: end_canTalkWithNpc reads the string with readString, and
    /// canTalkWithNpc_completed__ passes it here only if no Ice.Exception occurred.
    /// </summary>
    public delegate void Callback_XmdsManager_canTalkWithNpc(string ret__);
    public delegate void Callback_XmdsManager_refreshPlayerPropertyChange();
    public delegate void Callback_XmdsManager_refreshPlayerPKMode(int ret__);
    public delegate void Callback_XmdsManager_refreshPlayerPKValue();
    public delegate void Callback_XmdsManager_refreshPlayerPKLevel();
    public delegate void Callback_XmdsManager_onFinishPickItem();
    public delegate void Callback_XmdsManager_refreshPlayerPetSkillChange();
    /// <summary>
    /// canUseItem and transferToPointPos report a bool. For canUseItem, the value comes from
    /// end_canUseItem's readBool.
    /// </summary>
    public delegate void Callback_XmdsManager_canUseItem(bool ret__);
    public delegate void Callback_XmdsManager_transferToPointPos(bool ret__);
    public delegate void Callback_XmdsManager_refreshPlayerPetPropertyChange();
    public delegate void Callback_XmdsManager_getPlayerPetData(string ret__);
    public delegate void Callback_XmdsManager_triggrBattleFunction();
    /// <summary>
    /// addUnits_completed__ calls this delegate with the int from end_addUnits. On an
    /// Ice.Exception, only the exception callback runs and this delegate is skipped.
    /// </summary>
    public delegate void Callback_XmdsManager_addUnits(int ret__);
    public delegate void Callback_XmdsManager_refreshPlayerPetFollowModeChange();
    public delegate void Callback_XmdsManager_playerReady();
    public delegate void Callback_XmdsManager_refreshTeamData();
    public delegate void Callback_XmdsManager_autoBattle();
    public delegate void Callback_XmdsManager_getPlayerStatistic(string ret__);
    public delegate void Callback_XmdsManager_getInstanceStatistic(string ret__);
    /// <summary>
    /// Receives the int that end_addUnit decodes, routed through addUnit_completed__ in the same
    /// way as addUnits.
    /// </summary>
    public delegate void Callback_XmdsManager_addUnit(int ret__);
    public delegate void Callback_XmdsManager_removeUnit();
    public delegate void Callback_XmdsManager_removePointUnit();
    public delegate void Callback_XmdsManager_removeItem();
    public delegate void Callback_XmdsManager_changePlayerState();
    public delegate void Callback_XmdsManager_playerChuanGong();
    /// <summary>
    /// Each delegate in this list has an AMD_ interface below with the same name suffix and the
    /// same ret__ type.
    /// </summary>
    public delegate void Callback_XmdsManager_mountainKingRefreshNotify();

    /// <summary>
    /// An AMD_ object is handed to a servant that dispatches asynchronously. The servant finishes
    /// the request by calling ice_response, or ice_exception inherited from Ice.AMDCallback,
    /// exactly once. Until then a twoway caller's invocation stays pending.
    /// </summary>
    public interface AMD_XmdsManager_notifyBattleServer : Ice.AMDCallback
    {
        /// <summary>
        /// No argument: the reply only signals completion and carries no return value.
        /// </summary>
        void ice_response();
    }
    public interface AMD_XmdsManager_getZoneStaticData : Ice.AMDCallback
    {
        /// <summary>
        /// ret__ becomes the reply's string, which the caller's end_ method reads back.
        /// </summary>
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_getZoneRegions : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_getBornPlace : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_getAllUnitInfo : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_getAllNpcInfo : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_getAllPlayerUUID : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_getPlayerData : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_onMonsterDiedDrops : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_helpRevivePlayer : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_revivePlayer : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshSummonMount : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerBasicData : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerTeamData : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerRemainBagCountData : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerRemainTeamBagCountData : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerPetBaseInfoChange : Ice.AMDCallback
    {
        void ice_response();
    }
    /// <summary>
    /// The int passed here is the value the client's end_refreshPlayerPetDataChange would return.
    /// </summary>
    public interface AMD_XmdsManager_refreshPlayerPetDataChange : Ice.AMDCallback
    {
        void ice_response(int ret__);
    }
    public interface AMD_XmdsManager_refreshPlayerBattleEffect : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_addPlayerAtt : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerSkill : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_playerChangeSkill : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerAvatar : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_getPlayerPKInfoData : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_getPlayerSkillCDTime : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_canTalkWithNpc : Ice.AMDCallback
    {
        /// <summary>
        /// The string given here is what end_canTalkWithNpc returns to the client and what
        /// Callback_XmdsManager_canTalkWithNpc receives.
        /// </summary>
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_refreshPlayerPropertyChange : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerPKMode : Ice.AMDCallback
    {
        void ice_response(int ret__);
    }
    public interface AMD_XmdsManager_refreshPlayerPKValue : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerPKLevel : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_onFinishPickItem : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshPlayerPetSkillChange : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_canUseItem : Ice.AMDCallback
    {
        /// <summary>
        /// The bool answer travels back to end_canUseItem, which decodes it with readBool.
        /// </summary>
        void ice_response(bool ret__);
    }
    public interface AMD_XmdsManager_transferToPointPos : Ice.AMDCallback
    {
        void ice_response(bool ret__);
    }
    public interface AMD_XmdsManager_refreshPlayerPetPropertyChange : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_getPlayerPetData : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_triggrBattleFunction : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_addUnits : Ice.AMDCallback
    {
        /// <summary>
        /// The int passed here reaches end_addUnits through readInt.
        /// </summary>
        void ice_response(int ret__);
    }
    public interface AMD_XmdsManager_refreshPlayerPetFollowModeChange : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_playerReady : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_refreshTeamData : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_autoBattle : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_getPlayerStatistic : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_getInstanceStatistic : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_XmdsManager_addUnit : Ice.AMDCallback
    {
        /// <summary>
        /// The int given here is read by end_addUnit with readInt and then delivered to
        /// Callback_XmdsManager_addUnit.
        /// </summary>
        void ice_response(int ret__);
    }
    public interface AMD_XmdsManager_removeUnit : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_removePointUnit : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_removeItem : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_changePlayerState : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_playerChuanGong : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_XmdsManager_mountainKingRefreshNotify : Ice.AMDCallback
    {
        /// <summary>
        /// Parameterless, like every AMD_ interface whose matching Callback_ delegate takes no
        /// ret__.
        /// </summary>
        void ice_response();
    }
}
