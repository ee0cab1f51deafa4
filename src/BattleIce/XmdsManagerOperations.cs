namespace BattleIce;

using global::System;
using global::System.Collections.Generic;
using global::System.CodeDom.Compiler;

[GeneratedCode("slice2cs", "3.6.4")]
public interface XmdsManagerOperationsNC_
{
    void notifyBattleServer_async(AMD_XmdsManager_notifyBattleServer cb__, string instanceId, string name, string data);

    void getZoneStaticData_async(AMD_XmdsManager_getZoneStaticData cb__, string instanceId);

    void getZoneRegions_async(AMD_XmdsManager_getZoneRegions cb__, string instanceId);

    void getBornPlace_async(AMD_XmdsManager_getBornPlace cb__, string instanceId, int areaId, string pointId);

    void getAllUnitInfo_async(AMD_XmdsManager_getAllUnitInfo cb__, string instanceId);

    void getAllNpcInfo_async(AMD_XmdsManager_getAllNpcInfo cb__, string instanceId);

    void getAllPlayerUUID_async(AMD_XmdsManager_getAllPlayerUUID cb__);

    void getPlayerData_async(AMD_XmdsManager_getPlayerData cb__, string playerId, bool changeArea);

    void onMonsterDiedDrops_async(AMD_XmdsManager_onMonsterDiedDrops cb__, string instanceId, string data);

    void helpRevivePlayer_async(AMD_XmdsManager_helpRevivePlayer cb__, string playerId, string revivePlayerId, int time);

    void revivePlayer_async(AMD_XmdsManager_revivePlayer cb__, string playerId, string data);

    void refreshSummonMount_async(AMD_XmdsManager_refreshSummonMount cb__, string playerId, int time, int isUp);

    void refreshPlayerBasicData_async(AMD_XmdsManager_refreshPlayerBasicData cb__, string playerId, string basic);

    void refreshPlayerTeamData_async(AMD_XmdsManager_refreshPlayerTeamData cb__, string playerId, string uuidList);

    void refreshPlayerRemainBagCountData_async(AMD_XmdsManager_refreshPlayerRemainBagCountData cb__, string playerId, int remainCount);

    void refreshPlayerRemainTeamBagCountData_async(AMD_XmdsManager_refreshPlayerRemainTeamBagCountData cb__, string playerId, int remainCount);

    void refreshPlayerPetBaseInfoChange_async(AMD_XmdsManager_refreshPlayerPetBaseInfoChange cb__, string playerId, string data);

    void refreshPlayerPetDataChange_async(AMD_XmdsManager_refreshPlayerPetDataChange cb__, string playerId, int type, string data);

    void refreshPlayerBattleEffect_async(AMD_XmdsManager_refreshPlayerBattleEffect cb__, string playerId, string effects);

    void addPlayerAtt_async(AMD_XmdsManager_addPlayerAtt cb__, string playerId, string notifyPlayerIds, string key, int value);

    void refreshPlayerSkill_async(AMD_XmdsManager_refreshPlayerSkill cb__, string playerId, int operateID, string skills);

    void playerChangeSkill_async(AMD_XmdsManager_playerChangeSkill cb__, string playerId, int oldSkillID, int newSkillID, string data);

    void refreshPlayerAvatar_async(AMD_XmdsManager_refreshPlayerAvatar cb__, string playerId, string avatars);

    void getPlayerPKInfoData_async(AMD_XmdsManager_getPlayerPKInfoData cb__, string playerId);

    void getPlayerSkillCDTime_async(AMD_XmdsManager_getPlayerSkillCDTime cb__, string playerId);

    void canTalkWithNpc_async(AMD_XmdsManager_canTalkWithNpc cb__, string playerId, int npcId);

    void refreshPlayerPropertyChange_async(AMD_XmdsManager_refreshPlayerPropertyChange cb__, string playerId, string data);

    void refreshPlayerPKMode_async(AMD_XmdsManager_refreshPlayerPKMode cb__, string playerId, bool isLook, int mode);

    void refreshPlayerPKValue_async(AMD_XmdsManager_refreshPlayerPKValue cb__, string playerId, int value);

    void refreshPlayerPKLevel_async(AMD_XmdsManager_refreshPlayerPKLevel cb__, string playerId, int level);

    void onFinishPickItem_async(AMD_XmdsManager_onFinishPickItem cb__, string playerId, string data);

    void refreshPlayerPetSkillChange_async(AMD_XmdsManager_refreshPlayerPetSkillChange cb__, string playerId, int operateID, string skills);

    void canUseItem_async(AMD_XmdsManager_canUseItem cb__, string playerId);

    void transferToPointPos_async(AMD_XmdsManager_transferToPointPos cb__, string instanceId, string playerId, string point, bool setDirection, float direction);

