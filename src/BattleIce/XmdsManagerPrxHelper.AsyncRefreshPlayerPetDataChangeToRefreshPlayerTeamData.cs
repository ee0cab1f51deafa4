/*
 * Client-side asynchronous calls for a group of XmdsManager remote operations that push player,
 * pet, bag, skill and team updates over Ice. Each operation has four public begin_ overloads that
 * only fill in defaults and forward to one private begin_ method. That method builds an
 * outgoing-async object, attaches an optional completion callback, marshals the arguments in a
 * fixed order, sends the request and returns the result handle. refreshPlayerPetDataChange is
 * two-way and returns an int that its end_ method unmarshals. The other operations are one-way, so
 * their end_ methods defer to the base class's end__ helper, and their completion hooks just fire
 * a callback with no arguments.
 */
namespace BattleIce
{

using System.Collections.Generic;

public sealed partial class XmdsManagerPrxHelper : Ice.ObjectPrxHelperBase, XmdsManagerPrx
{
    /// <summary>
    /// Simplest form: no context, no callback, no cookie, and explicitContext false so the proxy's
    /// own default context is used.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetDataChange> begin_refreshPlayerPetDataChange(string playerId, int type, string data)
    {
        return begin_refreshPlayerPetDataChange(playerId, type, data, null, false, false, null, null);
    }

    /// <summary>
    /// Passing ctx__ sets explicitContext true, so this dictionary is sent instead of the proxy's
    /// default context.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetDataChange> begin_refreshPlayerPetDataChange(string playerId, int type, string data, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerPetDataChange(playerId, type, data, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Untyped form: the caller supplies a generic Ice.AsyncCallback plus a cookie that is carried
    /// on the returned result.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPetDataChange(string playerId, int type, string data, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPetDataChange(playerId, type, data, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Combines an explicit context with the generic callback; every public overload ends in the
    /// same private begin_ method.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPetDataChange(string playerId, int type, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPetDataChange(playerId, type, data, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// Must be given the handle returned by a begin_refreshPlayerPetDataChange call on this proxy;
    /// check rejects a handle from another proxy or operation before any waiting is done.
    /// </summary>
    public int end_refreshPlayerPetDataChange(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __refreshPlayerPetDataChange_name);
        try
        {
            // wait blocks until the reply arrives and returns false when the reply carries a user
            // exception instead of normal results.
            if (!outAsync__.wait())
            {
                // This operation declares no user exceptions, so any user exception the server
                // sends is rethrown wrapped as UnknownUserException, keeping the original as the
                // inner exception.
                try
                {
                    outAsync__.throwUserException();
                }
                catch (Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            // The reply holds exactly one int, read from the start of the parameter encapsulation.
            int ret__ = outAsync__.startReadParams().readInt();
            // Closes the reply encapsulation after the single int has been read; this must come
            // before the value is returned.
            outAsync__.endReadParams();
            return ret__;
        }
        finally
        {
            // Runs on success and on every exception path, so the message buffers are handed back
            // for reuse whatever the outcome.
            outAsync__.cacheMessageBuffers();
        }
    }

    /// <summary>
    /// Shared worker for all four public overloads. synchronous__ is false on every path shown
    /// here, and explicitContext__ decides whether ctx__ replaces the default context.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetDataChange> begin_refreshPlayerPetDataChange(string playerId, int type, string data, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // This operation has a return value, so it is refused early when the proxy is not
        // configured for two-way calls; a one-way proxy could never deliver the int.
        checkAsyncTwowayOnly__(__refreshPlayerPetDataChange_name);
        // The completion hook and cookie are bound now, so refreshPlayerPetDataChange_completed__
        // runs once the reply arrives.
        IceInternal.TwowayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPetDataChange> result__ =
            getTwowayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPetDataChange>(__refreshPlayerPetDataChange_name,
                refreshPlayerPetDataChange_completed__, cookie__);
        // The generic callback is optional; when it is null, the caller collects the outcome
        // through end_refreshPlayerPetDataChange or the typed callback.
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // Normal mode means the operation is not marked idempotent, so the runtime does not
            // treat it as safe to resend freely.
            result__.prepare(__refreshPlayerPetDataChange_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Arguments are written as playerId, type, data; the server unmarshals in this same
            // order, so reordering these writes breaks the call.
            os__.writeString(playerId);
            os__.writeInt(type);
            os__.writeString(data);
            // endWriteParams closes the encapsulation; it must come before invoke, or the request
            // would go out incomplete.
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // A marshalling or send failure is not thrown here; it is recorded on the result, so
            // it reaches the caller through end_ or the exception callback.
            result__.abort(ex__);
        }
        // The handle is returned even after abort, so callers always get a result to complete or
        // inspect.
        return result__;
    }

