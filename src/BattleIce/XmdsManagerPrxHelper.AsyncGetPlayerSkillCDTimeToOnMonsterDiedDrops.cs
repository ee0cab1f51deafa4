/*
 * Client-side proxy methods that call nine remote operations over Ice using the begin/end
 * asynchronous pattern. Each operation has four public begin overloads, which differ only in
 * whether a request context and an AsyncCallback with cookie are passed. All four funnel into one
 * private begin method that marshals the arguments and sends the request. Four operations
 * (getPlayerSkillCDTime, getPlayerStatistic, getZoneRegions, getZoneStaticData) are two-way: their
 * end method waits for the reply and reads one string. The other five are sent one-way with no
 * reply body. Each private _completed__ method is given to the outgoing-async object, and when the
 * call finishes it forwards the result or the exception to the caller's typed callbacks.
 */
namespace BattleIce
{
    public sealed partial class XmdsManagerPrxHelper : Ice.ObjectPrxHelperBase, XmdsManagerPrx
    {
        /// <summary>
        /// Simplest overload, with no context and no callback. It forwards a null context with
        /// explicitContext false and returns the typed result, which callers can use to attach
        /// success and exception callbacks.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_getPlayerSkillCDTime>
        begin_getPlayerSkillCDTime(string playerId)
        {
            return begin_getPlayerSkillCDTime(playerId, null, false, false, null, null);
        }

