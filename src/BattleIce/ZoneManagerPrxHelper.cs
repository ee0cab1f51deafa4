/**
 * 这是BattleIce服务器与BattleNet服务器之间对战场的管理接口
 *
 * **/
using System;
using System.Collections.Generic;
namespace BattleIce{
/// <summary>
/// Client-side proxy for a remote zone-management object, covering zones, the players in them, unit
/// HP, server state, server registration and a callback identity. Each public method sends one
/// named request over Ice, and some return a value from the reply. Every operation has a blocking
/// form and a begin_/end_ pair. The blocking form calls the shared private begin_ with the
/// synchronous flag set, then calls end_ at once, so both paths write and read the message in the
/// same way. Operations that return a value (createZoneRequest, getAllPlayerCountRequest,
/// getServerState, getUnitHP, registerGameServer, setCallback) refuse to run on a proxy that cannot
/// receive a reply, and each decodes a single int or string. The void operations have no such check
/// and wait through the base class. The static cast, marshal and unmarshal helpers at the end wrap
/// a plain Ice proxy in this type.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
public sealed class ZoneManagerPrxHelper : Ice.ObjectPrxHelperBase, ZoneManagerPrx
{
    /// <summary>
    /// These operation names are sent on the wire as the method the server dispatches, so each must
    /// match the server's name exactly. They also label the errors raised by the two-way checks and
    /// by the end_ calls.
    /// </summary>
    private const string __clearAllPlayersRequest_name = "clearAllPlayersRequest";

    private const string __createZoneRequest_name = "createZoneRequest";

    private const string __destroyZoneRequest_name = "destroyZoneRequest";

    private const string __getAllPlayerCountRequest_name = "getAllPlayerCountRequest";

    private const string __getServerState_name = "getServerState";

    private const string __getUnitHP_name = "getUnitHP";

    private const string __playerEnterRequest_name = "playerEnterRequest";

    private const string __playerLeaveRequest_name = "playerLeaveRequest";

    private const string __playerNetStateChanged_name = "playerNetStateChanged";

    private const string __registerGameServer_name = "registerGameServer";

    private const string __setCallback_name = "setCallback";

    public void
    clearAllPlayersRequest()
    {
        // Passing null with explicitCtx false means the caller gave no context, so the proxy's own
        // default context is used. The overload below passes true, so even a null dictionary
        // counts as the caller's choice.
        clearAllPlayersRequest(null, false);
    }

    public void
    clearAllPlayersRequest(Dictionary<string, string> ctx__)
    {
        // The true flag marks ctx__ as supplied by the caller, and the private overload then uses
        // it in place of the proxy's default context.
        clearAllPlayersRequest(ctx__, true);
    }

    private void
    clearAllPlayersRequest(Dictionary<string, string> context__, bool explicitCtx__)
    {
        // This is the blocking path. begin_ runs with synchronous set to true and with no callback
        // or cookie, and end_ then waits until the invocation completes. An error that begin_
        // stored in the result is raised here, not inside begin_.
        end_clearAllPlayersRequest(begin_clearAllPlayersRequest(context__, explicitCtx__, true, null, null));
    }

    public int
    createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data)
    {
        return createZoneRequest(playerId, gameServerId, mapTemplateId, instanceId, force, data, null, false);
    }