    /// <summary>
    /// Completion hook for the typed callback path; it reads the reply through
    /// end_refreshPlayerPetDataChange so decoding logic is not duplicated.
    /// </summary>
    private void refreshPlayerPetDataChange_completed__(Ice.AsyncResult r__, BattleIce.Callback_XmdsManager_refreshPlayerPetDataChange cb__, Ice.ExceptionCallback excb__)
    {
        int ret__;
        try
        {
            // Any Ice exception recorded on the result, or raised while decoding the reply,
            // surfaces here.
            ret__ = end_refreshPlayerPetDataChange(r__);
        }
        catch (Ice.Exception ex__)
        {
            if (excb__ != null)
            {
                // The error goes only to the exception callback; if none was registered, the error
                // is dropped silently.
                excb__(ex__);
            }
            // Returning here ensures the success callback is never invoked after a failure.
            return;
        }
        if (cb__ != null)
        {
            // On success, the int decoded from the reply is passed straight to the typed callback.
            cb__(ret__);
        }
    }

    /// <summary>
    /// 宠物跟随状态
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetFollowModeChange> begin_refreshPlayerPetFollowModeChange(string playerId, int mode)
    {
        // One-way operation: unlike the two-way pet data call, there is no return value and no
        // two-way check, and the defaults match that call's simplest overload.
        return begin_refreshPlayerPetFollowModeChange(playerId, mode, null, false, false, null, null);
    }

    /// <summary>
    /// explicitContext becomes true whenever this overload is used, so ctx__ replaces the proxy's
    /// default context.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetFollowModeChange> begin_refreshPlayerPetFollowModeChange(string playerId, int mode, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerPetFollowModeChange(playerId, mode, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Generic-callback form without a context; the cookie rides along on the returned result.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPetFollowModeChange(string playerId, int mode, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPetFollowModeChange(playerId, mode, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Explicit context plus generic callback, forwarded unchanged to the private worker.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPetFollowModeChange(string playerId, int mode, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPetFollowModeChange(playerId, mode, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// With no results to decode, ending the call is left to the base class's end__ helper, keyed
    /// by the operation name.
    /// </summary>
    public void end_refreshPlayerPetFollowModeChange(Ice.AsyncResult r__)
    {
        end__(r__, __refreshPlayerPetFollowModeChange_name);
    }