    void refreshPlayerPetPropertyChange_async(AMD_XmdsManager_refreshPlayerPetPropertyChange cb__, string playerId, string data);

    void getPlayerPetData_async(AMD_XmdsManager_getPlayerPetData cb__, string playerId);

    void triggrBattleFunction_async(AMD_XmdsManager_triggrBattleFunction cb__, string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6);

    void addUnits_async(AMD_XmdsManager_addUnits cb__, string instanceId, string data);

    void refreshPlayerPetFollowModeChange_async(AMD_XmdsManager_refreshPlayerPetFollowModeChange cb__, string playerId, int mode);

    void playerReady_async(AMD_XmdsManager_playerReady cb__, string playerId);

    void refreshTeamData_async(AMD_XmdsManager_refreshTeamData cb__, string playerId, string data);

    void autoBattle_async(AMD_XmdsManager_autoBattle cb__, string instanceId, string playerId, bool enable);

    void getPlayerStatistic_async(AMD_XmdsManager_getPlayerStatistic cb__, string instanceId, string playerId, int flag);

    void getInstanceStatistic_async(AMD_XmdsManager_getInstanceStatistic cb__, string instanceId);

    void addUnit_async(AMD_XmdsManager_addUnit cb__, string instanceId, int unitTemplateID, string data);

    void removeUnit_async(AMD_XmdsManager_removeUnit cb__, string instanceId, int unitId);

    void removePointUnit_async(AMD_XmdsManager_removePointUnit cb__, string instanceId, int unitObjectId);

    void removeItem_async(AMD_XmdsManager_removeItem cb__, string instanceId, int itemId);

    void changePlayerState_async(AMD_XmdsManager_changePlayerState cb__, string instanceId, string playerId, byte status, int time);

    void playerChuanGong_async(AMD_XmdsManager_playerChuanGong cb__, string instanceId, string playerIdA, string playerIdB);

    void mountainKingRefreshNotify_async(AMD_XmdsManager_mountainKingRefreshNotify cb__, string instanceId, string data);
}

[GeneratedCode("slice2cs", "3.6.4")]
public interface XmdsManagerOperations_
{
    void notifyBattleServer_async(AMD_XmdsManager_notifyBattleServer cb__, string instanceId, string name, string data, Ice.Current current__);

    void getZoneStaticData_async(AMD_XmdsManager_getZoneStaticData cb__, string instanceId, Ice.Current current__);

    void getZoneRegions_async(AMD_XmdsManager_getZoneRegions cb__, string instanceId, Ice.Current current__);

    void getBornPlace_async(AMD_XmdsManager_getBornPlace cb__, string instanceId, int areaId, string pointId, Ice.Current current__);

    void getAllUnitInfo_async(AMD_XmdsManager_getAllUnitInfo cb__, string instanceId, Ice.Current current__);

    void getAllNpcInfo_async(AMD_XmdsManager_getAllNpcInfo cb__, string instanceId, Ice.Current current__);

    void getAllPlayerUUID_async(AMD_XmdsManager_getAllPlayerUUID cb__, Ice.Current current__);

    void getPlayerData_async(AMD_XmdsManager_getPlayerData cb__, string playerId, bool changeArea, Ice.Current current__);

    void onMonsterDiedDrops_async(AMD_XmdsManager_onMonsterDiedDrops cb__, string instanceId, string data, Ice.Current current__);

    void helpRevivePlayer_async(AMD_XmdsManager_helpRevivePlayer cb__, string playerId, string revivePlayerId, int time, Ice.Current current__);

    void revivePlayer_async(AMD_XmdsManager_revivePlayer cb__, string playerId, string data, Ice.Current current__);

    void refreshSummonMount_async(AMD_XmdsManager_refreshSummonMount cb__, string playerId, int time, int isUp, Ice.Current current__);

    void refreshPlayerBasicData_async(AMD_XmdsManager_refreshPlayerBasicData cb__, string playerId, string basic, Ice.Current current__);

    void refreshPlayerTeamData_async(AMD_XmdsManager_refreshPlayerTeamData cb__, string playerId, string uuidList, Ice.Current current__);

    void refreshPlayerRemainBagCountData_async(AMD_XmdsManager_refreshPlayerRemainBagCountData cb__, string playerId, int remainCount, Ice.Current current__);

    void refreshPlayerRemainTeamBagCountData_async(AMD_XmdsManager_refreshPlayerRemainTeamBagCountData cb__, string playerId, int remainCount, Ice.Current current__);

    void refreshPlayerPetBaseInfoChange_async(AMD_XmdsManager_refreshPlayerPetBaseInfoChange cb__, string playerId, string data, Ice.Current current__);

    void refreshPlayerPetDataChange_async(AMD_XmdsManager_refreshPlayerPetDataChange cb__, string playerId, int type, string data, Ice.Current current__);

