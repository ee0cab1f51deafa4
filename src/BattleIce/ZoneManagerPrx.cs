/*
 * Declarations the slice2cs output refers to but does not hold: the ZoneManager and
 * ZoneManagerCallback servant and proxy interfaces, their operations interfaces, the Callback_
 * delegates that begin_ calls take, the AMD_ callback interfaces that the asynchronous dispatch
 * answers through, and the proxy interfaces of the seven data classes.
 */
namespace BattleIce
{
    using System.Collections.Generic;

    // ---- ZoneManager ----
    public interface ZoneManager : Ice.Object, ZoneManagerOperations_
    {
    }
    /// <summary>
    /// Client-side proxy for a ZoneManager servant. Every operation comes as the same group of
    /// seven members: a blocking call, the same call with a context dictionary, two begin_ forms
    /// returning a typed AsyncResult, two begin_ forms taking an Ice.AsyncCallback and a cookie,
    /// and one end_ method. A result from any begin_ form must be handed to the matching end_
    /// method to get the return value or have the call's failure thrown.
    /// </summary>
    public interface ZoneManagerPrx : Ice.ObjectPrx
    {
        /// <summary>
        /// Blocks until the servant replies and returns the int it produced. On the servant side
        /// this is the one ZoneManager operation dispatched synchronously rather than through an
        /// AMD_ callback.
        /// </summary>
        int setCallback(Ice.Identity ident, string srvUUID);
        /// <summary>
        /// The ctx__ entries travel with this one request and reach the servant through
        /// Ice.Current, not as an operation parameter.
        /// </summary>
        int setCallback(Ice.Identity ident, string srvUUID, Dictionary<string, string> ctx__);
        /// <summary>
        /// The typed result lets a Callback_ZoneManager_setCallback delegate receive the int once
        /// the reply arrives, without calling end_setCallback by hand.
        /// </summary>
        Ice.AsyncResult<Callback_ZoneManager_setCallback> begin_setCallback(Ice.Identity ident, string srvUUID);
        Ice.AsyncResult<Callback_ZoneManager_setCallback> begin_setCallback(Ice.Identity ident, string srvUUID, Dictionary<string, string> ctx__);
        /// <summary>
        /// cb__ runs when the call completes, whether it succeeded or failed, and cookie__ comes
        /// back through the result so one callback can tell several calls apart; inside cb__ the
        /// outcome still has to be fetched with end_setCallback.
        /// </summary>
        Ice.AsyncResult begin_setCallback(Ice.Identity ident, string srvUUID, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_setCallback(Ice.Identity ident, string srvUUID, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Accepts the result of any begin_setCallback overload. Called before completion it
        /// blocks, and an exception raised by the call is rethrown here rather than at begin_ time.
        /// </summary>
        int end_setCallback(Ice.AsyncResult r__);

        /// <summary>
        /// Six arguments, passed in this order to createZoneRequest_async on the servant; the call
        /// returns the int the servant gives to ice_response.
        /// </summary>
        int createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data);
        int createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_createZoneRequest> begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data);
        Ice.AsyncResult<Callback_ZoneManager_createZoneRequest> begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// The int is only available here or through the typed delegate; the untyped begin_ forms
        /// carry no result of their own.
        /// </summary>
        int end_createZoneRequest(Ice.AsyncResult r__);