    /// <summary>
    /// Shared worker for the follow-mode overloads; it mirrors the two-way worker except that it
    /// uses a one-way outgoing object.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetFollowModeChange> begin_refreshPlayerPetFollowModeChange(string playerId, int mode, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        // The one-way outgoing object sends the request without waiting for a reply, so completion
        // reflects sending rather than the server's handling.
        IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPetFollowModeChange> result__ =
            getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPetFollowModeChange>(__refreshPlayerPetFollowModeChange_name,
                refreshPlayerPetFollowModeChange_completed__, cookie__);
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // Mode Normal marks the call as not idempotent for the runtime.
            result__.prepare(__refreshPlayerPetFollowModeChange_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Wire order is playerId then mode; the server expects exactly this order and these
            // two values.
            os__.writeString(playerId);
            os__.writeInt(mode);
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // Failures are recorded on the result rather than thrown, so they surface when the
            // call is completed.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// The hook receives only the typed callback; a one-way call has nothing to decode and no
    /// exception callback is passed here.
    /// </summary>
    private void refreshPlayerPetFollowModeChange_completed__(BattleIce.Callback_XmdsManager_refreshPlayerPetFollowModeChange cb__)
    {
        if (cb__ != null)
        {
            cb__();
        }
    }

    /// <summary>
    /// 宠物属性
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetPropertyChange> begin_refreshPlayerPetPropertyChange(string playerId, string data)
    {
        // One-way property update with default context and no callbacks.
        return begin_refreshPlayerPetPropertyChange(playerId, data, null, false, false, null, null);
    }

    /// <summary>
    /// Supplying ctx__ switches to explicit-context mode for this single call.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetPropertyChange> begin_refreshPlayerPetPropertyChange(string playerId, string data, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerPetPropertyChange(playerId, data, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Generic callback and cookie, using the proxy's default context.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPetPropertyChange(string playerId, string data, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPetPropertyChange(playerId, data, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Explicit context and generic callback, forwarded with synchronous false.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPetPropertyChange(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPetPropertyChange(playerId, data, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// No reply data exists, so the base helper completes the call using the operation name.
    /// </summary>
    public void end_refreshPlayerPetPropertyChange(Ice.AsyncResult r__)
    {
        end__(r__, __refreshPlayerPetPropertyChange_name);
    }

    /// <summary>
    /// Worker for the pet property overloads: obtain the one-way object, attach the callback,
    /// marshal, send.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetPropertyChange> begin_refreshPlayerPetPropertyChange(string playerId, string data, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPetPropertyChange> result__ =
            getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPetPropertyChange>(__refreshPlayerPetPropertyChange_name,
                refreshPlayerPetPropertyChange_completed__, cookie__);
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // prepare must run before the write calls below, since it sets up the request the
            // parameters are written into.
            result__.prepare(__refreshPlayerPetPropertyChange_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Two strings follow in order: playerId, then data; any change has to match the
            // server's order.
            os__.writeString(playerId);
            os__.writeString(data);
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // Errors from prepare, marshalling or invoke all end up here and are recorded on the
            // result.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// Fires the parameterless typed callback when one was provided; a null callback is ignored.
    /// </summary>
    private void refreshPlayerPetPropertyChange_completed__(BattleIce.Callback_XmdsManager_refreshPlayerPetPropertyChange cb__)
    {
        if (cb__ != null)
        {
            cb__();
        }
    }

    /// <summary>
    /// 宠物技能信息
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetSkillChange> begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills)
    {
        // One-way skill update; operateID is sent between the two strings.
        return begin_refreshPlayerPetSkillChange(playerId, operateID, skills, null, false, false, null, null);
    }

    /// <summary>
    /// Explicit-context overload; a non-null ctx__ is used for this call only.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetSkillChange> begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerPetSkillChange(playerId, operateID, skills, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Generic callback variant with the proxy's default context.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPetSkillChange(playerId, operateID, skills, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Explicit context and generic callback forwarded together.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPetSkillChange(playerId, operateID, skills, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// Completion is handled by the base helper, since there are no results.
    /// </summary>
    public void end_refreshPlayerPetSkillChange(Ice.AsyncResult r__)
    {
        end__(r__, __refreshPlayerPetSkillChange_name);
    }

    /// <summary>
    /// Worker for the pet skill overloads, following the same one-way pattern as the other
    /// operations.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPetSkillChange> begin_refreshPlayerPetSkillChange(string playerId, int operateID, string skills, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPetSkillChange> result__ =
            getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPetSkillChange>(__refreshPlayerPetSkillChange_name,
                refreshPlayerPetSkillChange_completed__, cookie__);
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__refreshPlayerPetSkillChange_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Wire order is playerId, operateID, skills: string, int, string. Swapping the two
            // strings would still marshal, yet the server would read each one as the other.
            os__.writeString(playerId);
            os__.writeInt(operateID);
            os__.writeString(skills);
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // The error is kept on the result, so the caller still receives a handle.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// Only the typed success callback exists here; it runs with no arguments.
    /// </summary>
    private void refreshPlayerPetSkillChange_completed__(BattleIce.Callback_XmdsManager_refreshPlayerPetSkillChange cb__)
    {
        if (cb__ != null)
        {
            cb__();
        }
    }

    /// <summary>
    /// 玩家属性
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPropertyChange> begin_refreshPlayerPropertyChange(string playerId, string data)
    {
        // One-way player property update using default settings.
        return begin_refreshPlayerPropertyChange(playerId, data, null, false, false, null, null);
    }

    /// <summary>
    /// Uses ctx__ in place of the proxy's default context.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPropertyChange> begin_refreshPlayerPropertyChange(string playerId, string data, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerPropertyChange(playerId, data, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Generic callback form with the proxy's default context.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPropertyChange(string playerId, string data, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPropertyChange(playerId, data, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Full form with explicit context, callback and cookie.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerPropertyChange(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerPropertyChange(playerId, data, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// Defers to the base helper keyed by this operation's name.
    /// </summary>
    public void end_refreshPlayerPropertyChange(Ice.AsyncResult r__)
    {
        end__(r__, __refreshPlayerPropertyChange_name);
    }

    /// <summary>
    /// Worker for the player property overloads: two string arguments, one-way delivery.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerPropertyChange> begin_refreshPlayerPropertyChange(string playerId, string data, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPropertyChange> result__ =
            getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerPropertyChange>(__refreshPlayerPropertyChange_name,
                refreshPlayerPropertyChange_completed__, cookie__);
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__refreshPlayerPropertyChange_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // playerId is written first, then data, matching the server's read order.
            os__.writeString(playerId);
            os__.writeString(data);
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // A failure while sending is recorded for later, not thrown.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// Invokes the typed callback if present; nothing is decoded.
    /// </summary>
    private void refreshPlayerPropertyChange_completed__(BattleIce.Callback_XmdsManager_refreshPlayerPropertyChange cb__)
    {
        if (cb__ != null)
        {
            cb__();
        }
    }

    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerRemainBagCountData> begin_refreshPlayerRemainBagCountData(string playerId, int remainCount)
    {
        // One-way bag count update; remainCount is sent as a plain int with no range check on the
        // client.
        return begin_refreshPlayerRemainBagCountData(playerId, remainCount, null, false, false, null, null);
    }

    /// <summary>
    /// Explicit-context form of the bag count update.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerRemainBagCountData> begin_refreshPlayerRemainBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerRemainBagCountData(playerId, remainCount, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Generic callback form; the cookie is returned on the result.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerRemainBagCountData(string playerId, int remainCount, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerRemainBagCountData(playerId, remainCount, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Explicit context plus generic callback.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerRemainBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerRemainBagCountData(playerId, remainCount, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// No reply values; the base helper completes the call.
    /// </summary>
    public void end_refreshPlayerRemainBagCountData(Ice.AsyncResult r__)
    {
        end__(r__, __refreshPlayerRemainBagCountData_name);
    }

    /// <summary>
    /// Worker for the bag count overloads, same structure as the other one-way calls.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerRemainBagCountData> begin_refreshPlayerRemainBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerRemainBagCountData> result__ =
            getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerRemainBagCountData>(__refreshPlayerRemainBagCountData_name,
                refreshPlayerRemainBagCountData_completed__, cookie__);
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__refreshPlayerRemainBagCountData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // playerId then remainCount; any int, including zero or a negative value, is passed
            // through unchanged.
            os__.writeString(playerId);
            os__.writeInt(remainCount);
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // Recorded failure, surfaced when the call completes.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// Parameterless success callback, skipped when null.
    /// </summary>
    private void refreshPlayerRemainBagCountData_completed__(BattleIce.Callback_XmdsManager_refreshPlayerRemainBagCountData cb__)
    {
        if (cb__ != null)
        {
            cb__();
        }
    }

    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerRemainTeamBagCountData> begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount)
    {
        // One-way team bag count update; it has the same argument shape as the bag count call but
        // a different operation name.
        return begin_refreshPlayerRemainTeamBagCountData(playerId, remainCount, null, false, false, null, null);
    }

