/*
 * Client-side asynchronous calls to a remote XmdsManager object over Ice, where every operation
 * replies with a single string. For each operation, four public begin_ overloads fill in defaults
 * and forward to one private begin_ overload. That overload marshals the arguments in declaration
 * order, starts a twoway request and returns an AsyncResult. The matching end_ method blocks until
 * the reply arrives, turns a user-exception reply into Ice.UnknownUserException and unmarshals the
 * string. The private _completed__ handler is registered when the request is created; it calls
 * end_ and hands either the string or the exception to the delegates the caller attached to the
 * typed result.
 */
namespace BattleIce
{
    public sealed partial class XmdsManagerPrxHelper : Ice.ObjectPrxHelperBase, XmdsManagerPrx
    {
        /// <summary>
        /// Plain form with no context, callback or cookie. Passing ctx__ as null with
        /// explicitContext__ false leaves the proxy's own default context in effect. Callers attach
        /// a Callback_XmdsManager_getAllNpcInfo delegate to the returned typed result, and
        /// getAllNpcInfo_completed__ later feeds it the string.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllNpcInfo> begin_getAllNpcInfo(string instanceId)
        {
            return begin_getAllNpcInfo(instanceId, null, false, false, null, null);
        }

        /// <summary>
        /// Passing explicitContext__ as true tells prepare to send ctx__ instead of the proxy's
        /// default context, so a dictionary given here overrides the default, even when it is
        /// empty.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllNpcInfo> begin_getAllNpcInfo(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAllNpcInfo(instanceId, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Untyped form for the standard Ice.AsyncCallback style. cb__ runs when the call
        /// completes, and cookie__ rides on the result so the callback can read it back. The
        /// callback still has to call end_getAllNpcInfo to get the string or the exception.
        /// </summary>
        public Ice.AsyncResult begin_getAllNpcInfo(string instanceId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllNpcInfo(instanceId, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Combines an explicit context with an Ice.AsyncCallback. The four public overloads differ
        /// only in the context flag and callback arguments they pass, and all of them pass
        /// synchronous__ as false.
        /// </summary>
        public Ice.AsyncResult begin_getAllNpcInfo(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllNpcInfo(instanceId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Must be called with the result returned by a begin_getAllNpcInfo overload on this proxy;
        /// check rejects a result that belongs to another proxy or operation. wait blocks until the
        /// reply arrives and returns false when the reply carries a user exception instead of a
        /// return value. A local failure, such as one recorded by abort in begin_, is raised from
        /// here rather than from begin_.
        /// </summary>
        public string end_getAllNpcInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getAllNpcInfo_name);
            try
            {
                if(!outAsync__.wait())
                {
                    try
                    {
                        // Rethrows the exception the server sent so it can be caught and wrapped
                        // just below.
                        outAsync__.throwUserException();
                    }
                    catch(Ice.UserException ex__)
                    {
                        // The operation is handled as having no declared user exceptions, so any
                        // user exception from the server is reported as Ice.UnknownUserException.
                        // That exception carries the original type id and keeps the original as
                        // its inner exception.
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                // The reply body holds only the return string, and what is read here must match
                // the server's reply shape exactly.
                IceInternal.BasicStream is__ = outAsync__.startReadParams();
                string ret__;
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                // Runs on success and on every exception path, so the request's message buffers
                // are handed back after the string has been read or the failure raised.
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Shared worker for the four public overloads. The twoway check comes first because a
        /// proxy that cannot receive replies could never deliver the string. prepare must run
        /// before any parameter is written, and invoke comes last. An Ice.Exception thrown while
        /// preparing, marshaling or sending does not reach the caller here. Instead, abort records
        /// it on the result, which is still returned, and the failure surfaces from
        /// end_getAllNpcInfo or through the exception callback.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllNpcInfo> begin_getAllNpcInfo(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAllNpcInfo_name);
            // getAllNpcInfo_completed__ is registered here as the completion handler that adapts
            // the raw result to the typed callbacks. cookie__ is stored with the result.
            IceInternal.TwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getAllNpcInfo> result__ = getTwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getAllNpcInfo>(__getAllNpcInfo_name, getAllNpcInfo_completed__, cookie__);
            // An untyped AsyncCallback is attached only when one was supplied; the typed overloads
            // pass null here.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getAllNpcInfo_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // instanceId is the only in-parameter. The server decodes parameters in the order
                // the operation declares them, so the writes between startWriteParams and
                // endWriteParams must follow that order.
                os__.writeString(instanceId);
                result__.endWriteParams();
                // invoke sends the request and returns without waiting for the reply; waiting is
                // left to end_getAllNpcInfo.
                result__.invoke();
            }
            catch(Ice.Exception ex)
            {
                result__.abort(ex);
            }
            return result__;
        }

        /// <summary>
        /// Completion handler run when the request finishes. It reuses end_getAllNpcInfo to
        /// unmarshal, so success and failure follow the same rules as a direct end_ call. Only
        /// Ice.Exception is caught. On failure, excb__ is called and the method returns, so cb__
        /// never runs for a failed call. Either delegate may be null, and in that case the matching
        /// outcome goes to nobody.
        /// </summary>
        private void getAllNpcInfo_completed__(Ice.AsyncResult r__, global::BattleIce.Callback_XmdsManager_getAllNpcInfo cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getAllNpcInfo(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Same four-overload pattern as getAllNpcInfo, but the operation takes no arguments, so
        /// the forwarding calls pass only the context, flag, callback and cookie values.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllPlayerUUID> begin_getAllPlayerUUID()
        {
            return begin_getAllPlayerUUID(null, false, false, null, null);
        }

        /// <summary>
        /// Explicit context with no callback; explicitContext__ is true exactly as in the other
        /// context-taking overloads.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllPlayerUUID> begin_getAllPlayerUUID(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAllPlayerUUID(ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_getAllPlayerUUID(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllPlayerUUID(null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAllPlayerUUID(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllPlayerUUID(ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Follows end_getAllNpcInfo step for step: it checks the result against the
        /// getAllPlayerUUID operation name, waits, wraps any user exception, then reads one string.
        /// </summary>
        public string end_getAllPlayerUUID(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getAllPlayerUUID_name);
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
                        // Any user exception in the reply is reported as UnknownUserException,
                        // since the call is not expected to raise one.
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = outAsync__.startReadParams();
                string ret__;
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker for the parameterless operation. The check, handler registration, callback
        /// attachment and abort-on-failure steps match the getAllNpcInfo worker.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllPlayerUUID> begin_getAllPlayerUUID(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAllPlayerUUID_name);
            IceInternal.TwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getAllPlayerUUID> result__ = getTwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getAllPlayerUUID>(__getAllPlayerUUID_name, getAllPlayerUUID_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getAllPlayerUUID_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                // With no in-parameters, the body is written by writeEmptyParams instead of a
                // startWriteParams/endWriteParams pair, and the request still carries an empty
                // parameter section.
                result__.writeEmptyParams();
                result__.invoke();
            }
            catch(Ice.Exception ex)
            {
                result__.abort(ex);
            }
            return result__;
        }

        /// <summary>
        /// Adapts completion to a Callback_XmdsManager_getAllPlayerUUID delegate in the same way
        /// getAllNpcInfo_completed__ does. The UUID string reaches cb__ only when
        /// end_getAllPlayerUUID succeeds.
        /// </summary>
        private void getAllPlayerUUID_completed__(Ice.AsyncResult r__, global::BattleIce.Callback_XmdsManager_getAllPlayerUUID cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getAllPlayerUUID(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Same argument shape and forwarding as begin_getAllNpcInfo: one instanceId string, with
        /// defaults of no context and no callback.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllUnitInfo> begin_getAllUnitInfo(string instanceId)
        {
            return begin_getAllUnitInfo(instanceId, null, false, false, null, null);
        }

        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllUnitInfo> begin_getAllUnitInfo(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getAllUnitInfo(instanceId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_getAllUnitInfo(string instanceId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllUnitInfo(instanceId, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getAllUnitInfo(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getAllUnitInfo(instanceId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// The result must come from begin_getAllUnitInfo on this proxy. Passing a getAllNpcInfo
        /// result here fails the operation-name check, even though both operations take an
        /// instanceId and return a string.
        /// </summary>
        public string end_getAllUnitInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getAllUnitInfo_name);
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
                string ret__;
                // The unit information arrives as one string; any structure inside it is left to
                // the caller to parse.
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// The body is identical to the getAllNpcInfo worker, so the operation name given to
        /// prepare is the only thing that tells the two requests apart on the wire.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getAllUnitInfo> begin_getAllUnitInfo(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getAllUnitInfo_name);
            IceInternal.TwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getAllUnitInfo> result__ = getTwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getAllUnitInfo>(__getAllUnitInfo_name, getAllUnitInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getAllUnitInfo_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(instanceId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex)
            {
                // A marshaling or send failure is stored on the result, which is returned below as
                // usual, so callers must still go through end_getAllUnitInfo to see it.
                result__.abort(ex);
            }
            return result__;
        }

        /// <summary>
        /// Completion adapter for getAllUnitInfo. A failure goes only to excb__, and success goes
        /// only to cb__.
        /// </summary>
        private void getAllUnitInfo_completed__(Ice.AsyncResult r__, global::BattleIce.Callback_XmdsManager_getAllUnitInfo cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getAllUnitInfo(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Example: begin_getBornPlace("i1", 3, "p2") forwards ctx__ as null, explicitContext__ as
        /// false, synchronous__ as false, and cb__ and cookie__ as null. The request body is then
        /// the string "i1", the int 3 and the string "p2", in that order.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getBornPlace> begin_getBornPlace(string instanceId, int areaId, string pointId)
        {
            return begin_getBornPlace(instanceId, areaId, pointId, null, false, false, null, null);
        }

        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getBornPlace> begin_getBornPlace(string instanceId, int areaId, string pointId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getBornPlace(instanceId, areaId, pointId, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Untyped callback form. areaId is passed through as a plain int without any range check
        /// here.
        /// </summary>
        public Ice.AsyncResult begin_getBornPlace(string instanceId, int areaId, string pointId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getBornPlace(instanceId, areaId, pointId, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getBornPlace(string instanceId, int areaId, string pointId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getBornPlace(instanceId, areaId, pointId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Reads the born-place reply as a single string after the usual check, wait and
        /// user-exception wrapping.
        /// </summary>
        public string end_getBornPlace(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getBornPlace_name);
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
                string ret__;
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker for the three-argument operation. The steps before and after marshaling match the
        /// other workers.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getBornPlace> begin_getBornPlace(string instanceId, int areaId, string pointId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getBornPlace_name);
            IceInternal.TwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getBornPlace> result__ = getTwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getBornPlace>(__getBornPlace_name, getBornPlace_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getBornPlace_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Written in declaration order: string, int, string. Swapping instanceId and
                // pointId would still marshal without error because both are strings, but the
                // server would read each value in the other's role.
                os__.writeString(instanceId);
                os__.writeInt(areaId);
                os__.writeString(pointId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex)
            {
                // abort also covers a failure partway through the three writes, so a half-written
                // request is never sent.
                result__.abort(ex);
            }
            return result__;
        }

        /// <summary>
        /// Completion adapter for getBornPlace, with the same null checks on both delegates.
        /// </summary>
        private void getBornPlace_completed__(Ice.AsyncResult r__, global::BattleIce.Callback_XmdsManager_getBornPlace cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getBornPlace(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// One-argument form with the same defaults as begin_getAllNpcInfo.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getInstanceStatistic> begin_getInstanceStatistic(string instanceId)
        {
            return begin_getInstanceStatistic(instanceId, null, false, false, null, null);
        }

        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getInstanceStatistic> begin_getInstanceStatistic(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getInstanceStatistic(instanceId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_getInstanceStatistic(string instanceId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getInstanceStatistic(instanceId, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getInstanceStatistic(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getInstanceStatistic(instanceId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// The result must come from begin_getInstanceStatistic on this proxy; check matches it by
        /// operation name.
        /// </summary>
        public string end_getInstanceStatistic(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getInstanceStatistic_name);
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
                string ret__;
                // The statistics come back as one string; this method does no parsing.
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker for getInstanceStatistic. It registers getInstanceStatistic_completed__ so typed
        /// callbacks receive the string.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getInstanceStatistic> begin_getInstanceStatistic(string instanceId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getInstanceStatistic_name);
            IceInternal.TwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getInstanceStatistic> result__ = getTwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getInstanceStatistic>(__getInstanceStatistic_name, getInstanceStatistic_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getInstanceStatistic_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // instanceId is the sole parameter, written between startWriteParams and
                // endWriteParams.
                os__.writeString(instanceId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex)
            {
                result__.abort(ex);
            }
            return result__;
        }

        /// <summary>
        /// Routes the statistic string to cb__, or an Ice.Exception to excb__. Exactly one of the
        /// two is considered per call.
        /// </summary>
        private void getInstanceStatistic_completed__(Ice.AsyncResult r__, global::BattleIce.Callback_XmdsManager_getInstanceStatistic cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getInstanceStatistic(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// changeArea travels as a bool next to playerId, and all four overloads pass it through
        /// unchanged.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerData> begin_getPlayerData(string playerId, bool changeArea)
        {
            return begin_getPlayerData(playerId, changeArea, null, false, false, null, null);
        }

        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerData> begin_getPlayerData(string playerId, bool changeArea, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getPlayerData(playerId, changeArea, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_getPlayerData(string playerId, bool changeArea, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerData(playerId, changeArea, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getPlayerData(string playerId, bool changeArea, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerData(playerId, changeArea, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Reads the player data as a single string. A server-side user exception is wrapped, never
        /// returned as data.
        /// </summary>
        public string end_getPlayerData(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getPlayerData_name);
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
                string ret__;
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker for getPlayerData. Like the others, it returns the result even when sending
        /// failed, with the failure recorded by abort.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerData> begin_getPlayerData(string playerId, bool changeArea, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getPlayerData_name);
            IceInternal.TwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getPlayerData> result__ = getTwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getPlayerData>(__getPlayerData_name, getPlayerData_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getPlayerData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                // The flag is written after playerId, matching the declared order (string, bool).
                // Writing it first would shift every later byte the server reads.
                os__.writeBool(changeArea);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex)
            {
                result__.abort(ex);
            }
            return result__;
        }

        /// <summary>
        /// Completion adapter for getPlayerData. cb__ gets the string only after end_getPlayerData
        /// has fully unmarshaled it.
        /// </summary>
        private void getPlayerData_completed__(Ice.AsyncResult r__, global::BattleIce.Callback_XmdsManager_getPlayerData cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getPlayerData(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// One-argument form keyed by playerId, with the same defaults as the other single-string
        /// operations.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerPKInfoData> begin_getPlayerPKInfoData(string playerId)
        {
            return begin_getPlayerPKInfoData(playerId, null, false, false, null, null);
        }

        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerPKInfoData> begin_getPlayerPKInfoData(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getPlayerPKInfoData(playerId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_getPlayerPKInfoData(string playerId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerPKInfoData(playerId, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getPlayerPKInfoData(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerPKInfoData(playerId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// The result must come from begin_getPlayerPKInfoData on this proxy. A user exception in
        /// the reply becomes UnknownUserException.
        /// </summary>
        public string end_getPlayerPKInfoData(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getPlayerPKInfoData_name);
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
                string ret__;
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker for getPlayerPKInfoData; it marshals only playerId.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerPKInfoData> begin_getPlayerPKInfoData(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getPlayerPKInfoData_name);
            IceInternal.TwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getPlayerPKInfoData> result__ = getTwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getPlayerPKInfoData>(__getPlayerPKInfoData_name, getPlayerPKInfoData_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getPlayerPKInfoData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                result__.endWriteParams();
                // The request goes out here, and the reply is collected later through
                // end_getPlayerPKInfoData or the completion handler.
                result__.invoke();
            }
            catch(Ice.Exception ex)
            {
                result__.abort(ex);
            }
            return result__;
        }

        /// <summary>
        /// Completion adapter for getPlayerPKInfoData; a null cb__ means a successful reply is read
        /// and then dropped.
        /// </summary>
        private void getPlayerPKInfoData_completed__(Ice.AsyncResult r__, global::BattleIce.Callback_XmdsManager_getPlayerPKInfoData cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getPlayerPKInfoData(r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// One-argument form keyed by playerId for the pet-data operation.
        /// </summary>
        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerPetData> begin_getPlayerPetData(string playerId)
        {
            return begin_getPlayerPetData(playerId, null, false, false, null, null);
        }

        public Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerPetData> begin_getPlayerPetData(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getPlayerPetData(playerId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_getPlayerPetData(string playerId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerPetData(playerId, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getPlayerPetData(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getPlayerPetData(playerId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Reads the pet data as one string, following the same check, wait and wrap sequence as
        /// the other end_ methods.
        /// </summary>
        public string end_getPlayerPetData(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __getPlayerPetData_name);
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
                string ret__;
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Worker for getPlayerPetData. It registers getPlayerPetData_completed__ and marshals
        /// playerId as the only parameter.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_getPlayerPetData> begin_getPlayerPetData(string playerId, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getPlayerPetData_name);
            IceInternal.TwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getPlayerPetData> result__ = getTwowayOutgoingAsync<global::BattleIce.Callback_XmdsManager_getPlayerPetData>(__getPlayerPetData_name, getPlayerPetData_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__getPlayerPetData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception ex)
            {
                // Any Ice.Exception from prepare, marshaling or invoke is parked on the result
                // rather than thrown from begin_getPlayerPetData.
                result__.abort(ex);
            }
            return result__;
        }

        /// <summary>
        /// Completion adapter for getPlayerPetData. On failure it reports the exception to excb__,
        /// when one is set, and returns before cb__ can run.
        /// </summary>
        private void
        getPlayerPetData_completed__(Ice.AsyncResult r__,
                                     Callback_XmdsManager_getPlayerPetData cb__,
                                     Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_getPlayerPetData(r__);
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
    }
}