    void refreshPlayerBattleEffect_async(AMD_XmdsManager_refreshPlayerBattleEffect cb__, string playerId, string effects, Ice.Current current__);

    void addPlayerAtt_async(AMD_XmdsManager_addPlayerAtt cb__, string playerId, string notifyPlayerIds, string key, int value, Ice.Current current__);

    void refreshPlayerSkill_async(AMD_XmdsManager_refreshPlayerSkill cb__, string playerId, int operateID, string skills, Ice.Current current__);

    void playerChangeSkill_async(AMD_XmdsManager_playerChangeSkill cb__, string playerId, int oldSkillID, int newSkillID, string data, Ice.Current current__);

    void refreshPlayerAvatar_async(AMD_XmdsManager_refreshPlayerAvatar cb__, string playerId, string avatars, Ice.Current current__);

    void getPlayerPKInfoData_async(AMD_XmdsManager_getPlayerPKInfoData cb__, string playerId, Ice.Current current__);

    void getPlayerSkillCDTime_async(AMD_XmdsManager_getPlayerSkillCDTime cb__, string playerId, Ice.Current current__);

    void canTalkWithNpc_async(AMD_XmdsManager_canTalkWithNpc cb__, string playerId, int npcId, Ice.Current current__);

    void refreshPlayerPropertyChange_async(AMD_XmdsManager_refreshPlayerPropertyChange cb__, string playerId, string data, Ice.Current current__);

    void refreshPlayerPKMode_async(AMD_XmdsManager_refreshPlayerPKMode cb__, string playerId, bool isLook, int mode, Ice.Current current__);

    void refreshPlayerPKValue_async(AMD_XmdsManager_refreshPlayerPKValue cb__, string playerId, int value, Ice.Current current__);

    void refreshPlayerPKLevel_async(AMD_XmdsManager_refreshPlayerPKLevel cb__, string playerId, int level, Ice.Current current__);

    void onFinishPickItem_async(AMD_XmdsManager_onFinishPickItem cb__, string playerId, string data, Ice.Current current__);

    void refreshPlayerPetSkillChange_async(AMD_XmdsManager_refreshPlayerPetSkillChange cb__, string playerId, int operateID, string skills, Ice.Current current__);

    void canUseItem_async(AMD_XmdsManager_canUseItem cb__, string playerId, Ice.Current current__);

    void transferToPointPos_async(AMD_XmdsManager_transferToPointPos cb__, string instanceId, string playerId, string point, bool setDirection, float direction, Ice.Current current__);

    void refreshPlayerPetPropertyChange_async(AMD_XmdsManager_refreshPlayerPetPropertyChange cb__, string playerId, string data, Ice.Current current__);

    void getPlayerPetData_async(AMD_XmdsManager_getPlayerPetData cb__, string playerId, Ice.Current current__);

    void triggrBattleFunction_async(AMD_XmdsManager_triggrBattleFunction cb__, string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Ice.Current current__);

    void addUnits_async(AMD_XmdsManager_addUnits cb__, string instanceId, string data, Ice.Current current__);

    void refreshPlayerPetFollowModeChange_async(AMD_XmdsManager_refreshPlayerPetFollowModeChange cb__, string playerId, int mode, Ice.Current current__);

    void playerReady_async(AMD_XmdsManager_playerReady cb__, string playerId, Ice.Current current__);

    void refreshTeamData_async(AMD_XmdsManager_refreshTeamData cb__, string playerId, string data, Ice.Current current__);

    void autoBattle_async(AMD_XmdsManager_autoBattle cb__, string instanceId, string playerId, bool enable, Ice.Current current__);

    void getPlayerStatistic_async(AMD_XmdsManager_getPlayerStatistic cb__, string instanceId, string playerId, int flag, Ice.Current current__);

    void getInstanceStatistic_async(AMD_XmdsManager_getInstanceStatistic cb__, string instanceId, Ice.Current current__);

    void addUnit_async(AMD_XmdsManager_addUnit cb__, string instanceId, int unitTemplateID, string data, Ice.Current current__);

    void removeUnit_async(AMD_XmdsManager_removeUnit cb__, string instanceId, int unitId, Ice.Current current__);

    void removePointUnit_async(AMD_XmdsManager_removePointUnit cb__, string instanceId, int unitObjectId, Ice.Current current__);

    void removeItem_async(AMD_XmdsManager_removeItem cb__, string instanceId, int itemId, Ice.Current current__);

    void changePlayerState_async(AMD_XmdsManager_changePlayerState cb__, string instanceId, string playerId, byte status, int time, Ice.Current current__);

    void playerChuanGong_async(AMD_XmdsManager_playerChuanGong cb__, string instanceId, string playerIdA, string playerIdB, Ice.Current current__);

    void mountainKingRefreshNotify_async(AMD_XmdsManager_mountainKingRefreshNotify cb__, string instanceId, string data, Ice.Current current__);
}