    /// <summary>
    /// Explicit-context overload.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerRemainTeamBagCountData> begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerRemainTeamBagCountData(playerId, remainCount, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Generic callback overload using the default context.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerRemainTeamBagCountData(playerId, remainCount, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Explicit context with generic callback.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerRemainTeamBagCountData(playerId, remainCount, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// Base helper ends the call by this operation's name.
    /// </summary>
    public void end_refreshPlayerRemainTeamBagCountData(Ice.AsyncResult r__)
    {
        end__(r__, __refreshPlayerRemainTeamBagCountData_name);
    }

    /// <summary>
    /// Worker for the team bag count overloads.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerRemainTeamBagCountData> begin_refreshPlayerRemainTeamBagCountData(string playerId, int remainCount, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerRemainTeamBagCountData> result__ =
            getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerRemainTeamBagCountData>(__refreshPlayerRemainTeamBagCountData_name,
                refreshPlayerRemainTeamBagCountData_completed__, cookie__);
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__refreshPlayerRemainTeamBagCountData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Same string-then-int order as the personal bag count call; only the operation name
            // sent in prepare tells the two apart.
            os__.writeString(playerId);
            os__.writeInt(remainCount);
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // The error is stored on the result, not thrown.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// Calls the typed callback with no arguments when set.
    /// </summary>
    private void refreshPlayerRemainTeamBagCountData_completed__(BattleIce.Callback_XmdsManager_refreshPlayerRemainTeamBagCountData cb__)
    {
        if (cb__ != null)
        {
            cb__();
        }
    }