        /// <summary>
        /// No return value, so the call only reports completion or throws once the servant has
        /// answered.
        /// </summary>
        void destroyZoneRequest(string instanceId);
        void destroyZoneRequest(string instanceId, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_destroyZoneRequest> begin_destroyZoneRequest(string instanceId);
        Ice.AsyncResult<Callback_ZoneManager_destroyZoneRequest> begin_destroyZoneRequest(string instanceId, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_destroyZoneRequest(string instanceId, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_destroyZoneRequest(string instanceId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        /// <summary>
        /// Still needs to be called for a void operation, since it is where a failure of the call
        /// surfaces.
        /// </summary>
        void end_destroyZoneRequest(Ice.AsyncResult r__);

        /// <summary>
        /// No operation parameters; in the overload below the context is the only thing the caller
        /// sends.
        /// </summary>
        void clearAllPlayersRequest();
        void clearAllPlayersRequest(Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_clearAllPlayersRequest> begin_clearAllPlayersRequest();
        Ice.AsyncResult<Callback_ZoneManager_clearAllPlayersRequest> begin_clearAllPlayersRequest(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_clearAllPlayersRequest(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_clearAllPlayersRequest(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_clearAllPlayersRequest(Ice.AsyncResult r__);

        /// <summary>
        /// Returns the int the servant passes to
        /// AMD_ZoneManager_getAllPlayerCountRequest.ice_response.
        /// </summary>
        int getAllPlayerCountRequest();
        int getAllPlayerCountRequest(Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_getAllPlayerCountRequest> begin_getAllPlayerCountRequest();
        Ice.AsyncResult<Callback_ZoneManager_getAllPlayerCountRequest> begin_getAllPlayerCountRequest(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getAllPlayerCountRequest(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getAllPlayerCountRequest(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        int end_getAllPlayerCountRequest(Ice.AsyncResult r__);

        /// <summary>
        /// data is an opaque string as far as the interface goes; its format is settled by the
        /// servant.
        /// </summary>
        void playerEnterRequest(string playerId, string instanceId, string data);
        void playerEnterRequest(string playerId, string instanceId, string data, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_playerEnterRequest> begin_playerEnterRequest(string playerId, string instanceId, string data);
        Ice.AsyncResult<Callback_ZoneManager_playerEnterRequest> begin_playerEnterRequest(string playerId, string instanceId, string data, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_playerEnterRequest(string playerId, string instanceId, string data, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_playerEnterRequest(string playerId, string instanceId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_playerEnterRequest(Ice.AsyncResult r__);

        /// <summary>
        /// keepObject is passed through unchanged to playerLeaveRequest_async.
        /// </summary>
        void playerLeaveRequest(string playerId, string instanceId, bool keepObject);
        void playerLeaveRequest(string playerId, string instanceId, bool keepObject, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_playerLeaveRequest> begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject);
        Ice.AsyncResult<Callback_ZoneManager_playerLeaveRequest> begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_playerLeaveRequest(Ice.AsyncResult r__);

        /// <summary>
        /// state is a plain string, so the interface itself puts no limit on which values are sent.
        /// </summary>
        void playerNetStateChanged(string playerId, string state);
        void playerNetStateChanged(string playerId, string state, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_playerNetStateChanged> begin_playerNetStateChanged(string playerId, string state);
        Ice.AsyncResult<Callback_ZoneManager_playerNetStateChanged> begin_playerNetStateChanged(string playerId, string state, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_playerNetStateChanged(string playerId, string state, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_playerNetStateChanged(string playerId, string state, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_playerNetStateChanged(Ice.AsyncResult r__);

        /// <summary>
        /// Returns the string the servant gives to ice_response.
        /// </summary>
        string getServerState(string serverId);
        string getServerState(string serverId, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_getServerState> begin_getServerState(string serverId);
        Ice.AsyncResult<Callback_ZoneManager_getServerState> begin_getServerState(string serverId, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getServerState(string serverId, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getServerState(string serverId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getServerState(Ice.AsyncResult r__);

        /// <summary>
        /// Takes two int ids and returns a string, in the same blocking and begin_/end_ forms as
        /// the other operations.
        /// </summary>
        string registerGameServer(int serverid, int crossid);
        string registerGameServer(int serverid, int crossid, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_registerGameServer> begin_registerGameServer(int serverid, int crossid);
        Ice.AsyncResult<Callback_ZoneManager_registerGameServer> begin_registerGameServer(int serverid, int crossid, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_registerGameServer(int serverid, int crossid, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_registerGameServer(int serverid, int crossid, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_registerGameServer(Ice.AsyncResult r__);

        /// <summary>
        /// objectId is an int, while instanceId is the same string key taken by the zone and player
        /// operations above.
        /// </summary>
        int getUnitHP(string instanceId, int objectId);
        int getUnitHP(string instanceId, int objectId, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManager_getUnitHP> begin_getUnitHP(string instanceId, int objectId);
        Ice.AsyncResult<Callback_ZoneManager_getUnitHP> begin_getUnitHP(string instanceId, int objectId, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getUnitHP(string instanceId, int objectId, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getUnitHP(string instanceId, int objectId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        int end_getUnitHP(Ice.AsyncResult r__);
    }
    /// <summary>
    /// Servant-side operations for ZoneManager. Every method except setCallback uses asynchronous
    /// dispatch: it gets an AMD_ callback as cb__, may return before the work is done, and the
    /// client's reply is sent only when the servant answers through that callback. Each dispatched
    /// call must be answered once, or the caller keeps waiting.
    /// </summary>
    public interface ZoneManagerOperations_
    {
        /// <summary>
        /// Answered by returning: the returned int is the reply, and the dispatching thread stays
        /// busy until this method returns.
        /// </summary>
        int setCallback(Ice.Identity ident, string srvUUID, Ice.Current current__);
        /// <summary>
        /// cb__ comes first, then the proxy's parameters in the same order, then current__ carrying
        /// the request's context and target.
        /// </summary>
        void createZoneRequest_async(AMD_ZoneManager_createZoneRequest cb__, string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Ice.Current current__);
        /// <summary>
        /// Returning from this method sends nothing; the reply goes out only when cb__.ice_response
        /// is called.
        /// </summary>
        void destroyZoneRequest_async(AMD_ZoneManager_destroyZoneRequest cb__, string instanceId, Ice.Current current__);
        void clearAllPlayersRequest_async(AMD_ZoneManager_clearAllPlayersRequest cb__, Ice.Current current__);
        void getAllPlayerCountRequest_async(AMD_ZoneManager_getAllPlayerCountRequest cb__, Ice.Current current__);
        /// <summary>
        /// Same pattern: a void reply still requires cb__.ice_response() before the client's call
        /// completes.
        /// </summary>
        void playerEnterRequest_async(AMD_ZoneManager_playerEnterRequest cb__, string playerId, string instanceId, string data, Ice.Current current__);
        void playerLeaveRequest_async(AMD_ZoneManager_playerLeaveRequest cb__, string playerId, string instanceId, bool keepObject, Ice.Current current__);
        void playerNetStateChanged_async(AMD_ZoneManager_playerNetStateChanged cb__, string playerId, string state, Ice.Current current__);
        void getServerState_async(AMD_ZoneManager_getServerState cb__, string serverId, Ice.Current current__);
        /// <summary>
        /// The string reply is sent through AMD_ZoneManager_registerGameServer.ice_response.
        /// </summary>
        void registerGameServer_async(AMD_ZoneManager_registerGameServer cb__, int serverid, int crossid, Ice.Current current__);
        void getUnitHP_async(AMD_ZoneManager_getUnitHP cb__, string instanceId, int objectId, Ice.Current current__);
    }
    /// <summary>
    /// Success delegates for the typed begin_ results, one per operation. Each takes the
    /// operation's return value, and operations returning void get a parameterless delegate.
    /// </summary>
    public delegate void Callback_ZoneManager_setCallback(int ret__);
    public delegate void Callback_ZoneManager_createZoneRequest(int ret__);
    /// <summary>
    /// setCallback has a delegate here but no AMD_ interface below, in line with its synchronous
    /// dispatch.
    /// </summary>
    public delegate void Callback_ZoneManager_destroyZoneRequest();
    public delegate void Callback_ZoneManager_clearAllPlayersRequest();
    public delegate void Callback_ZoneManager_getAllPlayerCountRequest(int ret__);
    public delegate void Callback_ZoneManager_playerEnterRequest();
    public delegate void Callback_ZoneManager_playerLeaveRequest();
    public delegate void Callback_ZoneManager_playerNetStateChanged();
    public delegate void Callback_ZoneManager_getServerState(string ret__);
    public delegate void Callback_ZoneManager_registerGameServer(string ret__);
    public delegate void Callback_ZoneManager_getUnitHP(int ret__);
    /// <summary>
    /// Reply channel for createZoneRequest_async: ice_response sends the int result. The
    /// Ice.AMDCallback base supplies the way to report an exception instead.
    /// </summary>
    public interface AMD_ZoneManager_createZoneRequest : Ice.AMDCallback
    {
        void ice_response(int ret__);
    }
    /// <summary>
    /// Void operations answer with a parameterless ice_response, which only marks success.
    /// </summary>
    public interface AMD_ZoneManager_destroyZoneRequest : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_ZoneManager_clearAllPlayersRequest : Ice.AMDCallback
    {
        void ice_response();
    }
    /// <summary>
    /// Carries the int reply of getAllPlayerCountRequest.
    /// </summary>
    public interface AMD_ZoneManager_getAllPlayerCountRequest : Ice.AMDCallback
    {
        void ice_response(int ret__);
    }
    public interface AMD_ZoneManager_playerEnterRequest : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_ZoneManager_playerLeaveRequest : Ice.AMDCallback
    {
        void ice_response();
    }
    public interface AMD_ZoneManager_playerNetStateChanged : Ice.AMDCallback
    {
        void ice_response();
    }
    /// <summary>
    /// getServerState and registerGameServer both reply with a string.
    /// </summary>
    public interface AMD_ZoneManager_getServerState : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    public interface AMD_ZoneManager_registerGameServer : Ice.AMDCallback
    {
        void ice_response(string ret__);
    }
    /// <summary>
    /// getUnitHP replies with an int, the value end_getUnitHP returns to the caller.
    /// </summary>
    public interface AMD_ZoneManager_getUnitHP : Ice.AMDCallback
    {
        void ice_response(int ret__);
    }

    // ---- ZoneManagerCallback ----
    public interface ZoneManagerCallback : Ice.Object, ZoneManagerCallbackOperations_
    {
    }
    /// <summary>
    /// Proxy for a ZoneManagerCallback object, with the same seven-member overload group for its
    /// single operation, eventNotify.
    /// </summary>
    public interface ZoneManagerCallbackPrx : Ice.ObjectPrx
    {
        /// <summary>
        /// Both arguments are strings, and the operation returns nothing, so callers learn only
        /// that the notification was dispatched or failed.
        /// </summary>
        void eventNotify(string eventType, string msg);
        void eventNotify(string eventType, string msg, Dictionary<string, string> ctx__);
        Ice.AsyncResult<Callback_ZoneManagerCallback_eventNotify> begin_eventNotify(string eventType, string msg);
        Ice.AsyncResult<Callback_ZoneManagerCallback_eventNotify> begin_eventNotify(string eventType, string msg, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_eventNotify(string eventType, string msg, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_eventNotify(string eventType, string msg, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_eventNotify(Ice.AsyncResult r__);
    }
    /// <summary>
    /// The operation a ZoneManagerCallback servant implements. Its dispatch is synchronous, so the
    /// reply is sent when eventNotify returns.
    /// </summary>
    public interface ZoneManagerCallbackOperations_
    {
        void eventNotify(string eventType, string msg, Ice.Current current__);
    }
    /// <summary>
    /// eventNotify has no return value, so its success delegate takes no parameters.
    /// </summary>
    public delegate void Callback_ZoneManagerCallback_eventNotify();

    // ---- proxy interfaces of the data classes ----
    public interface FinishPickItemPrx : Ice.ObjectPrx
    {
    }
    /// <summary>
    /// Empty proxy interface: it declares nothing beyond Ice.ObjectPrx, so a proxy of this type
    /// offers only the base proxy operations.
    /// </summary>
    public interface PlayerPKInfoDataPrx : Ice.ObjectPrx
    {
    }
    /// <summary>
    /// Declares no operations of its own, the same as the other data-class proxies.
    /// </summary>
    public interface CanTalkWithNpcPrx : Ice.ObjectPrx
    {
    }
    public interface RefreshPlayerPropertyChangePrx : Ice.ObjectPrx
    {
    }
    public interface GetPlayerDataPrx : Ice.ObjectPrx
    {
    }
    public interface CanTalkWithNpcResultPrx : Ice.ObjectPrx
    {
    }
    /// <summary>
    /// Like the proxies above, it adds no members to Ice.ObjectPrx.
    /// </summary>
    public interface SkillDataICEPrx : Ice.ObjectPrx
    {
    }
}