    public int
    createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Dictionary<string, string> ctx__)
    {
        return createZoneRequest(playerId, gameServerId, mapTemplateId, instanceId, force, data, ctx__, true);
    }

    private int
    createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // This check throws before anything is sent if the proxy is one-way or otherwise cannot
        // get a reply, because the int result can only arrive in a reply.
        checkTwowayOnly__(__createZoneRequest_name);
        // end_createZoneRequest blocks until the reply arrives and decodes one int from it. The
        // meaning of that int is defined by the server and cannot be inferred from this proxy.
        return end_createZoneRequest(begin_createZoneRequest(playerId, gameServerId, mapTemplateId, instanceId, force, data, context__, explicitCtx__, true, null, null));
    }

    public void
    destroyZoneRequest(string instanceId)
    {
        // Unlike the value-returning operations, destroyZoneRequest has no two-way check, so it
        // can also be invoked through a one-way proxy.
        destroyZoneRequest(instanceId, null, false);
    }

    public void
    destroyZoneRequest(string instanceId, Dictionary<string, string> ctx__)
    {
        destroyZoneRequest(instanceId, ctx__, true);
    }

    private void
    destroyZoneRequest(string instanceId, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // The only argument is instanceId. The call waits through end_destroyZoneRequest, which
        // reports a failure but returns nothing.
        end_destroyZoneRequest(begin_destroyZoneRequest(instanceId, context__, explicitCtx__, true, null, null));
    }

    public int
    getAllPlayerCountRequest()
    {
        return getAllPlayerCountRequest(null, false);
    }

    public int
    getAllPlayerCountRequest(Dictionary<string, string> ctx__)
    {
        return getAllPlayerCountRequest(ctx__, true);
    }

    private int
    getAllPlayerCountRequest(Dictionary<string, string> context__, bool explicitCtx__)
    {
        // getAllPlayerCountRequest has no input arguments, but it still needs a two-way proxy to
        // carry back the int count.
        checkTwowayOnly__(__getAllPlayerCountRequest_name);
        // The count is read as a 32-bit int from the reply. No range is checked on this side.
        return end_getAllPlayerCountRequest(begin_getAllPlayerCountRequest(context__, explicitCtx__, true, null, null));
    }

    public string
    getServerState(string serverId)
    {
        return getServerState(serverId, null, false);
    }

    public string
    getServerState(string serverId, Dictionary<string, string> ctx__)
    {
        return getServerState(serverId, ctx__, true);
    }

    private string
    getServerState(string serverId, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // The string state comes back only in a reply, so a one-way proxy is rejected here before
        // the request is written.
        checkTwowayOnly__(__getServerState_name);
        // serverId is sent unchanged, and the state string returned is exactly what the server
        // wrote.
        return end_getServerState(begin_getServerState(serverId, context__, explicitCtx__, true, null, null));
    }

    public int
    getUnitHP(string instanceId, int objectId)
    {
        return getUnitHP(instanceId, objectId, null, false);
    }

    public int
    getUnitHP(string instanceId, int objectId, Dictionary<string, string> ctx__)
    {
        return getUnitHP(instanceId, objectId, ctx__, true);
    }

    private int
    getUnitHP(string instanceId, int objectId, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // getUnitHP has the same two-way requirement as the other value-returning calls, and it is
        // checked before the request is built.
        checkTwowayOnly__(__getUnitHP_name);
        // The server receives instanceId and objectId in that order. The HP value comes back as a
        // single int.
        return end_getUnitHP(begin_getUnitHP(instanceId, objectId, context__, explicitCtx__, true, null, null));
    }

    public void
    playerEnterRequest(string playerId, string instanceId, string data)
    {
        playerEnterRequest(playerId, instanceId, data, null, false);
    }

    public void
    playerEnterRequest(string playerId, string instanceId, string data, Dictionary<string, string> ctx__)
    {
        playerEnterRequest(playerId, instanceId, data, ctx__, true);
    }

    private void
    playerEnterRequest(string playerId, string instanceId, string data, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // playerEnterRequest sends playerId, instanceId and data, then waits for the invocation to
        // finish. No value is returned, and no two-way check is made.
        end_playerEnterRequest(begin_playerEnterRequest(playerId, instanceId, data, context__, explicitCtx__, true, null, null));
    }

    public void
    playerLeaveRequest(string playerId, string instanceId, bool keepObject)
    {
        playerLeaveRequest(playerId, instanceId, keepObject, null, false);
    }

    public void
    playerLeaveRequest(string playerId, string instanceId, bool keepObject, Dictionary<string, string> ctx__)
    {
        playerLeaveRequest(playerId, instanceId, keepObject, ctx__, true);
    }

    private void
    playerLeaveRequest(string playerId, string instanceId, bool keepObject, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // keepObject travels as a bool after the two id strings. What the server does with it is
        // not decided here.
        end_playerLeaveRequest(begin_playerLeaveRequest(playerId, instanceId, keepObject, context__, explicitCtx__, true, null, null));
    }

    public void
    playerNetStateChanged(string playerId, string state)
    {
        playerNetStateChanged(playerId, state, null, false);
    }

    public void
    playerNetStateChanged(string playerId, string state, Dictionary<string, string> ctx__)
    {
        playerNetStateChanged(playerId, state, ctx__, true);
    }

    private void
    playerNetStateChanged(string playerId, string state, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // Both the player id and the network state are sent as plain strings, with no validation
        // on this side.
        end_playerNetStateChanged(begin_playerNetStateChanged(playerId, state, context__, explicitCtx__, true, null, null));
    }

    public string
    registerGameServer(int serverid, int crossid)
    {
        return registerGameServer(serverid, crossid, null, false);
    }

    public string
    registerGameServer(int serverid, int crossid, Dictionary<string, string> ctx__)
    {
        return registerGameServer(serverid, crossid, ctx__, true);
    }

    private string
    registerGameServer(int serverid, int crossid, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // registerGameServer returns a string, so it needs a two-way proxy just like
        // getServerState.
        checkTwowayOnly__(__registerGameServer_name);
        // serverid and crossid are written as two ints in that order, and the string result is
        // read from the reply.
        return end_registerGameServer(begin_registerGameServer(serverid, crossid, context__, explicitCtx__, true, null, null));
    }

    public int
    setCallback(Ice.Identity ident, string srvUUID)
    {
        return setCallback(ident, srvUUID, null, false);
    }

    public int
    setCallback(Ice.Identity ident, string srvUUID, Dictionary<string, string> ctx__)
    {
        return setCallback(ident, srvUUID, ctx__, true);
    }

    private int
    setCallback(Ice.Identity ident, string srvUUID, Dictionary<string, string> context__, bool explicitCtx__)
    {
        // setCallback must be two-way because the server answers with an int.
        checkTwowayOnly__(__setCallback_name);
        // The Ice.Identity is marshalled with its own writer before srvUUID, as the private
        // begin_setCallback shows.
        return end_setCallback(begin_setCallback(ident, srvUUID, context__, explicitCtx__, true, null, null));
    }

    public Ice.AsyncResult<Callback_ZoneManager_clearAllPlayersRequest>
    begin_clearAllPlayersRequest()
    {
        // This async overload uses no explicit context and no callback. The typed result it
        // returns lets the caller attach the Callback_ZoneManager_clearAllPlayersRequest delegate
        // and an exception handler later.
        return begin_clearAllPlayersRequest(null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_clearAllPlayersRequest>
    begin_clearAllPlayersRequest(Dictionary<string, string> ctx__)
    {
        return begin_clearAllPlayersRequest(ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_clearAllPlayersRequest(Ice.AsyncCallback cb__, object cookie__)
    {
        // In this overload the generic AsyncCallback runs when the call completes. The cookie is
        // stored on the result so the callback can recover its own state.
        return begin_clearAllPlayersRequest(null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_clearAllPlayersRequest(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_clearAllPlayersRequest(ctx__, true, false, cb__, cookie__);
    }

    public void
    end_clearAllPlayersRequest(Ice.AsyncResult r__)
    {
        // base.end__ checks that r__ belongs to this proxy and to this operation name, waits for
        // completion, and rethrows any stored failure. For a void operation nothing else is read.
        base.end__(r__, __clearAllPlayersRequest_name);
    }

    private Ice.AsyncResult<Callback_ZoneManager_clearAllPlayersRequest>
    begin_clearAllPlayersRequest(Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // A one-way style outgoing result is created, carrying clearAllPlayersRequest_completed__
        // as the adapter that turns completion into a call of the typed delegate.
        IceInternal.OnewayOutgoingAsync<Callback_ZoneManager_clearAllPlayersRequest> result__ = getOnewayOutgoingAsync<Callback_ZoneManager_clearAllPlayersRequest>(__clearAllPlayersRequest_name, clearAllPlayersRequest_completed__, cookie__);
        // The callback is registered before the request is sent, so a fast completion cannot run
        // before it is attached.
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // prepare fixes the operation name, the Normal mode (not idempotent, so the request is
            // not treated as safe to repeat), the context choice and whether the caller will
            // block.
            result__.prepare(__clearAllPlayersRequest_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            // clearAllPlayersRequest takes no arguments, so an empty parameter block is written
            // instead of opening a stream.
            result__.writeEmptyParams();
            // invoke sends the request. For a synchronous call the later end_ waits on this same
            // result object.
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            // abort stores the Ice failure in the result instead of letting it escape. The caller
            // therefore sees errors at one place: end_ or the registered callbacks.
            result__.abort(ex__);
        }
        return result__;
    }

    private void clearAllPlayersRequest_completed__(Callback_ZoneManager_clearAllPlayersRequest cb__)
    {
        // A void one-way operation has no result to decode, so completion just calls the typed
        // delegate if the caller attached one.
        if(cb__ != null)
        {
            cb__.Invoke();
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_createZoneRequest>
    begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data)
    {
        // The default overload has no context and no callback. The returned typed result is the
        // handle that end_createZoneRequest expects.
        return begin_createZoneRequest(playerId, gameServerId, mapTemplateId, instanceId, force, data, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_createZoneRequest>
    begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Dictionary<string, string> ctx__)
    {
        return begin_createZoneRequest(playerId, gameServerId, mapTemplateId, instanceId, force, data, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_createZoneRequest(playerId, gameServerId, mapTemplateId, instanceId, force, data, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_createZoneRequest(playerId, gameServerId, mapTemplateId, instanceId, force, data, ctx__, true, false, cb__, cookie__);
    }

    public int
    end_createZoneRequest(Ice.AsyncResult r__)
    {
        // check confirms that r__ was produced by this proxy for createZoneRequest and throws
        // otherwise. Passing a result from a different call is rejected.
        IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __createZoneRequest_name);
        try
        {
            // wait blocks until the reply arrives. It returns false when the server answered with
            // a user exception instead of a result.
            if(!outAsync__.wait())
            {
                try
                {
                    outAsync__.throwUserException();
                }
                catch(Ice.UserException ex__)
                {
                    // The operation declares no user exceptions, so any user exception that
                    // arrives is rethrown as UnknownUserException, keeping its type name and the
                    // original as the inner exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int ret__;
            // Parameters must be read in the order the server wrote them. Here there is just one
            // int.
            IceInternal.BasicStream is__ = outAsync__.startReadParams();
            ret__ = is__.readInt();
            outAsync__.endReadParams();
            return ret__;
        }
        finally
        {
            // The finally block releases the message buffers for reuse on every path, including
            // the path where an exception is thrown.
            outAsync__.cacheMessageBuffers();
        }
    }

    private Ice.AsyncResult<Callback_ZoneManager_createZoneRequest>
    begin_createZoneRequest(string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // The async form makes the same two-way check as the blocking form. A one-way proxy makes
        // begin_ throw at once instead of returning a result that could never complete with a
        // value.
        checkAsyncTwowayOnly__(__createZoneRequest_name);
        // A two-way result is created, carrying createZoneRequest_completed__, which decodes the
        // int before the typed callback sees it.
        IceInternal.TwowayOutgoingAsync<Callback_ZoneManager_createZoneRequest> result__ = getTwowayOutgoingAsync<Callback_ZoneManager_createZoneRequest>(__createZoneRequest_name, createZoneRequest_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // Normal mode marks createZoneRequest as non-idempotent, so it is not treated as safe
            // to repeat.
            result__.prepare(__createZoneRequest_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            // The six arguments are written in a fixed order: playerId, gameServerId,
            // mapTemplateId, instanceId, force, data. The server reads them in the same sequence,
            // so any reordering would corrupt the request.
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            os__.writeString(playerId);
            os__.writeString(gameServerId);
            os__.writeInt(mapTemplateId);
            os__.writeString(instanceId);
            os__.writeBool(force);
            os__.writeString(data);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            // When the failure happens before invoke, the result completes with this exception,
            // and end_ or the exception callback reports it.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// This adapter sits between the Ice completion and the caller's typed delegates: end_ decodes
    /// the reply, and either the result or the exception is forwarded.
    /// </summary>
    private void createZoneRequest_completed__(Ice.AsyncResult r__, Callback_ZoneManager_createZoneRequest cb__, Ice.ExceptionCallback excb__)
    {
        int ret__;
        try
        {
            ret__ = end_createZoneRequest(r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                // An Ice failure goes only to the exception callback. If none was given, the
                // failure is silently dropped in this path.
                excb__.Invoke(ex__);
            }
            // The early return ensures the success callback never runs after a failure, and it
            // never receives an unset value.
            return;
        }
        if(cb__ != null)
        {
            cb__.Invoke(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_destroyZoneRequest>
    begin_destroyZoneRequest(string instanceId)
    {
        // destroyZoneRequest behaves like clearAllPlayersRequest, except that it carries an
        // instanceId.
        return begin_destroyZoneRequest(instanceId, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_destroyZoneRequest>
    begin_destroyZoneRequest(string instanceId, Dictionary<string, string> ctx__)
    {
        return begin_destroyZoneRequest(instanceId, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_destroyZoneRequest(string instanceId, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_destroyZoneRequest(instanceId, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_destroyZoneRequest(string instanceId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_destroyZoneRequest(instanceId, ctx__, true, false, cb__, cookie__);
    }

    public void
    end_destroyZoneRequest(Ice.AsyncResult r__)
    {
        // No value is decoded. end__ exists to wait for completion and to surface any failure.
        base.end__(r__, __destroyZoneRequest_name);
    }

    private Ice.AsyncResult<Callback_ZoneManager_destroyZoneRequest>
    begin_destroyZoneRequest(string instanceId, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // A one-way style result is used because the operation returns nothing, and
        // destroyZoneRequest_completed__ is attached as the typed adapter.
        IceInternal.OnewayOutgoingAsync<Callback_ZoneManager_destroyZoneRequest> result__ = getOnewayOutgoingAsync<Callback_ZoneManager_destroyZoneRequest>(__destroyZoneRequest_name, destroyZoneRequest_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__destroyZoneRequest_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // The single string argument is the instance id. Nothing is validated on this side.
            os__.writeString(instanceId);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void destroyZoneRequest_completed__(Callback_ZoneManager_destroyZoneRequest cb__)
    {
        if(cb__ != null)
        {
            // Only the success delegate is called here. Failures of void operations are raised by
            // end_ instead.
            cb__.Invoke();
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_getAllPlayerCountRequest>
    begin_getAllPlayerCountRequest()
    {
        // getAllPlayerCountRequest has no arguments, so the async overloads differ only in context
        // and callback.
        return begin_getAllPlayerCountRequest(null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_getAllPlayerCountRequest>
    begin_getAllPlayerCountRequest(Dictionary<string, string> ctx__)
    {
        return begin_getAllPlayerCountRequest(ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_getAllPlayerCountRequest(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getAllPlayerCountRequest(null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_getAllPlayerCountRequest(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getAllPlayerCountRequest(ctx__, true, false, cb__, cookie__);
    }

    public int
    end_getAllPlayerCountRequest(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getAllPlayerCountRequest_name);
        try
        {
            if(!outAsync__.wait())
            {
                try
                {
                    outAsync__.throwUserException();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int ret__;
            IceInternal.BasicStream is__ = outAsync__.startReadParams();
            // The player count arrives as one int, and this is the only value in the reply.
            ret__ = is__.readInt();
            outAsync__.endReadParams();
            return ret__;
        }
        finally
        {
            outAsync__.cacheMessageBuffers();
        }
    }

    private Ice.AsyncResult<Callback_ZoneManager_getAllPlayerCountRequest>
    begin_getAllPlayerCountRequest(Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // The async two-way check is repeated here so that every begin_ path, not just the
        // blocking one, rejects one-way proxies.
        checkAsyncTwowayOnly__(__getAllPlayerCountRequest_name);
        IceInternal.TwowayOutgoingAsync<Callback_ZoneManager_getAllPlayerCountRequest> result__ = getTwowayOutgoingAsync<Callback_ZoneManager_getAllPlayerCountRequest>(__getAllPlayerCountRequest_name, getAllPlayerCountRequest_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__getAllPlayerCountRequest_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            // No input parameters, so an empty block is written, just as for
            // clearAllPlayersRequest.
            result__.writeEmptyParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void getAllPlayerCountRequest_completed__(Ice.AsyncResult r__, Callback_ZoneManager_getAllPlayerCountRequest cb__, Ice.ExceptionCallback excb__)
    {
        int ret__;
        try
        {
            // If the server fails, end_ throws, and the exception callback handles the failure
            // instead of the count callback.
            ret__ = end_getAllPlayerCountRequest(r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                excb__.Invoke(ex__);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__.Invoke(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_getServerState>
    begin_getServerState(string serverId)
    {
        return begin_getServerState(serverId, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_getServerState>
    begin_getServerState(string serverId, Dictionary<string, string> ctx__)
    {
        return begin_getServerState(serverId, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_getServerState(string serverId, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getServerState(serverId, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_getServerState(string serverId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getServerState(serverId, ctx__, true, false, cb__, cookie__);
    }

    public string
    end_getServerState(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getServerState_name);
        try
        {
            if(!outAsync__.wait())
            {
                try
                {
                    outAsync__.throwUserException();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.startReadParams();
            // The server state is a string. Its format is defined by the server, and it is
            // returned unchanged.
            ret__ = is__.readString();
            outAsync__.endReadParams();
            return ret__;
        }
        finally
        {
            outAsync__.cacheMessageBuffers();
        }
    }

    private Ice.AsyncResult<Callback_ZoneManager_getServerState>
    begin_getServerState(string serverId, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getServerState_name);
        IceInternal.TwowayOutgoingAsync<Callback_ZoneManager_getServerState> result__ = getTwowayOutgoingAsync<Callback_ZoneManager_getServerState>(__getServerState_name, getServerState_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__getServerState_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Only serverId is written, and it follows the request header that prepare set up.
            os__.writeString(serverId);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void getServerState_completed__(Ice.AsyncResult r__, Callback_ZoneManager_getServerState cb__, Ice.ExceptionCallback excb__)
    {
        string ret__;
        try
        {
            // end_getServerState is reused here, so the blocking and callback paths decode the
            // reply in the same way.
            ret__ = end_getServerState(r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                excb__.Invoke(ex__);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__.Invoke(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_getUnitHP>
    begin_getUnitHP(string instanceId, int objectId)
    {
        return begin_getUnitHP(instanceId, objectId, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_getUnitHP>
    begin_getUnitHP(string instanceId, int objectId, Dictionary<string, string> ctx__)
    {
        return begin_getUnitHP(instanceId, objectId, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_getUnitHP(string instanceId, int objectId, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getUnitHP(instanceId, objectId, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_getUnitHP(string instanceId, int objectId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getUnitHP(instanceId, objectId, ctx__, true, false, cb__, cookie__);
    }

    public int
    end_getUnitHP(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getUnitHP_name);
        try
        {
            if(!outAsync__.wait())
            {
                try
                {
                    outAsync__.throwUserException();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int ret__;
            IceInternal.BasicStream is__ = outAsync__.startReadParams();
            // HP is read as an int. Nothing on this side checks it for negative values or clamps
            // it.
            ret__ = is__.readInt();
            outAsync__.endReadParams();
            return ret__;
        }
        finally
        {
            outAsync__.cacheMessageBuffers();
        }
    }

    private Ice.AsyncResult<Callback_ZoneManager_getUnitHP>
    begin_getUnitHP(string instanceId, int objectId, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // A one-way proxy is rejected before the outgoing result is created.
        checkAsyncTwowayOnly__(__getUnitHP_name);
        IceInternal.TwowayOutgoingAsync<Callback_ZoneManager_getUnitHP> result__ = getTwowayOutgoingAsync<Callback_ZoneManager_getUnitHP>(__getUnitHP_name, getUnitHP_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__getUnitHP_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // instanceId is written first, then objectId. The server expects this order.
            os__.writeString(instanceId);
            os__.writeInt(objectId);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void getUnitHP_completed__(Ice.AsyncResult r__, Callback_ZoneManager_getUnitHP cb__, Ice.ExceptionCallback excb__)
    {
        int ret__;
        try
        {
            ret__ = end_getUnitHP(r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                // The HP callback is skipped on failure, and only the exception callback is told.
                excb__.Invoke(ex__);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__.Invoke(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_playerEnterRequest>
    begin_playerEnterRequest(string playerId, string instanceId, string data)
    {
        return begin_playerEnterRequest(playerId, instanceId, data, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_playerEnterRequest>
    begin_playerEnterRequest(string playerId, string instanceId, string data, Dictionary<string, string> ctx__)
    {
        return begin_playerEnterRequest(playerId, instanceId, data, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_playerEnterRequest(string playerId, string instanceId, string data, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_playerEnterRequest(playerId, instanceId, data, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_playerEnterRequest(string playerId, string instanceId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_playerEnterRequest(playerId, instanceId, data, ctx__, true, false, cb__, cookie__);
    }

    public void
    end_playerEnterRequest(Ice.AsyncResult r__)
    {
        // playerEnterRequest returns nothing, so end_ only waits and rethrows.
        base.end__(r__, __playerEnterRequest_name);
    }

    private Ice.AsyncResult<Callback_ZoneManager_playerEnterRequest>
    begin_playerEnterRequest(string playerId, string instanceId, string data, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // A one-way style result is used because no reply value needs decoding.
        IceInternal.OnewayOutgoingAsync<Callback_ZoneManager_playerEnterRequest> result__ = getOnewayOutgoingAsync<Callback_ZoneManager_playerEnterRequest>(__playerEnterRequest_name, playerEnterRequest_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__playerEnterRequest_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // The order is playerId, instanceId, data. The data string is passed through as given.
            os__.writeString(playerId);
            os__.writeString(instanceId);
            os__.writeString(data);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void playerEnterRequest_completed__(Callback_ZoneManager_playerEnterRequest cb__)
    {
        if(cb__ != null)
        {
            // The typed delegate takes no arguments, because there is nothing to deliver except
            // the fact that the call completed.
            cb__.Invoke();
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_playerLeaveRequest>
    begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject)
    {
        return begin_playerLeaveRequest(playerId, instanceId, keepObject, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_playerLeaveRequest>
    begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject, Dictionary<string, string> ctx__)
    {
        return begin_playerLeaveRequest(playerId, instanceId, keepObject, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_playerLeaveRequest(playerId, instanceId, keepObject, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_playerLeaveRequest(playerId, instanceId, keepObject, ctx__, true, false, cb__, cookie__);
    }

    public void
    end_playerLeaveRequest(Ice.AsyncResult r__)
    {
        // end_playerLeaveRequest waits for completion and reports failures. It returns no value.
        base.end__(r__, __playerLeaveRequest_name);
    }

    private Ice.AsyncResult<Callback_ZoneManager_playerLeaveRequest>
    begin_playerLeaveRequest(string playerId, string instanceId, bool keepObject, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_ZoneManager_playerLeaveRequest> result__ = getOnewayOutgoingAsync<Callback_ZoneManager_playerLeaveRequest>(__playerLeaveRequest_name, playerLeaveRequest_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__playerLeaveRequest_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            os__.writeString(playerId);
            os__.writeString(instanceId);
            // keepObject is written as a bool after the two ids. It is the only non-string
            // argument of this operation.
            os__.writeBool(keepObject);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void playerLeaveRequest_completed__(Callback_ZoneManager_playerLeaveRequest cb__)
    {
        if(cb__ != null)
        {
            // Completion just calls the delegate if one was attached. There is no value to pass.
            cb__.Invoke();
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_playerNetStateChanged>
    begin_playerNetStateChanged(string playerId, string state)
    {
        return begin_playerNetStateChanged(playerId, state, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_playerNetStateChanged>
    begin_playerNetStateChanged(string playerId, string state, Dictionary<string, string> ctx__)
    {
        return begin_playerNetStateChanged(playerId, state, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_playerNetStateChanged(string playerId, string state, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_playerNetStateChanged(playerId, state, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_playerNetStateChanged(string playerId, string state, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_playerNetStateChanged(playerId, state, ctx__, true, false, cb__, cookie__);
    }

    public void
    end_playerNetStateChanged(Ice.AsyncResult r__)
    {
        // As with the other void operations, the base class handles waiting and error reporting.
        base.end__(r__, __playerNetStateChanged_name);
    }

    private Ice.AsyncResult<Callback_ZoneManager_playerNetStateChanged>
    begin_playerNetStateChanged(string playerId, string state, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_ZoneManager_playerNetStateChanged> result__ = getOnewayOutgoingAsync<Callback_ZoneManager_playerNetStateChanged>(__playerNetStateChanged_name, playerNetStateChanged_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__playerNetStateChanged_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // The player id is written, then the new state string. Both are sent as given.
            os__.writeString(playerId);
            os__.writeString(state);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void playerNetStateChanged_completed__(Callback_ZoneManager_playerNetStateChanged cb__)
    {
        if(cb__ != null)
        {
            // The delegate is only called if one was attached.
            cb__.Invoke();
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_registerGameServer>
    begin_registerGameServer(int serverid, int crossid)
    {
        return begin_registerGameServer(serverid, crossid, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_registerGameServer>
    begin_registerGameServer(int serverid, int crossid, Dictionary<string, string> ctx__)
    {
        return begin_registerGameServer(serverid, crossid, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_registerGameServer(int serverid, int crossid, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_registerGameServer(serverid, crossid, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_registerGameServer(int serverid, int crossid, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_registerGameServer(serverid, crossid, ctx__, true, false, cb__, cookie__);
    }

    public string
    end_registerGameServer(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __registerGameServer_name);
        try
        {
            if(!outAsync__.wait())
            {
                try
                {
                    outAsync__.throwUserException();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.startReadParams();
            ret__ = is__.readString();
            outAsync__.endReadParams();
            return ret__;
        }
        finally
        {
            outAsync__.cacheMessageBuffers();
        }
    }

    private Ice.AsyncResult<Callback_ZoneManager_registerGameServer>
    begin_registerGameServer(int serverid, int crossid, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // registerGameServer must be two-way in the async path as well, because its string result
        // is only available in a reply.
        checkAsyncTwowayOnly__(__registerGameServer_name);
        IceInternal.TwowayOutgoingAsync<Callback_ZoneManager_registerGameServer> result__ = getTwowayOutgoingAsync<Callback_ZoneManager_registerGameServer>(__registerGameServer_name, registerGameServer_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__registerGameServer_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Two ints are written in order: serverid, then crossid. Swapping them would change
            // which value the server sees as which.
            os__.writeInt(serverid);
            os__.writeInt(crossid);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void registerGameServer_completed__(Ice.AsyncResult r__, Callback_ZoneManager_registerGameServer cb__, Ice.ExceptionCallback excb__)
    {
        string ret__;
        try
        {
            // The string reply is decoded by the same end_ used by the blocking form.
            ret__ = end_registerGameServer(r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                excb__.Invoke(ex__);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__.Invoke(ret__);
        }
    }

    public Ice.AsyncResult<Callback_ZoneManager_setCallback>
    begin_setCallback(Ice.Identity ident, string srvUUID)
    {
        return begin_setCallback(ident, srvUUID, null, false, false, null, null);
    }

    public Ice.AsyncResult<Callback_ZoneManager_setCallback>
    begin_setCallback(Ice.Identity ident, string srvUUID, Dictionary<string, string> ctx__)
    {
        return begin_setCallback(ident, srvUUID, ctx__, true, false, null, null);
    }

    public Ice.AsyncResult
    begin_setCallback(Ice.Identity ident, string srvUUID, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_setCallback(ident, srvUUID, null, false, false, cb__, cookie__);
    }

    public Ice.AsyncResult
    begin_setCallback(Ice.Identity ident, string srvUUID, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_setCallback(ident, srvUUID, ctx__, true, false, cb__, cookie__);
    }

    public int
    end_setCallback(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __setCallback_name);
        try
        {
            if(!outAsync__.wait())
            {
                try
                {
                    outAsync__.throwUserException();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int ret__;
            IceInternal.BasicStream is__ = outAsync__.startReadParams();
            // setCallback's reply is a single int, read after the user-exception check has passed.
            ret__ = is__.readInt();
            outAsync__.endReadParams();
            return ret__;
        }
        finally
        {
            outAsync__.cacheMessageBuffers();
        }
    }

    private Ice.AsyncResult<Callback_ZoneManager_setCallback>
    begin_setCallback(Ice.Identity ident, string srvUUID, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__setCallback_name);
        IceInternal.TwowayOutgoingAsync<Callback_ZoneManager_setCallback> result__ = getTwowayOutgoingAsync<Callback_ZoneManager_setCallback>(__setCallback_name, setCallback_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__setCallback_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Ice.Identity is a struct, so it is marshalled with its own writer, field by field,
            // before the srvUUID string.
            Ice.Identity.write__(os__, ident);
            os__.writeString(srvUUID);
            result__.endWriteParams();
            result__.invoke();
        }
        catch(Ice.Exception ex__)
        {
            result__.abort(ex__);
        }
        return result__;
    }

    private void setCallback_completed__(Ice.AsyncResult r__, Callback_ZoneManager_setCallback cb__, Ice.ExceptionCallback excb__)
    {
        int ret__;
        try
        {
            ret__ = end_setCallback(r__);
        }
        catch(Ice.Exception ex__)
        {
            if(excb__ != null)
            {
                // A failed setCallback reaches only the exception callback, and the int callback
                // is not invoked.
                excb__.Invoke(ex__);
            }
            return;
        }
        if(cb__ != null)
        {
            cb__.Invoke(ret__);
        }
    }

    /// <summary>
    /// checkedCast returns null for a null proxy. It returns the proxy unchanged if it already
    /// implements ZoneManagerPrx. Otherwise it asks the remote object whether it supports this
    /// interface, which takes a network round trip.
    /// </summary>
    public static ZoneManagerPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        ZoneManagerPrx d = b as ZoneManagerPrx;
        // The remote ice_isA query runs only when the local cast fails. A proxy that is already
        // this type skips the round trip.
        if((d == null) && b.ice_isA(ice_staticId()))
        {
            // A new helper takes a copy of the base proxy's settings, so the caller's original
            // proxy object is left unchanged.
            ZoneManagerPrxHelper h = new ZoneManagerPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        // If the remote object does not support ZoneManager, d stays null, and null is returned
        // instead of an exception being thrown.
        return d;
    }

    public static ZoneManagerPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        ZoneManagerPrx d = b as ZoneManagerPrx;
        // This is the same flow as the previous overload, except that ctx is sent with the ice_isA
        // request.
        if((d == null) && b.ice_isA(ice_staticId(), ctx))
        {
            ZoneManagerPrxHelper h = new ZoneManagerPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static ZoneManagerPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        // ice_facet yields a proxy for facet f of the same object. The facet variants always query
        // the server and never take the local shortcut.
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            // If the facet exists but is a different type, ice_isA is false and the method falls
            // through to return null.
            if(bb.ice_isA(ice_staticId()))
            {
                ZoneManagerPrxHelper h = new ZoneManagerPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        // A missing facet has its exception swallowed above, so this null return covers both the
        // "wrong type" case and the "no such facet" case.
        return null;
    }

    public static ZoneManagerPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            // This is the facet check again, with ctx passed along to the remote ice_isA call.
            if(bb.ice_isA(ice_staticId(), ctx))
            {
                ZoneManagerPrxHelper h = new ZoneManagerPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    /// <summary>
    /// uncheckedCast contacts no one. A wrong object type is only discovered when an operation is
    /// first invoked.
    /// </summary>
    public static ZoneManagerPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        ZoneManagerPrx d = b as ZoneManagerPrx;
        if(d == null)
        {
            // A new helper is made only when b is not already this proxy type. Otherwise the same
            // instance is returned.
            ZoneManagerPrxHelper h = new ZoneManagerPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static ZoneManagerPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        // The facet form always wraps a new helper around the facet proxy, even if b was already a
        // ZoneManagerPrx.
        Ice.ObjectPrx bb = b.ice_facet(f);
        ZoneManagerPrxHelper h = new ZoneManagerPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// The first entry of ids__ is this interface's own type id. It is what ice_isA checks against
    /// in checkedCast.
    /// </summary>
    public static string ice_staticId()
    {
        return ids__[0];
    }

    public static void write__(IceInternal.BasicStream os__, ZoneManagerPrx v__)
    {
        // The proxy is marshalled as a plain Ice proxy, so the receiver decides how to cast it.
        os__.writeProxy(v__);
    }

    public static ZoneManagerPrx read__(IceInternal.BasicStream is__)
    {
        // read__ decodes a proxy from the stream. A null proxy gives null, and any other proxy is
        // wrapped without a remote type check.
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            ZoneManagerPrxHelper result = new ZoneManagerPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }

    /// <summary>
    /// The list of type ids for this interface puts the most specific id first and ends with the
    /// root Ice object id. ice_staticId depends on that order.
    /// </summary>
    public static readonly string[] ids__ = {
        "::BattleIce::ZoneManager",
        "::Ice::Object"
    };
}

}