    /// <summary>
    /// 玩家技能信息
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerSkill> begin_refreshPlayerSkill(string playerId, int operateID, string skills)
    {
        // One-way player skill update; same argument shape as the pet skill call.
        return begin_refreshPlayerSkill(playerId, operateID, skills, null, false, false, null, null);
    }

    /// <summary>
    /// Explicit-context overload for the player skill update.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerSkill> begin_refreshPlayerSkill(string playerId, int operateID, string skills, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerSkill(playerId, operateID, skills, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Generic callback overload with the default context.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerSkill(string playerId, int operateID, string skills, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerSkill(playerId, operateID, skills, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Explicit context plus generic callback.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerSkill(string playerId, int operateID, string skills, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerSkill(playerId, operateID, skills, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// Base helper completes the call; no reply data.
    /// </summary>
    public void end_refreshPlayerSkill(Ice.AsyncResult r__)
    {
        end__(r__, __refreshPlayerSkill_name);
    }

    /// <summary>
    /// Worker for the player skill overloads.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerSkill> begin_refreshPlayerSkill(string playerId, int operateID, string skills, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerSkill> result__ =
            getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerSkill>(__refreshPlayerSkill_name,
                refreshPlayerSkill_completed__, cookie__);
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__refreshPlayerSkill_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // Order playerId, operateID, skills must match the server's read order.
            os__.writeString(playerId);
            os__.writeInt(operateID);
            os__.writeString(skills);
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // Failure is kept on the result and reported when the call completes.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// Parameterless typed callback, skipped when null.
    /// </summary>
    private void refreshPlayerSkill_completed__(BattleIce.Callback_XmdsManager_refreshPlayerSkill cb__)
    {
        if (cb__ != null)
        {
            cb__();
        }
    }

    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerTeamData> begin_refreshPlayerTeamData(string playerId, string uuidList)
    {
        // One-way team data update; uuidList is sent as a single string with no client-side
        // parsing or checks.
        return begin_refreshPlayerTeamData(playerId, uuidList, null, false, false, null, null);
    }

    /// <summary>
    /// Explicit-context overload.
    /// </summary>
    public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerTeamData> begin_refreshPlayerTeamData(string playerId, string uuidList, Dictionary<string, string> ctx__)
    {
        return begin_refreshPlayerTeamData(playerId, uuidList, ctx__, true, false, null, null);
    }

    /// <summary>
    /// Generic callback overload using the default context.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerTeamData(string playerId, string uuidList, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerTeamData(playerId, uuidList, null, false, false, cb__, cookie__);
    }

    /// <summary>
    /// Explicit context and generic callback together.
    /// </summary>
    public Ice.AsyncResult begin_refreshPlayerTeamData(string playerId, string uuidList, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_refreshPlayerTeamData(playerId, uuidList, ctx__, true, false, cb__, cookie__);
    }

    /// <summary>
    /// Base helper completes the call for this operation name.
    /// </summary>
    public void end_refreshPlayerTeamData(Ice.AsyncResult r__)
    {
        end__(r__, __refreshPlayerTeamData_name);
    }

    /// <summary>
    /// Worker for the team data overloads; it ends the same one-way sequence used by every
    /// operation here.
    /// </summary>
    private Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshPlayerTeamData> begin_refreshPlayerTeamData(string playerId, string uuidList, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerTeamData> result__ =
            getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_refreshPlayerTeamData>(__refreshPlayerTeamData_name,
                refreshPlayerTeamData_completed__, cookie__);
        if (cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare(__refreshPlayerTeamData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
            IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
            // playerId first, then uuidList, as two strings.
            os__.writeString(playerId);
            os__.writeString(uuidList);
            result__.endWriteParams();
            result__.invoke();
        }
        catch (Ice.Exception ex__)
        {
            // Any Ice exception during prepare, writing or invoke is recorded on the returned
            // result.
            result__.abort(ex__);
        }
        return result__;
    }

    /// <summary>
    /// Runs the parameterless typed callback when provided.
    /// </summary>
    private void refreshPlayerTeamData_completed__(BattleIce.Callback_XmdsManager_refreshPlayerTeamData cb__)
    {
        if (cb__ != null)
        {
            cb__();
        }
    }

}
}
