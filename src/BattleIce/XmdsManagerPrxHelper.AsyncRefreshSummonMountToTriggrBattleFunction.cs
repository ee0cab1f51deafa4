/*
 * Client-side asynchronous calls for eight remote operations on the XmdsManager Ice interface:
 * refreshSummonMount, refreshTeamData, removeItem, removePointUnit, removeUnit, revivePlayer,
 * transferToPointPos and triggrBattleFunction. Each operation has four public begin_ overloads,
 * which differ in whether a request context and an untyped callback with a cookie are supplied.
 * All four forward to one private begin_ that obtains an outgoing result, registers the callback,
 * prepares the request, writes the arguments in a fixed order and invokes it. Seven operations use
 * getOnewayOutgoingAsync, and their end_ only rethrows a failure. transferToPointPos is two-way,
 * and its end_ reads a bool reply. A result must be passed to the end_ of the same operation on
 * the same proxy.
 */
namespace BattleIce
{
    using System;
    using System.Collections.Generic;
    using Ice;

    public sealed partial class XmdsManagerPrxHelper : Ice.ObjectPrxHelperBase, XmdsManagerPrx
    {
        /// <summary>
        /// 更新坐骑状态
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshSummonMount> begin_refreshSummonMount(string playerId, int time, int isUp)
        {
            // Passes a null context with explicitContext false, so the proxy's own default context
            // applies. It passes no callback or cookie, so the caller observes completion through
            // the returned typed result or through end_refreshSummonMount.
            return begin_refreshSummonMount(playerId, time, isUp, null, false, false, null, null);
        }

        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_refreshSummonMount> begin_refreshSummonMount(string playerId, int time, int isUp, Dictionary<string, string> ctx__)
        {
            // Supplying ctx__ sets explicitContext to true, so prepare uses this dictionary
            // instead of the proxy's default context.
            return begin_refreshSummonMount(playerId, time, isUp, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_refreshSummonMount(string playerId, int time, int isUp, Ice.AsyncCallback cb__, object cookie__)
        {
            // The untyped Ice.AsyncCallback overloads return a plain Ice.AsyncResult. cb__ and
            // cookie__ go to the private overload, which registers cb__ and stores the cookie on
            // the result.
            return begin_refreshSummonMount(playerId, time, isUp, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_refreshSummonMount(string playerId, int time, int isUp, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshSummonMount(playerId, time, isUp, ctx__, true, false, cb__, cookie__);
        }

        public void end_refreshSummonMount(Ice.AsyncResult r__)
        {
            // Needs a result from begin_refreshSummonMount. end__ matches it against the operation
            // name and rethrows any failure recorded on it. It returns nothing because the
            // operation has no reply value.
            end__(r__, __refreshSummonMount_name);
        }

        private Ice.AsyncResult<Callback_XmdsManager_refreshSummonMount> begin_refreshSummonMount(
            string playerId, int time, int isUp, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The result holds refreshSummonMount_completed__, which bridges to typed callbacks
            // that callers attach later through the generic AsyncResult. It also holds the
            // caller's cookie.
            var result = getOnewayOutgoingAsync<Callback_XmdsManager_refreshSummonMount>(__refreshSummonMount_name, refreshSummonMount_completed__, cookie__);
            if(cb__ != null)
            {
                // The untyped callback is registered before prepare and invoke, so it is in place
                // before the request can complete.
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare fixes the operation name and Normal mode and chooses between ctx__ and
                // the proxy default according to explicitContext__. synchronous__ is false on
                // every path in this file.
                result.prepare(__refreshSummonMount_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                // Arguments must be written only between startWriteParams and endWriteParams,
                // which frame them as the request's encapsulation.
                IceInternal.BasicStream os__ = result.startWriteParams(Ice.FormatType.DefaultFormat);
                // The write order is the layout the server decodes: string, then time, then isUp.
                // For ("p1", 30, 1) this is one size byte plus two UTF-8 bytes, then two 4-byte
                // ints, 11 bytes in all. Reordering or retyping a write breaks decoding on the
                // server.
                os__.writeString(playerId);
                os__.writeInt(time);
                os__.writeInt(isUp);
                result.endWriteParams();
                // invoke sends the request. Completion is reported later through the result, not
                // from this call.
                result.invoke();
            }
            catch(Ice.Exception ex)
            {
                // Only Ice.Exception is caught. abort records it on the result, so begin_ still
                // returns normally and the failure surfaces in end_ or in the exception callback.
                // Other exception types escape from begin_.
                result.abort(ex);
            }
            return result;
        }

        /// <summary>
        /// Receives the typed callback, if one was attached. The operation has no reply value, so
        /// the delegate takes no arguments, and a null callback is skipped.
        /// </summary>
        private void refreshSummonMount_completed__(Callback_XmdsManager_refreshSummonMount cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        public AsyncResult<Callback_XmdsManager_refreshTeamData> begin_refreshTeamData(string playerId, string data)
        {
            // Context-free overload: a null context with explicitContext false, and no untyped
            // callback.
            return begin_refreshTeamData(playerId, data, null, false, false, null, null);
        }

        public Ice.AsyncResult begin_refreshTeamData(string playerId, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshTeamData(playerId, data, null, false, false, cb__, cookie__);
        }

        public AsyncResult<Callback_XmdsManager_refreshTeamData> begin_refreshTeamData(string playerId, string data, Dictionary<string, string> ctx__)
        {
            // An explicit context replaces the proxy default for this call only.
            return begin_refreshTeamData(playerId, data, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_refreshTeamData(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshTeamData(playerId, data, ctx__, true, false, cb__, cookie__);
        }

        public void end_refreshTeamData(Ice.AsyncResult r__)
        {
            // Rethrows any failure recorded for a begin_refreshTeamData result. It returns
            // nothing.
            end__(r__, __refreshTeamData_name);
        }

        private Ice.AsyncResult<Callback_XmdsManager_refreshTeamData> begin_refreshTeamData(
            string playerId, string data, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Same request pipeline as refreshSummonMount, with its own operation name and
            // completion bridge.
            var result = getOnewayOutgoingAsync<Callback_XmdsManager_refreshTeamData>(__refreshTeamData_name, refreshTeamData_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare(__refreshTeamData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result.startWriteParams(Ice.FormatType.DefaultFormat);
                // Two strings in this order: playerId, then data. Each string is written as a size
                // followed by UTF-8 bytes, so an empty data string costs one size byte.
                os__.writeString(playerId);
                os__.writeString(data);
                result.endWriteParams();
                result.invoke();
            }
            catch(Ice.Exception ex)
            {
                // Ice failures during preparation or sending are recorded on the result instead of
                // being thrown from begin_.
                result.abort(ex);
            }
            return result;
        }

        /// <summary>
        /// Typed success callbacks for refreshTeamData take no arguments, and a null callback is
        /// skipped.
        /// </summary>
        private void refreshTeamData_completed__(Callback_XmdsManager_refreshTeamData cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        public AsyncResult<Callback_XmdsManager_removeItem> begin_removeItem(string instanceId, int itemId)
        {
            // The typed overload is for callers that attach callbacks afterwards through the
            // returned generic result.
            return begin_removeItem(instanceId, itemId, null, false, false, null, null);
        }

        public Ice.AsyncResult begin_removeItem(string instanceId, int itemId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeItem(instanceId, itemId, null, false, false, cb__, cookie__);
        }

        public AsyncResult<Callback_XmdsManager_removeItem> begin_removeItem(string instanceId, int itemId, Dictionary<string, string> ctx__)
        {
            return begin_removeItem(instanceId, itemId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_removeItem(string instanceId, int itemId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeItem(instanceId, itemId, ctx__, true, false, cb__, cookie__);
        }

        public void end_removeItem(Ice.AsyncResult r__)
        {
            // Validates that r__ came from begin_removeItem on this proxy and rethrows any
            // recorded failure.
            end__(r__, __removeItem_name);
        }

        private Ice.AsyncResult<Callback_XmdsManager_removeItem> begin_removeItem(
            string instanceId, int itemId, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The request goes through getOnewayOutgoingAsync, like every void operation in this
            // file.
            var result = getOnewayOutgoingAsync<Callback_XmdsManager_removeItem>(__removeItem_name, removeItem_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare(__removeItem_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result.startWriteParams(Ice.FormatType.DefaultFormat);
                // instanceId is written before itemId, and the server reads them back in that
                // order.
                os__.writeString(instanceId);
                os__.writeInt(itemId);
                result.endWriteParams();
                result.invoke();
            }
            catch(Ice.Exception ex)
            {
                // A marshalling or sending failure is kept on the result for end_removeItem to
                // rethrow.
                result.abort(ex);
            }
            return result;
        }

        private void removeItem_completed__(Callback_XmdsManager_removeItem cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        public AsyncResult<Callback_XmdsManager_removePointUnit> begin_removePointUnit(string instanceId, int unitObjectId)
        {
            // Forwards with a null context, explicitContext false, and no callback or cookie.
            return begin_removePointUnit(instanceId, unitObjectId, null, false, false, null, null);
        }

        public Ice.AsyncResult begin_removePointUnit(string instanceId, int unitObjectId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removePointUnit(instanceId, unitObjectId, null, false, false, cb__, cookie__);
        }

        public AsyncResult<Callback_XmdsManager_removePointUnit> begin_removePointUnit(string instanceId, int unitObjectId, Dictionary<string, string> ctx__)
        {
            return begin_removePointUnit(instanceId, unitObjectId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_removePointUnit(string instanceId, int unitObjectId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removePointUnit(instanceId, unitObjectId, ctx__, true, false, cb__, cookie__);
        }

        public void end_removePointUnit(Ice.AsyncResult r__)
        {
            // Rethrows any failure recorded for a begin_removePointUnit result.
            end__(r__, __removePointUnit_name);
        }

        private Ice.AsyncResult<Callback_XmdsManager_removePointUnit> begin_removePointUnit(
            string instanceId, int unitObjectId, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            var result = getOnewayOutgoingAsync<Callback_XmdsManager_removePointUnit>(__removePointUnit_name, removePointUnit_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare(__removePointUnit_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result.startWriteParams(Ice.FormatType.DefaultFormat);
                // The string instanceId comes first, then the 4-byte int unitObjectId.
                os__.writeString(instanceId);
                os__.writeInt(unitObjectId);
                result.endWriteParams();
                result.invoke();
            }
            catch(Ice.Exception ex)
            {
                // abort records the Ice exception, so the caller still receives a result object.
                result.abort(ex);
            }
            return result;
        }

        private void removePointUnit_completed__(Callback_XmdsManager_removePointUnit cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        public AsyncResult<Callback_XmdsManager_removeUnit> begin_removeUnit(string instanceId, int unitId)
        {
            // Forwards with a null context, explicitContext false, and no callback or cookie.
            return begin_removeUnit(instanceId, unitId, null, false, false, null, null);
        }

        public Ice.AsyncResult begin_removeUnit(string instanceId, int unitId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeUnit(instanceId, unitId, null, false, false, cb__, cookie__);
        }

        public AsyncResult<Callback_XmdsManager_removeUnit> begin_removeUnit(string instanceId, int unitId, Dictionary<string, string> ctx__)
        {
            return begin_removeUnit(instanceId, unitId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_removeUnit(string instanceId, int unitId, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_removeUnit(instanceId, unitId, ctx__, true, false, cb__, cookie__);
        }

        public void end_removeUnit(Ice.AsyncResult r__)
        {
            // Rethrows any failure recorded for a begin_removeUnit result.
            end__(r__, __removeUnit_name);
        }

        private Ice.AsyncResult<Callback_XmdsManager_removeUnit> begin_removeUnit(
            string instanceId, int unitId, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            var result = getOnewayOutgoingAsync<Callback_XmdsManager_removeUnit>(__removeUnit_name, removeUnit_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare(__removeUnit_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result.startWriteParams(Ice.FormatType.DefaultFormat);
                // Same layout as removePointUnit: a string instanceId, then an int unitId.
                os__.writeString(instanceId);
                os__.writeInt(unitId);
                result.endWriteParams();
                result.invoke();
            }
            catch(Ice.Exception ex)
            {
                // The failure is recorded on the result and is not thrown from begin_removeUnit.
                result.abort(ex);
            }
            return result;
        }

        private void removeUnit_completed__(Callback_XmdsManager_removeUnit cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        public AsyncResult<Callback_XmdsManager_revivePlayer> begin_revivePlayer(string playerId, string data)
        {
            // Forwards with a null context, explicitContext false, and no callback or cookie.
            return begin_revivePlayer(playerId, data, null, false, false, null, null);
        }

        public Ice.AsyncResult begin_revivePlayer(string playerId, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_revivePlayer(playerId, data, null, false, false, cb__, cookie__);
        }

        public AsyncResult<Callback_XmdsManager_revivePlayer> begin_revivePlayer(string playerId, string data, Dictionary<string, string> ctx__)
        {
            return begin_revivePlayer(playerId, data, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_revivePlayer(string playerId, string data, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_revivePlayer(playerId, data, ctx__, true, false, cb__, cookie__);
        }

        public void end_revivePlayer(Ice.AsyncResult r__)
        {
            // Rethrows any failure recorded for a begin_revivePlayer result.
            end__(r__, __revivePlayer_name);
        }

        private Ice.AsyncResult<Callback_XmdsManager_revivePlayer> begin_revivePlayer(
            string playerId, string data, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            var result = getOnewayOutgoingAsync<Callback_XmdsManager_revivePlayer>(__revivePlayer_name, revivePlayer_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare(__revivePlayer_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result.startWriteParams(Ice.FormatType.DefaultFormat);
                // Two strings in this order: playerId, then data.
                os__.writeString(playerId);
                os__.writeString(data);
                result.endWriteParams();
                result.invoke();
            }
            catch(Ice.Exception ex)
            {
                // The failure is recorded on the result and is not thrown from begin_revivePlayer.
                result.abort(ex);
            }
            return result;
        }

        private void revivePlayer_completed__(Callback_XmdsManager_revivePlayer cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        public AsyncResult<Callback_XmdsManager_transferToPointPos> begin_transferToPointPos(
            string instanceId, string playerId, string point, bool setDirection, float direction)
        {
            // The same four-overload pattern as the void operations. This operation is two-way, so
            // the returned result is what later yields the bool.
            return begin_transferToPointPos(instanceId, playerId, point, setDirection, direction, null, false, false, null, null);
        }

        public Ice.AsyncResult begin_transferToPointPos(
            string instanceId, string playerId, string point, bool setDirection, float direction, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_transferToPointPos(instanceId, playerId, point, setDirection, direction, null, false, false, cb__, cookie__);
        }

        public AsyncResult<Callback_XmdsManager_transferToPointPos> begin_transferToPointPos(
            string instanceId, string playerId, string point, bool setDirection, float direction, Dictionary<string, string> ctx__)
        {
            // Supplying ctx__ sets explicitContext to true, so this dictionary replaces the proxy
            // default.
            return begin_transferToPointPos(instanceId, playerId, point, setDirection, direction, ctx__, true, false, null, null);
        }

        public AsyncResult begin_transferToPointPos(
            string instanceId, string playerId, string point, bool setDirection, float direction, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_transferToPointPos(instanceId, playerId, point, setDirection, direction, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Blocks until the reply is available and returns the bool the server sent. It must
        /// receive a result from begin_transferToPointPos on this same proxy.
        /// </summary>
        public bool end_transferToPointPos(Ice.AsyncResult r__)
        {
            // check rejects a result that belongs to a different proxy or operation before
            // anything is read.
            var outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __transferToPointPos_name);
            try
            {
                // wait returning false means the reply carries a user exception, not a return
                // value.
                if(!outAsync__.wait())
                {
                    try
                    {
                        // throwUserException rethrows the exception decoded from the reply so that
                        // the catch below can convert it.
                        outAsync__.throwUserException();
                    }
                    catch(Ice.UserException ex)
                    {
                        // The operation declares no user exceptions, so any user exception is
                        // wrapped as UnknownUserException, which keeps its Ice type name and the
                        // original as the inner exception.
                        throw new Ice.UnknownUserException(ex.ice_name(), ex);
                    }
                }
                bool ret__;
                // On success the reply holds exactly one bool, read between startReadParams and
                // endReadParams.
                IceInternal.BasicStream is__ = outAsync__.startReadParams();
                ret__ = is__.readBool();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                // Runs on every path, including failed reads, so the message buffers are handed
                // back for reuse.
                outAsync__.cacheMessageBuffers();
            }
        }

        private Ice.AsyncResult<Callback_XmdsManager_transferToPointPos> begin_transferToPointPos(
            string instanceId, string playerId, string point, bool setDirection, float direction, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Runs before a result is created. A proxy that cannot carry a reply is refused here,
            // because this operation needs one.
            checkAsyncTwowayOnly__(__transferToPointPos_name);
            // Unlike the other operations, the result comes from getTwowayOutgoingAsync, which
            // waits for a reply that end_transferToPointPos decodes.
            var result = getTwowayOutgoingAsync<Callback_XmdsManager_transferToPointPos>(__transferToPointPos_name, transferToPointPos_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare(__transferToPointPos_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result.startWriteParams(Ice.FormatType.DefaultFormat);
                // The order is three strings, then a 1-byte bool, then a 4-byte float. direction
                // is always written, even when setDirection is false. Any change must match the
                // server's read order.
                os__.writeString(instanceId);
                os__.writeString(playerId);
                os__.writeString(point);
                os__.writeBool(setDirection);
                os__.writeFloat(direction);
                result.endWriteParams();
                result.invoke();
            }
            catch(Ice.Exception ex)
            {
                // The failure is recorded on the result, so end_transferToPointPos throws it
                // later.
                result.abort(ex);
            }
            return result;
        }

        /// <summary>
        /// Bridges the two-way result to typed callbacks. It calls end_transferToPointPos to obtain
        /// the bool or the exception.
        /// </summary>
        private void transferToPointPos_completed__(Ice.AsyncResult r__, Callback_XmdsManager_transferToPointPos cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                ret__ = end_transferToPointPos(r__);
            }
            catch(Ice.Exception ex__)
            {
                // If no exception callback was attached, the exception ends here and is not
                // reported anywhere else.
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                // Returning here means the success callback never runs after a failure.
                return;
            }
            if(cb__ != null)
            {
                // On success the typed callback receives the decoded bool. A null callback is
                // skipped.
                cb__.Invoke(ret__);
            }
        }

        public AsyncResult<Callback_XmdsManager_triggrBattleFunction> begin_triggrBattleFunction(
            string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6)
        {
            // The four overloads differ only in context and callback. Every one forwards all eight
            // values unchanged.
            return begin_triggrBattleFunction(playerId, eventId, value1, valu2, valu3, valu4, value5, value6, null, false, false, null, null);
        }

        public Ice.AsyncResult begin_triggrBattleFunction(
            string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_triggrBattleFunction(playerId, eventId, value1, valu2, valu3, valu4, value5, value6, null, false, false, cb__, cookie__);
        }

        public AsyncResult<Callback_XmdsManager_triggrBattleFunction> begin_triggrBattleFunction(
            string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Dictionary<string, string> ctx__)
        {
            return begin_triggrBattleFunction(playerId, eventId, value1, valu2, valu3, valu4, value5, value6, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_triggrBattleFunction(
            string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_triggrBattleFunction(playerId, eventId, value1, valu2, valu3, valu4, value5, value6, ctx__, true, false, cb__, cookie__);
        }

        public void end_triggrBattleFunction(Ice.AsyncResult r__)
        {
            // Rethrows any failure recorded for a begin_triggrBattleFunction result. It returns
            // nothing.
            end__(r__, __triggrBattleFunction_name);
        }

        private Ice.AsyncResult<Callback_XmdsManager_triggrBattleFunction> begin_triggrBattleFunction(
            string playerId, int eventId, int value1, int valu2, int valu3, int valu4, int value5, int value6, Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // This operation is void, so it goes through getOnewayOutgoingAsync like the others.
            var result = getOnewayOutgoingAsync<Callback_XmdsManager_triggrBattleFunction>(__triggrBattleFunction_name, triggrBattleFunction_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare(__triggrBattleFunction_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result.startWriteParams(Ice.FormatType.DefaultFormat);
                // A string playerId, then seven 4-byte ints in parameter order, from eventId
                // through value6. That is 28 bytes of ints after the string. Swapping two of these
                // writes would silently exchange their values on the server.
                os__.writeString(playerId);
                os__.writeInt(eventId);
                os__.writeInt(value1);
                os__.writeInt(valu2);
                os__.writeInt(valu3);
                os__.writeInt(valu4);
                os__.writeInt(value5);
                os__.writeInt(value6);
                result.endWriteParams();
                result.invoke();
            }
            catch(Ice.Exception ex)
            {
                // An Ice failure is recorded on the result, so begin_ still returns it.
                result.abort(ex);
            }
            return result;
        }

        /// <summary>
        /// Typed success callbacks for triggrBattleFunction take no arguments, and a null callback
        /// is skipped.
        /// </summary>
        private void triggrBattleFunction_completed__(Callback_XmdsManager_triggrBattleFunction cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }
    }
}
