namespace BattleIce
{
    using System;
    using System.Collections.Generic;

    using IceUtilInternal = IceInternal.Util;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    public interface XmdsManagerPrx : Ice.ObjectPrx
    {

        void notifyBattleServer(string instanceId, string name, string data);

        void notifyBattleServer(string instanceId, string name, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_notifyBattleServer> begin_notifyBattleServer(string instanceId, string name, string data);

        Ice.AsyncResult<Callback_XmdsManager_notifyBattleServer> begin_notifyBattleServer(string instanceId, string name, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_notifyBattleServer(string instanceId, string name, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_notifyBattleServer(string instanceId, string name, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_notifyBattleServer(Ice.AsyncResult r__);

        string getZoneStaticData(string instanceId);

        string getZoneStaticData(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getZoneStaticData> begin_getZoneStaticData(string instanceId);

        Ice.AsyncResult<Callback_XmdsManager_getZoneStaticData> begin_getZoneStaticData(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getZoneStaticData(string instanceId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getZoneStaticData(string instanceId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getZoneStaticData(Ice.AsyncResult r__);

        string getZoneRegions(string instanceId);

        string getZoneRegions(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getZoneRegions> begin_getZoneRegions(string instanceId);

        Ice.AsyncResult<Callback_XmdsManager_getZoneRegions> begin_getZoneRegions(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getZoneRegions(string instanceId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getZoneRegions(string instanceId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getZoneRegions(Ice.AsyncResult r__);

        string getBornPlace(string instanceId, int areaId, string pointId);

        string getBornPlace(string instanceId, int areaId, string pointId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getBornPlace> begin_getBornPlace(string instanceId, int areaId, string pointId);

        Ice.AsyncResult<Callback_XmdsManager_getBornPlace> begin_getBornPlace(string instanceId, int areaId, string pointId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getBornPlace(string instanceId, int areaId, string pointId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getBornPlace(string instanceId, int areaId, string pointId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getBornPlace(Ice.AsyncResult r__);

        string getAllUnitInfo(string instanceId);

        string getAllUnitInfo(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getAllUnitInfo> begin_getAllUnitInfo(string instanceId);

        Ice.AsyncResult<Callback_XmdsManager_getAllUnitInfo> begin_getAllUnitInfo(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getAllUnitInfo(string instanceId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getAllUnitInfo(string instanceId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getAllUnitInfo(Ice.AsyncResult r__);

        string getAllNpcInfo(string instanceId);

        string getAllNpcInfo(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getAllNpcInfo> begin_getAllNpcInfo(string instanceId);

        Ice.AsyncResult<Callback_XmdsManager_getAllNpcInfo> begin_getAllNpcInfo(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getAllNpcInfo(string instanceId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getAllNpcInfo(string instanceId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getAllNpcInfo(Ice.AsyncResult r__);

        string getAllPlayerUUID();

        string getAllPlayerUUID(Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getAllPlayerUUID> begin_getAllPlayerUUID();

        Ice.AsyncResult<Callback_XmdsManager_getAllPlayerUUID> begin_getAllPlayerUUID(Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getAllPlayerUUID(Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getAllPlayerUUID(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getAllPlayerUUID(Ice.AsyncResult r__);

        string getPlayerData(string playerId, bool changeArea);

        string getPlayerData(string playerId, bool changeArea, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerData> begin_getPlayerData(string playerId, bool changeArea);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerData> begin_getPlayerData(string playerId, bool changeArea, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getPlayerData(string playerId, bool changeArea, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getPlayerData(string playerId, bool changeArea, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getPlayerData(Ice.AsyncResult r__);

        void onMonsterDiedDrops(string instanceId, string data);

        void onMonsterDiedDrops(string instanceId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_onMonsterDiedDrops> begin_onMonsterDiedDrops(string instanceId, string data);

        Ice.AsyncResult<Callback_XmdsManager_onMonsterDiedDrops> begin_onMonsterDiedDrops(string instanceId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_onMonsterDiedDrops(string instanceId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_onMonsterDiedDrops(string instanceId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_onMonsterDiedDrops(Ice.AsyncResult r__);

        void helpRevivePlayer(string playerId, string revivePlayerId, int time);

        void helpRevivePlayer(string playerId, string revivePlayerId, int time, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_helpRevivePlayer> begin_helpRevivePlayer(string playerId, string revivePlayerId, int time);

        Ice.AsyncResult<Callback_XmdsManager_helpRevivePlayer> begin_helpRevivePlayer(string playerId, string revivePlayerId, int time, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_helpRevivePlayer(string playerId, string revivePlayerId, int time, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_helpRevivePlayer(string playerId, string revivePlayerId, int time, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_helpRevivePlayer(Ice.AsyncResult r__);

        void revivePlayer(string playerId, string data);

        void revivePlayer(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_revivePlayer> begin_revivePlayer(string playerId, string data);

        Ice.AsyncResult<Callback_XmdsManager_revivePlayer> begin_revivePlayer(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_revivePlayer(string playerId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_revivePlayer(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_revivePlayer(Ice.AsyncResult r__);

        void refreshSummonMount(string playerId, int time, int isUp);

        void refreshSummonMount(string playerId, int time, int isUp, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshSummonMount> begin_refreshSummonMount(string playerId, int time, int isUp);

        Ice.AsyncResult<Callback_XmdsManager_refreshSummonMount> begin_refreshSummonMount(string playerId, int time, int isUp, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshSummonMount(string playerId, int time, int isUp, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshSummonMount(string playerId, int time, int isUp, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshSummonMount(Ice.AsyncResult r__);

        void refreshPlayerBasicData(string playerId, string basic);

        void refreshPlayerBasicData(string playerId, string basic, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBasicData> begin_refreshPlayerBasicData(string playerId, string basic);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBasicData> begin_refreshPlayerBasicData(string playerId, string basic, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerBasicData(string playerId, string basic, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerBasicData(string playerId, string basic, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerBasicData(Ice.AsyncResult r__);

        void refreshPlayerTeamData(string playerId, string uuidList);

        void refreshPlayerTeamData(string playerId, string uuidList, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerTeamData> begin_refreshPlayerTeamData(string playerId, string uuidList);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerTeamData> begin_refreshPlayerTeamData(string playerId, string uuidList, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerTeamData(string playerId, string uuidList, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerTeamData(string playerId, string uuidList, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerTeamData(Ice.AsyncResult r__);

        void refreshPlayerRemainBagCountData(string playerId, int remainCount);

        void refreshPlayerRemainBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerRemainBagCountData> begin_refreshPlayerRemainBagCountData(string playerId, int remainCount);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerRemainBagCountData> begin_refreshPlayerRemainBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerRemainBagCountData(string playerId, int remainCount, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerRemainBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerRemainBagCountData(Ice.AsyncResult r__);

        void refreshPlayerRemainTeamBagCountData(string playerId, int remainCount);

        void refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerRemainTeamBagCountData> begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerRemainTeamBagCountData> begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerRemainTeamBagCountData(Ice.AsyncResult r__);

        void refreshPlayerPetBaseInfoChange(string playerId, string data);

        void refreshPlayerPetBaseInfoChange(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetBaseInfoChange> begin_refreshPlayerPetBaseInfoChange(string playerId, string data);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetBaseInfoChange> begin_refreshPlayerPetBaseInfoChange(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPetBaseInfoChange(string playerId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPetBaseInfoChange(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerPetBaseInfoChange(Ice.AsyncResult r__);

        int refreshPlayerPetDataChange(string playerId, int type, string data);

        int refreshPlayerPetDataChange(string playerId, int type, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetDataChange> begin_refreshPlayerPetDataChange(string playerId, int type, string data);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetDataChange> begin_refreshPlayerPetDataChange(string playerId, int type, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPetDataChange(string playerId, int type, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPetDataChange(string playerId, int type, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        int end_refreshPlayerPetDataChange(Ice.AsyncResult r__);

        void refreshPlayerBattleEffect(string playerId, string effects);

        void refreshPlayerBattleEffect(string playerId, string effects, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBattleEffect> begin_refreshPlayerBattleEffect(string playerId, string effects);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBattleEffect> begin_refreshPlayerBattleEffect(string playerId, string effects, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerBattleEffect(string playerId, string effects, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerBattleEffect(string playerId, string effects, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerBattleEffect(Ice.AsyncResult r__);

        void addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value);

        void addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_addPlayerAtt> begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value);

        Ice.AsyncResult<Callback_XmdsManager_addPlayerAtt> begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_addPlayerAtt(Ice.AsyncResult r__);

        void refreshPlayerSkill(string playerId, int operateID, string skills);

        void refreshPlayerSkill(string playerId, int operateID, string skills, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerSkill> begin_refreshPlayerSkill(string playerId, int operateID, string skills);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerSkill> begin_refreshPlayerSkill(string playerId, int operateID, string skills, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerSkill(string playerId, int operateID, string skills, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerSkill(string playerId, int operateID, string skills, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerSkill(Ice.AsyncResult r__);

        void playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data);

        void playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_playerChangeSkill> begin_playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data);

        Ice.AsyncResult<Callback_XmdsManager_playerChangeSkill> begin_playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_playerChangeSkill(Ice.AsyncResult r__);

        void refreshPlayerAvatar(string playerId, string avatars);

        void refreshPlayerAvatar(string playerId, string avatars, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerAvatar> begin_refreshPlayerAvatar(string playerId, string avatars);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerAvatar> begin_refreshPlayerAvatar(string playerId, string avatars, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerAvatar(string playerId, string avatars, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerAvatar(string playerId, string avatars, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerAvatar(Ice.AsyncResult r__);

        string getPlayerPKInfoData(string playerId);

        string getPlayerPKInfoData(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerPKInfoData> begin_getPlayerPKInfoData(string playerId);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerPKInfoData> begin_getPlayerPKInfoData(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getPlayerPKInfoData(string playerId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getPlayerPKInfoData(string playerId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getPlayerPKInfoData(Ice.AsyncResult r__);

        string getPlayerSkillCDTime(string playerId);

        string getPlayerSkillCDTime(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerSkillCDTime> begin_getPlayerSkillCDTime(string playerId);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerSkillCDTime> begin_getPlayerSkillCDTime(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getPlayerSkillCDTime(string playerId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getPlayerSkillCDTime(string playerId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getPlayerSkillCDTime(Ice.AsyncResult r__);

        string canTalkWithNpc(string playerId, int npcId);

        string canTalkWithNpc(string playerId, int npcId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_canTalkWithNpc> begin_canTalkWithNpc(string playerId, int npcId);

        Ice.AsyncResult<Callback_XmdsManager_canTalkWithNpc> begin_canTalkWithNpc(string playerId, int npcId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_canTalkWithNpc(string playerId, int npcId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_canTalkWithNpc(string playerId, int npcId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_canTalkWithNpc(Ice.AsyncResult r__);

        void refreshPlayerPropertyChange(string playerId, string data);

        void refreshPlayerPropertyChange(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPropertyChange> begin_refreshPlayerPropertyChange(string playerId, string data);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPropertyChange> begin_refreshPlayerPropertyChange(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPropertyChange(string playerId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPropertyChange(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerPropertyChange(Ice.AsyncResult r__);

        int refreshPlayerPKMode(string playerId, bool isLook, int mode);

        int refreshPlayerPKMode(string playerId, bool isLook, int mode, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKMode> begin_refreshPlayerPKMode(string playerId, bool isLook, int mode);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKMode> begin_refreshPlayerPKMode(string playerId, bool isLook, int mode, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPKMode(string playerId, bool isLook, int mode, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPKMode(string playerId, bool isLook, int mode, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        int end_refreshPlayerPKMode(Ice.AsyncResult r__);

        void refreshPlayerPKValue(string playerId, int value);

        void refreshPlayerPKValue(string playerId, int value, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKValue> begin_refreshPlayerPKValue(string playerId, int value);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKValue> begin_refreshPlayerPKValue(string playerId, int value, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPKValue(string playerId, int value, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPKValue(string playerId, int value, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerPKValue(Ice.AsyncResult r__);

        void refreshPlayerPKLevel(string playerId, int level);

        void refreshPlayerPKLevel(string playerId, int level, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKLevel> begin_refreshPlayerPKLevel(string playerId, int level);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKLevel> begin_refreshPlayerPKLevel(string playerId, int level, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPKLevel(string playerId, int level, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPKLevel(string playerId, int level, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerPKLevel(Ice.AsyncResult r__);

        void onFinishPickItem(string playerId, string data);

        void onFinishPickItem(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_onFinishPickItem> begin_onFinishPickItem(string playerId, string data);

        Ice.AsyncResult<Callback_XmdsManager_onFinishPickItem> begin_onFinishPickItem(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_onFinishPickItem(string playerId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_onFinishPickItem(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_onFinishPickItem(Ice.AsyncResult r__);

        void refreshPlayerPetSkillChange(string playerId, int operateID, string skills);

        void refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetSkillChange> begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetSkillChange> begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerPetSkillChange(Ice.AsyncResult r__);

        bool canUseItem(string playerId);

        bool canUseItem(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_canUseItem> begin_canUseItem(string playerId);

        Ice.AsyncResult<Callback_XmdsManager_canUseItem> begin_canUseItem(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_canUseItem(string playerId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_canUseItem(string playerId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        bool end_canUseItem(Ice.AsyncResult r__);

        bool transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction);

        bool transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_transferToPointPos> begin_transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction);

        Ice.AsyncResult<Callback_XmdsManager_transferToPointPos> begin_transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_transferToPointPos(string instanceId, string playerId, string point, bool setDirection, float direction, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        bool end_transferToPointPos(Ice.AsyncResult r__);

        void refreshPlayerPetPropertyChange(string playerId, string data);

        void refreshPlayerPetPropertyChange(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetPropertyChange> begin_refreshPlayerPetPropertyChange(string playerId, string data);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetPropertyChange> begin_refreshPlayerPetPropertyChange(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPetPropertyChange(string playerId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPetPropertyChange(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerPetPropertyChange(Ice.AsyncResult r__);

        string getPlayerPetData(string playerId);

        string getPlayerPetData(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerPetData> begin_getPlayerPetData(string playerId);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerPetData> begin_getPlayerPetData(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getPlayerPetData(string playerId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getPlayerPetData(string playerId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getPlayerPetData(Ice.AsyncResult r__);

        void triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6);

        void triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_triggrBattleFunction> begin_triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6);

        Ice.AsyncResult<Callback_XmdsManager_triggrBattleFunction> begin_triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_triggrBattleFunction(string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_triggrBattleFunction(Ice.AsyncResult r__);

        int addUnits(string instanceId, string data);

        int addUnits(string instanceId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_addUnits> begin_addUnits(string instanceId, string data);

        Ice.AsyncResult<Callback_XmdsManager_addUnits> begin_addUnits(string instanceId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_addUnits(string instanceId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_addUnits(string instanceId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        int end_addUnits(Ice.AsyncResult r__);

        void refreshPlayerPetFollowModeChange(string playerId, int mode);

        void refreshPlayerPetFollowModeChange(string playerId, int mode, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetFollowModeChange> begin_refreshPlayerPetFollowModeChange(string playerId, int mode);

        Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetFollowModeChange> begin_refreshPlayerPetFollowModeChange(string playerId, int mode, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshPlayerPetFollowModeChange(string playerId, int mode, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshPlayerPetFollowModeChange(string playerId, int mode, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshPlayerPetFollowModeChange(Ice.AsyncResult r__);

        void playerReady(string playerId);

        void playerReady(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_playerReady> begin_playerReady(string playerId);

        Ice.AsyncResult<Callback_XmdsManager_playerReady> begin_playerReady(string playerId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_playerReady(string playerId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_playerReady(string playerId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_playerReady(Ice.AsyncResult r__);

        void refreshTeamData(string playerId, string data);

        void refreshTeamData(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_refreshTeamData> begin_refreshTeamData(string playerId, string data);

        Ice.AsyncResult<Callback_XmdsManager_refreshTeamData> begin_refreshTeamData(string playerId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_refreshTeamData(string playerId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_refreshTeamData(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_refreshTeamData(Ice.AsyncResult r__);

        void autoBattle(string instanceId, string playerId, bool enable);

        void autoBattle(string instanceId, string playerId, bool enable, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_autoBattle> begin_autoBattle(string instanceId, string playerId, bool enable);

        Ice.AsyncResult<Callback_XmdsManager_autoBattle> begin_autoBattle(string instanceId, string playerId, bool enable, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_autoBattle(string instanceId, string playerId, bool enable, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_autoBattle(string instanceId, string playerId, bool enable, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_autoBattle(Ice.AsyncResult r__);

        string getPlayerStatistic(string instanceId, string playerId, int flag);

        string getPlayerStatistic(string instanceId, string playerId, int flag, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerStatistic> begin_getPlayerStatistic(string instanceId, string playerId, int flag);

        Ice.AsyncResult<Callback_XmdsManager_getPlayerStatistic> begin_getPlayerStatistic(string instanceId, string playerId, int flag, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getPlayerStatistic(string instanceId, string playerId, int flag, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getPlayerStatistic(string instanceId, string playerId, int flag, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getPlayerStatistic(Ice.AsyncResult r__);

        string getInstanceStatistic(string instanceId);

        string getInstanceStatistic(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_getInstanceStatistic> begin_getInstanceStatistic(string instanceId);

        Ice.AsyncResult<Callback_XmdsManager_getInstanceStatistic> begin_getInstanceStatistic(string instanceId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_getInstanceStatistic(string instanceId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_getInstanceStatistic(string instanceId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        string end_getInstanceStatistic(Ice.AsyncResult r__);

        int addUnit(string instanceId, int unitTemplateID, string data);

        int addUnit(string instanceId, int unitTemplateID, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_addUnit> begin_addUnit(string instanceId, int unitTemplateID, string data);

        Ice.AsyncResult<Callback_XmdsManager_addUnit> begin_addUnit(string instanceId, int unitTemplateID, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_addUnit(string instanceId, int unitTemplateID, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_addUnit(string instanceId, int unitTemplateID, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        int end_addUnit(Ice.AsyncResult r__);

        void removeUnit(string instanceId, int unitId);

        void removeUnit(string instanceId, int unitId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_removeUnit> begin_removeUnit(string instanceId, int unitId);

        Ice.AsyncResult<Callback_XmdsManager_removeUnit> begin_removeUnit(string instanceId, int unitId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_removeUnit(string instanceId, int unitId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_removeUnit(string instanceId, int unitId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_removeUnit(Ice.AsyncResult r__);

        void removePointUnit(string instanceId, int unitObjectId);

        void removePointUnit(string instanceId, int unitObjectId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_removePointUnit> begin_removePointUnit(string instanceId, int unitObjectId);

        Ice.AsyncResult<Callback_XmdsManager_removePointUnit> begin_removePointUnit(string instanceId, int unitObjectId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_removePointUnit(string instanceId, int unitObjectId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_removePointUnit(string instanceId, int unitObjectId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_removePointUnit(Ice.AsyncResult r__);

        void removeItem(string instanceId, int itemId);

        void removeItem(string instanceId, int itemId, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_removeItem> begin_removeItem(string instanceId, int itemId);

        Ice.AsyncResult<Callback_XmdsManager_removeItem> begin_removeItem(string instanceId, int itemId, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_removeItem(string instanceId, int itemId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_removeItem(string instanceId, int itemId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_removeItem(Ice.AsyncResult r__);

        void changePlayerState(string instanceId, string playerId, byte status, int time);

        void changePlayerState(string instanceId, string playerId, byte status, int time, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_changePlayerState> begin_changePlayerState(string instanceId, string playerId, byte status, int time);

        Ice.AsyncResult<Callback_XmdsManager_changePlayerState> begin_changePlayerState(string instanceId, string playerId, byte status, int time, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_changePlayerState(string instanceId, string playerId, byte status, int time, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_changePlayerState(string instanceId, string playerId, byte status, int time, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_changePlayerState(Ice.AsyncResult r__);

        void playerChuanGong(string instanceId, string playerIdA, string playerIdB);

        void playerChuanGong(string instanceId, string playerIdA, string playerIdB, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_playerChuanGong> begin_playerChuanGong(string instanceId, string playerIdA, string playerIdB);

        Ice.AsyncResult<Callback_XmdsManager_playerChuanGong> begin_playerChuanGong(string instanceId, string playerIdA, string playerIdB, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_playerChuanGong(string instanceId, string playerIdA, string playerIdB, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_playerChuanGong(string instanceId, string playerIdA, string playerIdB, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_playerChuanGong(Ice.AsyncResult r__);

        void mountainKingRefreshNotify(string instanceId, string data);

        void mountainKingRefreshNotify(string instanceId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult<Callback_XmdsManager_mountainKingRefreshNotify> begin_mountainKingRefreshNotify(string instanceId, string data);

        Ice.AsyncResult<Callback_XmdsManager_mountainKingRefreshNotify> begin_mountainKingRefreshNotify(string instanceId, string data, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_mountainKingRefreshNotify(string instanceId, string data, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_mountainKingRefreshNotify(string instanceId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_mountainKingRefreshNotify(Ice.AsyncResult r__);
    }
}