        /// <summary>
        /// Passing a context sets explicitContext to true, and that is the only difference from the
        /// overload above. Even a null ctx__ sets it. For example, begin_getPlayerSkillCDTime("p1",
        /// ctx) forwards ("p1", ctx, true, false, null, null).
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_getPlayerSkillCDTime>
        begin_getPlayerSkillCDTime(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getPlayerSkillCDTime(playerId, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Untyped overload for callers that use a plain AsyncCallback. cb__ and cookie__ are
        /// passed through, so the callback fires on completion and the cookie travels with the
        /// result.
        /// </summary>
        public Ice.AsyncResult
        begin_getPlayerSkillCDTime(string playerId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerSkillCDTime(playerId, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Combines an explicit context with a plain AsyncCallback and cookie. synchronous__ is
        /// still false.
        /// </summary>
        public Ice.AsyncResult
        begin_getPlayerSkillCDTime(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerSkillCDTime(playerId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Returns the string reply of a call started by any begin_getPlayerSkillCDTime overload.
        /// If the reply has not arrived yet, this blocks until it does.
        /// </summary>
        public string end_getPlayerSkillCDTime(Ice.AsyncResult r__)
        {
            // check confirms that r__ came from this proxy for this operation name and casts it. A
            // result from a different operation fails here, before any waiting.
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getPlayerSkillCDTime_name);
            try
            {
                // wait returns false when the reply carries a user exception instead of a return
                // value.
                if(!outAsync__.wait())
                {
                    try
                    {
                        // Rethrows the user exception that arrived in the reply so that it can be
                        // caught and wrapped below.
                        outAsync__.throwUserException();
                    }
                    catch(Ice.UserException ex__)
                    {
                        // No user exception is expected from this operation, so any that arrives
                        // is rethrown as UnknownUserException. The Ice type name is kept, and the
                        // original is kept as the inner exception.
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                // The reply body holds exactly one string. endReadParams must follow the read to
                // close the reply encapsulation.
                IceInternal.BasicStream is__ = outAsync__.startReadParams();
                string returnValue__;
                returnValue__ = is__.readString();
                outAsync__.endReadParams();
                return returnValue__;
            }
            finally
            {
                // Runs on success and on every exception path, so the message buffers are always
                // handed back for reuse.
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Shared worker for the four public overloads. It checks the proxy mode, builds the
        /// outgoing request, writes the argument and sends it. Every caller in this file passes
        /// synchronous__ as false.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_getPlayerSkillCDTime> begin_getPlayerSkillCDTime(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__,

                                                                                                       bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The operation has a reply to read, so only a two-way proxy is accepted. This call
            // sits outside the try block, so its exception reaches the caller of begin directly
            // rather than through the result.
            checkAsyncTwowayOnly__(__getPlayerSkillCDTime_name);
            // Registers getPlayerSkillCDTime_completed__ as the dispatcher for typed callbacks and
            // stores the cookie on the result.
            IceInternal.TwowayOutgoingAsync<Callback_XmdsManager_getPlayerSkillCDTime> result__ = getTwowayOutgoingAsync<Callback_XmdsManager_getPlayerSkillCDTime>(__getPlayerSkillCDTime_name, getPlayerSkillCDTime_completed__, cookie__);
            // The optional AsyncCallback is attached before invoke, so it is in place before the
            // request can complete.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare records the operation name, Normal (non-idempotent) mode and the
                // context. It must run before any parameters are written.
                result__.prepare(__getPlayerSkillCDTime_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                // Arguments go between startWriteParams and endWriteParams. Their order and types
                // must match what the server reads, which here is one string.
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex__)
            {
                // Any Ice failure during prepare, write or invoke is stored in the result instead
                // of thrown. The caller then sees it from end_getPlayerSkillCDTime or the
                // exception callback.
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Dispatcher called when the call finishes. It uses end to unwrap the string and then
        /// calls exactly one of the two typed callbacks, skipping it if null.
        /// </summary>
        private void
        getPlayerSkillCDTime_completed__(Ice.AsyncResult r__,
                                         Callback_XmdsManager_getPlayerSkillCDTime cb__,
                                         Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                // Only Ice.Exception is caught below, so any other exception thrown by end
                // propagates out of this dispatcher.
                ret__ = end_getPlayerSkillCDTime(r__);
            }
            catch(Ice.Exception ex__)
            {
                // On failure the success callback is never called. If no exception callback was
                // given, nothing else reports the error from here.
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            // Reached only when end returned normally, so ret__ is always assigned here.
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Two-way statistic query. For example, begin_getPlayerStatistic("i1", "p1", 3) forwards
        /// ("i1", "p1", 3, null, false, false, null, null).
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_getPlayerStatistic>
        begin_getPlayerStatistic(string instanceId, string playerId, int flag)
        {
            return begin_getPlayerStatistic(instanceId, playerId, flag, null, false, false, null, null);
        }

        /// <summary>
        /// Same call, but the given context is marked explicit.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_getPlayerStatistic>
        begin_getPlayerStatistic(string instanceId, string playerId, int flag, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getPlayerStatistic(instanceId, playerId, flag, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Plain AsyncCallback variant with no explicit context.
        /// </summary>
        public Ice.AsyncResult
        begin_getPlayerStatistic(string instanceId, string playerId, int flag, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerStatistic(instanceId, playerId, flag, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Explicit context together with a plain AsyncCallback and cookie.
        /// </summary>
        public Ice.AsyncResult
        begin_getPlayerStatistic(string instanceId, string playerId, int flag, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerStatistic(instanceId, playerId, flag, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Reply handling matches end_getPlayerSkillCDTime: wait, wrap any user exception as
        /// UnknownUserException, read one string, and release the buffers in finally.
        /// </summary>
        public string end_getPlayerStatistic(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getPlayerStatistic_name);
            try
            {
                // False means the reply holds a user exception, not the string.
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
                // Exactly one string is read, matching the single return value.
                IceInternal.BasicStream is__ = outAsync__.startReadParams();
                string returnValue__;
                returnValue__ = is__.readString();
                outAsync__.endReadParams();
                return returnValue__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker shared by the four getPlayerStatistic overloads. It has the same structure as the
        /// other two-way workers, but writes three parameters.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_getPlayerStatistic>
        begin_getPlayerStatistic(string instanceId, string playerId, int flag, System.Collections.Generic.Dictionary<string, string> ctx__,
                                 bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Two-way-only check, outside the try block, so a wrong proxy mode throws straight to
            // the caller.
            checkAsyncTwowayOnly__(__getPlayerStatistic_name);
            IceInternal.TwowayOutgoingAsync<Callback_XmdsManager_getPlayerStatistic> result__ = getTwowayOutgoingAsync<Callback_XmdsManager_getPlayerStatistic>(__getPlayerStatistic_name, getPlayerStatistic_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // The request is prepared before marshalling and uses Normal mode.
                result__.prepare(__getPlayerStatistic_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Wire order is instanceId, playerId, then flag as a 32-bit int. Reordering these
                // writes would change what the server decodes.
                os__.writeString(instanceId);
                os__.writeString(playerId);
                os__.writeInt(flag);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex__)
            {
                // Errors are delivered through the result, not thrown from begin.
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Sends the statistic string to cb__, or the Ice exception to excb__, but never both.
        /// </summary>
        private void
        getPlayerStatistic_completed__(Ice.AsyncResult r__,
                                       Callback_XmdsManager_getPlayerStatistic cb__,
                                       Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getPlayerStatistic(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Two-way zone query taking a single instanceId, with no context or callback.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_getZoneRegions>
        begin_getZoneRegions(string instanceId)
        {
            return begin_getZoneRegions(instanceId, null, false, false, null, null);
        }

        /// <summary>
        /// Context-bearing overload, which sets explicitContext to true.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_getZoneRegions>
        begin_getZoneRegions(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getZoneRegions(instanceId, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Plain AsyncCallback overload with a cookie.
        /// </summary>
        public Ice.AsyncResult
        begin_getZoneRegions(string instanceId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getZoneRegions(instanceId, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Explicit context plus AsyncCallback and cookie.
        /// </summary>
        public Ice.AsyncResult
        begin_getZoneRegions(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getZoneRegions(instanceId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Waits for the reply and returns its single string. A user exception in the reply
        /// surfaces as UnknownUserException.
        /// </summary>
        public string end_getZoneRegions(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getZoneRegions_name);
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
                IceInternal.BasicStream is__ = outAsync__.startReadParams();
                string returnValue__;
                returnValue__ = is__.readString();
                outAsync__.endReadParams();
                return returnValue__;
            }
            finally
            {
                // Buffers are released whether the read succeeds or throws.
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker for getZoneRegions. It has the same steps as the other two-way workers, with one
        /// string argument.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_getZoneRegions> begin_getZoneRegions(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__,

                                                                                          bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Rejects proxies that are not two-way before any request object is built.
            checkAsyncTwowayOnly__(__getZoneRegions_name);
            IceInternal.TwowayOutgoingAsync<Callback_XmdsManager_getZoneRegions> result__ = getTwowayOutgoingAsync<Callback_XmdsManager_getZoneRegions>(__getZoneRegions_name, getZoneRegions_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Context and explicitness from the public overload are applied here.
                result__.prepare(__getZoneRegions_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Only instanceId is sent, so the server must read exactly one string.
                os__.writeString(instanceId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex__)
            {
                // A send failure is stored in the result and rethrown later by end_getZoneRegions.
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Unwraps the reply through end_getZoneRegions and dispatches the string or the Ice
        /// exception to whichever callback is non-null.
        /// </summary>
        private void getZoneRegions_completed__(Ice.AsyncResult r__,
                                                Callback_XmdsManager_getZoneRegions cb__,
                                                Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getZoneRegions(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Two-way static-data query for an instance, with the simplest argument set.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_getZoneStaticData>
        begin_getZoneStaticData(string instanceId)
        {
            return begin_getZoneStaticData(instanceId, null, false, false, null, null);
        }

        /// <summary>
        /// Marks the supplied context as explicit.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_getZoneStaticData>
        begin_getZoneStaticData(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getZoneStaticData(instanceId, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Untyped callback form.
        /// </summary>
        public Ice.AsyncResult
        begin_getZoneStaticData(string instanceId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getZoneStaticData(instanceId, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Explicit context with an untyped callback.
        /// </summary>
        public Ice.AsyncResult
        begin_getZoneStaticData(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getZoneStaticData(instanceId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Blocks until the reply arrives, then returns the one string it holds.
        /// </summary>
        public string end_getZoneStaticData(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getZoneStaticData_name);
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
                        // An unexpected user exception is converted, and the original is kept as
                        // the inner exception.
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = outAsync__.startReadParams();
                string returnValue__;
                returnValue__ = is__.readString();
                outAsync__.endReadParams();
                return returnValue__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker for getZoneStaticData. It follows the same prepare, write, invoke and abort
        /// sequence as the other two-way workers.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_getZoneStaticData> begin_getZoneStaticData(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__,

                                                                                                bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Requires a two-way proxy, because a string reply must come back.
            checkAsyncTwowayOnly__(__getZoneStaticData_name);
            IceInternal.TwowayOutgoingAsync<Callback_XmdsManager_getZoneStaticData> result__ = getTwowayOutgoingAsync<Callback_XmdsManager_getZoneStaticData>(__getZoneStaticData_name, getZoneStaticData_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getZoneStaticData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Single string argument, instanceId.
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

        /// <summary>
        /// Success or exception dispatch for getZoneStaticData. A null callback is skipped.
        /// </summary>
        private void
        getZoneStaticData_completed__(Ice.AsyncResult r__,
                                      Callback_XmdsManager_getZoneStaticData cb__,
                                      Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getZoneStaticData(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// One-way operation with no return value. This overload passes no context and no callback.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_helpRevivePlayer>
        begin_helpRevivePlayer(string playerId, string revivePlayerId, int time)
        {
            return begin_helpRevivePlayer(playerId, revivePlayerId, time, null, false, false, null, null);
        }

        /// <summary>
        /// Marks the given context as explicit.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_helpRevivePlayer>
        begin_helpRevivePlayer(string playerId, string revivePlayerId, int time, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_helpRevivePlayer(playerId, revivePlayerId, time, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Plain AsyncCallback form for the one-way call.
        /// </summary>
        public Ice.AsyncResult
        begin_helpRevivePlayer(string playerId, string revivePlayerId, int time, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_helpRevivePlayer(playerId, revivePlayerId, time, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Explicit context plus AsyncCallback and cookie.
        /// </summary>
        public Ice.AsyncResult
        begin_helpRevivePlayer(string playerId, string revivePlayerId, int time, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_helpRevivePlayer(playerId, revivePlayerId, time, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// There is no reply body to read, so the base end__ helper completes the call using the
        /// operation name and nothing is returned.
        /// </summary>
        public void end_helpRevivePlayer(Ice.AsyncResult r__)
        {
            end__(r__, __helpRevivePlayer_name);
        }

        /// <summary>
        /// Worker for helpRevivePlayer. Unlike the two-way workers, it makes no two-way-only check
        /// and builds a one-way outgoing object.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_helpRevivePlayer>
        begin_helpRevivePlayer(string playerId, string revivePlayerId, int time, System.Collections.Generic.Dictionary<string, string> ctx__,
                               bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The one-way outgoing object expects no reply, so this operation can be sent through
            // a proxy that is not two-way.
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_helpRevivePlayer> result__ = getOnewayOutgoingAsync<Callback_XmdsManager_helpRevivePlayer>(__helpRevivePlayer_name, helpRevivePlayer_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Same prepare step as the two-way calls, in Normal mode.
                result__.prepare(__helpRevivePlayer_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Wire order is playerId, revivePlayerId, then time as a 32-bit int.
                os__.writeString(playerId);
                os__.writeString(revivePlayerId);
                os__.writeInt(time);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex__)
            {
                // Ice failures are recorded on the result, so begin does not throw them.
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// One-way dispatcher. It takes only the success callback and calls it with no arguments,
        /// because there is no value to pass and no exception-callback parameter.
        /// </summary>
        private void
        helpRevivePlayer_completed__(Callback_XmdsManager_helpRevivePlayer cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// One-way notification with an instance id and a data string.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_mountainKingRefreshNotify>
        begin_mountainKingRefreshNotify(string instanceId, string data)
        {
            return begin_mountainKingRefreshNotify(instanceId, data, null, false, false, null, null);
        }

        /// <summary>
        /// Context-bearing overload, which sets explicitContext to true.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_mountainKingRefreshNotify>
        begin_mountainKingRefreshNotify(string instanceId, string data, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_mountainKingRefreshNotify(instanceId, data, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Plain AsyncCallback form.
        /// </summary>
        public Ice.AsyncResult
        begin_mountainKingRefreshNotify(string instanceId, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_mountainKingRefreshNotify(instanceId, data, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Explicit context with a plain AsyncCallback and cookie.
        /// </summary>
        public Ice.AsyncResult
        begin_mountainKingRefreshNotify(string instanceId, string data, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_mountainKingRefreshNotify(instanceId, data, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Finishes the one-way call through the base end__ helper. No value is read.
        /// </summary>
        public void end_mountainKingRefreshNotify(Ice.AsyncResult r__)
        {
            end__(r__, __mountainKingRefreshNotify_name);
        }

        /// <summary>
        /// Worker for mountainKingRefreshNotify, built on a one-way outgoing object.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_mountainKingRefreshNotify>
        begin_mountainKingRefreshNotify(string instanceId, string data, System.Collections.Generic.Dictionary<string, string> ctx__,
                                        bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // No two-way check, because the call needs no reply.
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_mountainKingRefreshNotify> result__ = getOnewayOutgoingAsync<Callback_XmdsManager_mountainKingRefreshNotify>(__mountainKingRefreshNotify_name, mountainKingRefreshNotify_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__mountainKingRefreshNotify_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // instanceId is written before data, and the server must read them in that order.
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

        /// <summary>
        /// Calls the no-argument success callback when one was given.
        /// </summary>
        private void
        mountainKingRefreshNotify_completed__(Callback_XmdsManager_mountainKingRefreshNotify cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// One-way call that sends three strings: instance id, name and data.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_notifyBattleServer>
        begin_notifyBattleServer(string instanceId, string name, string data)
        {
            return begin_notifyBattleServer(instanceId, name, data, null, false, false, null, null);
        }

        /// <summary>
        /// Same call with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_notifyBattleServer>
        begin_notifyBattleServer(string instanceId, string name, string data, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_notifyBattleServer(instanceId, name, data, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Untyped callback overload.
        /// </summary>
        public Ice.AsyncResult
        begin_notifyBattleServer(string instanceId, string name, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_notifyBattleServer(instanceId, name, data, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Explicit context plus untyped callback.
        /// </summary>
        public Ice.AsyncResult
        begin_notifyBattleServer(string instanceId, string name, string data, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_notifyBattleServer(instanceId, name, data, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Completes the call without reading a reply body.
        /// </summary>
        public void end_notifyBattleServer(Ice.AsyncResult r__)
        {
            end__(r__, __notifyBattleServer_name);
        }

        /// <summary>
        /// Worker for notifyBattleServer, built on a one-way outgoing object.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_notifyBattleServer>
        begin_notifyBattleServer(string instanceId, string name, string data, System.Collections.Generic.Dictionary<string, string> ctx__,
                                 bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_notifyBattleServer> result__ = getOnewayOutgoingAsync<Callback_XmdsManager_notifyBattleServer>(__notifyBattleServer_name, notifyBattleServer_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Prepares the request in Normal mode with the given context.
                result__.prepare(__notifyBattleServer_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Three strings are written in the order instanceId, name, data.
                os__.writeString(instanceId);
                os__.writeString(name);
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

        /// <summary>
        /// Calls the typed callback with no arguments, or does nothing if it is null.
        /// </summary>
        private void
        notifyBattleServer_completed__(Callback_XmdsManager_notifyBattleServer cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// One-way call carrying a player id and a data string.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_onFinishPickItem>
        begin_onFinishPickItem(string playerId, string data)
        {
            return begin_onFinishPickItem(playerId, data, null, false, false, null, null);
        }

        /// <summary>
        /// Marks the context as explicit.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_onFinishPickItem>
        begin_onFinishPickItem(string playerId, string data, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_onFinishPickItem(playerId, data, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Plain AsyncCallback form.
        /// </summary>
        public Ice.AsyncResult
        begin_onFinishPickItem(string playerId, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_onFinishPickItem(playerId, data, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Explicit context plus AsyncCallback and cookie.
        /// </summary>
        public Ice.AsyncResult
        begin_onFinishPickItem(string playerId, string data, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_onFinishPickItem(playerId, data, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Completes the one-way call by operation name. No value is returned.
        /// </summary>
        public void end_onFinishPickItem(Ice.AsyncResult r__)
        {
            end__(r__, __onFinishPickItem_name);
        }

        /// <summary>
        /// Worker for onFinishPickItem, built on a one-way outgoing object.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_onFinishPickItem>
        begin_onFinishPickItem(string playerId, string data, System.Collections.Generic.Dictionary<string, string> ctx__,
                               bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_onFinishPickItem> result__ = getOnewayOutgoingAsync<Callback_XmdsManager_onFinishPickItem>(__onFinishPickItem_name, onFinishPickItem_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__onFinishPickItem_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // playerId then data, both as strings.
                os__.writeString(playerId);
                os__.writeString(data);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex__)
            {
                // Failures are stored on the result rather than thrown.
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// No-argument success dispatch for onFinishPickItem.
        /// </summary>
        private void
        onFinishPickItem_completed__(Callback_XmdsManager_onFinishPickItem cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// One-way call carrying an instance id and a data string.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_onMonsterDiedDrops>
        begin_onMonsterDiedDrops(string instanceId, string data)
        {
            return begin_onMonsterDiedDrops(instanceId, data, null, false, false, null, null);
        }

        /// <summary>
        /// Context-bearing overload, which sets explicitContext to true.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_onMonsterDiedDrops>
        begin_onMonsterDiedDrops(string instanceId, string data, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_onMonsterDiedDrops(instanceId, data, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Untyped callback overload.
        /// </summary>
        public Ice.AsyncResult
        begin_onMonsterDiedDrops(string instanceId, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_onMonsterDiedDrops(instanceId, data, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Explicit context with an untyped callback and cookie.
        /// </summary>
        public Ice.AsyncResult
        begin_onMonsterDiedDrops(string instanceId, string data, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_onMonsterDiedDrops(instanceId, data, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Finishes the call through end__. There is no reply body to decode.
        /// </summary>
        public void end_onMonsterDiedDrops(Ice.AsyncResult r__)
        {
            end__(r__, __onMonsterDiedDrops_name);
        }

        /// <summary>
        /// Worker for onMonsterDiedDrops, using the same one-way sequence as the other notification
        /// calls.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_onMonsterDiedDrops>
        begin_onMonsterDiedDrops(string instanceId, string data, System.Collections.Generic.Dictionary<string, string> ctx__,
                                 bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A one-way outgoing object is used, so there is no two-way-only check.
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_onMonsterDiedDrops> result__ = getOnewayOutgoingAsync<Callback_XmdsManager_onMonsterDiedDrops>(__onMonsterDiedDrops_name, onMonsterDiedDrops_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__onMonsterDiedDrops_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // instanceId is written before data, both as strings.
                os__.writeString(instanceId);
                os__.writeString(data);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex__)
            {
                // Errors during prepare, write or invoke are recorded on the result.
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Calls the no-argument success callback when one was supplied.
        /// </summary>
        private void
        onMonsterDiedDrops_completed__(Callback_XmdsManager_onMonsterDiedDrops cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
    }
}
