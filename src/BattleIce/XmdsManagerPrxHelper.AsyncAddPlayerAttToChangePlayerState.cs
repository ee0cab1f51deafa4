/*
 * Client-side asynchronous invocation of seven XmdsManager operations: addPlayerAtt, addUnit,
 * addUnits, autoBattle, canTalkWithNpc, canUseItem and changePlayerState. Each operation follows
 * one pattern: four public begin_ overloads differ only in whether a request context and an
 * AsyncCallback with cookie are supplied, and all of them forward to one private begin_ that
 * marshals the arguments and sends the request. The matching end_ method later yields the result
 * or throws. Operations without a return value go through getOnewayOutgoingAsync. Those returning
 * int, string or bool use getTwowayOutgoingAsync and first require a twoway proxy. The private
 * *_completed__ methods are bound to the request when it is created and carry the outcome to the
 * typed Callback_ delegates.
 */
namespace BattleIce
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Ice;

    public sealed partial class XmdsManagerPrxHelper : global::Ice.ObjectPrxHelperBase, XmdsManagerPrx
    {
        #region Asynchronous operations

        /// <summary>
        /// The plain form passes ctx__ as null with explicitContext__ false, so prepare uses the
        /// proxy's own context.
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_addPlayerAtt> begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value)
        {
            return begin_addPlayerAtt(playerId, notifyPlayerIds, key, value, null, false, false, null, null);
        }

        /// <summary>
        /// explicitContext__ true makes ctx__ the request context in place of the proxy's context.
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_addPlayerAtt> begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_addPlayerAtt(playerId, notifyPlayerIds, key, value, ctx__, true, false, null, null);
        }

        /// <summary>
        /// The untyped overloads return Ice.AsyncResult and report completion to cb__. cookie__ is
        /// stored with the result for the caller to get back.
        /// </summary>
        public Ice.AsyncResult begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addPlayerAtt(playerId, notifyPlayerIds, key, value, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addPlayerAtt(playerId, notifyPlayerIds, key, value, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// There is no reply data to decode. end__ waits for completion of this operation and
        /// rethrows any failure it recorded.
        /// </summary>
        public void end_addPlayerAtt(Ice.AsyncResult r__)
        {
            end__(r__, __addPlayerAtt_name);
        }

        /// <summary>
        /// Every public overload in this file passes synchronous__ as false.
        /// </summary>
        private Ice.AsyncResult<BattleIce.Callback_XmdsManager_addPlayerAtt> begin_addPlayerAtt(string playerId, string notifyPlayerIds, string key, int value, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The completion handler addPlayerAtt_completed__ and the cookie are bound to the
            // result object before anything is written.
            global::IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_addPlayerAtt> result__ = getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_addPlayerAtt>(__addPlayerAtt_name, addPlayerAtt_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare records the operation name, Normal mode and the context choice. The
                // parameters are then framed between startWriteParams and endWriteParams before
                // invoke.
                result__.prepare(__addPlayerAtt_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                global::IceInternal.BasicStream os__ = result__.startWriteParams(global::Ice.FormatType.DefaultFormat);
                // The field order is the wire contract: playerId, notifyPlayerIds, key, then value
                // as an int. Changing the order or a type would make the server decode different
                // values.
                os__.writeString(playerId);
                os__.writeString(notifyPlayerIds);
                os__.writeString(key);
                os__.writeInt(value);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception exc__)
            {
                // An Ice.Exception from marshalling or sending is stored through abort, so begin_
                // still returns normally. The error then surfaces from end_addPlayerAtt or the
                // AsyncCallback.
                result__.abort(exc__);
            }
            return result__;
        }

        /// <summary>
        /// Takes only the typed delegate, because there is no result to decode. When the delegate
        /// is set, it is called with no arguments.
        /// </summary>
        private void addPlayerAtt_completed__(BattleIce.Callback_XmdsManager_addPlayerAtt cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }
        
        /// <summary>
        /// Example: begin_addUnit("inst", 3, "payload") forwards ctx__ null, explicitContext__
        /// false, synchronous__ false, and null cb__ and cookie__ to the private overload.
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_addUnit> begin_addUnit(string instanceId, int unitTemplateID, string data)
        {
            return begin_addUnit(instanceId, unitTemplateID, data, null, false, false, null, null);
        }

        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_addUnit> begin_addUnit(string instanceId, int unitTemplateID, string data, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_addUnit(instanceId, unitTemplateID, data, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_addUnit(string instanceId, int unitTemplateID, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addUnit(instanceId, unitTemplateID, data, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_addUnit(string instanceId, int unitTemplateID, string data, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addUnit(instanceId, unitTemplateID, data, ctx__, true, false, cb__, cookie__);
        }

        public int end_addUnit(Ice.AsyncResult r__)
        {
            // check confirms that r__ came from this proxy for the addUnit operation before
            // anything is read.
            global::IceInternal.OutgoingAsync outAsync__ = global::IceInternal.OutgoingAsync.check(r__, this, __addUnit_name);
            try
            {
                // wait blocks until the reply arrives. A false return means the reply holds a user
                // exception instead of a result.
                if(!outAsync__.wait())
                {
                    try
                    {
                        outAsync__.throwUserException();
                    }
                    catch(global::Ice.UserException ex__)
                    {
                        // Every user exception is rethrown as UnknownUserException carrying the
                        // original's ice_name, so callers never see the specific user exception
                        // type.
                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                global::IceInternal.BasicStream is__ = outAsync__.startReadParams();
                int ret__;
                // Reads a single int, matching the one ret__ the server writes.
                ret__ = is__.readInt();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                // Runs on success and on every exception path, handing the message buffers back
                // after the reply has been processed.
                outAsync__.cacheMessageBuffers();
            }
        }

        private Ice.AsyncResult<BattleIce.Callback_XmdsManager_addUnit> begin_addUnit(string instanceId, int unitTemplateID, string data, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Rejects a proxy that cannot carry a reply before any request object exists, since
            // the int result needs one.
            checkAsyncTwowayOnly__(__addUnit_name);
            global::IceInternal.TwowayOutgoingAsync<BattleIce.Callback_XmdsManager_addUnit> result__ = getTwowayOutgoingAsync<BattleIce.Callback_XmdsManager_addUnit>(__addUnit_name, addUnit_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__addUnit_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                global::IceInternal.BasicStream os__ = result__.startWriteParams(global::Ice.FormatType.DefaultFormat);
                // Wire order is instanceId, then unitTemplateID as an int, then data, and the
                // server must read them in that order.
                os__.writeString(instanceId);
                os__.writeInt(unitTemplateID);
                os__.writeString(data);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception exc__)
            {
                result__.abort(exc__);
            }
            return result__;
        }

        /// <summary>
        /// On failure only excb__ runs and cb__ is skipped; on success cb__ receives the int.
        /// Exceptions that are not Ice.Exception are not caught here.
        /// </summary>
        private void addUnit_completed__(Ice.AsyncResult r__, BattleIce.Callback_XmdsManager_addUnit cb__, Ice.ExceptionCallback excb__)
        {
            int ret__;
            try
            {
                ret__ = end_addUnit(r__);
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
                cb__.Invoke(ret__);
            }
        }
        
        /// <summary>
        /// Same flow as addUnit but without a template id, so only two strings are sent.
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_addUnits> begin_addUnits(string instanceId, string data)
        {
            return begin_addUnits(instanceId, data, null, false, false, null, null);
        }

        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_addUnits> begin_addUnits(string instanceId, string data, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_addUnits(instanceId, data, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_addUnits(string instanceId, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addUnits(instanceId, data, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_addUnits(string instanceId, string data, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addUnits(instanceId, data, ctx__, true, false, cb__, cookie__);
        }

        public int end_addUnits(Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = global::IceInternal.OutgoingAsync.check(r__, this, __addUnits_name);
            try
            {
                // As in end_addUnit, a false result from wait leads to an UnknownUserException
                // instead of a decoded int.
                if(!outAsync__.wait())
                {
                    try
                    {
                        outAsync__.throwUserException();
                    }
                    catch(global::Ice.UserException ex__)
                    {
                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                global::IceInternal.BasicStream is__ = outAsync__.startReadParams();
                int ret__;
                ret__ = is__.readInt();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        private Ice.AsyncResult<BattleIce.Callback_XmdsManager_addUnits> begin_addUnits(string instanceId, string data, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Checked before the request is built, because the int result requires a twoway proxy.
            checkAsyncTwowayOnly__(__addUnits_name);
            global::IceInternal.TwowayOutgoingAsync<BattleIce.Callback_XmdsManager_addUnits> result__ = getTwowayOutgoingAsync<BattleIce.Callback_XmdsManager_addUnits>(__addUnits_name, addUnits_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__addUnits_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                global::IceInternal.BasicStream os__ = result__.startWriteParams(global::Ice.FormatType.DefaultFormat);
                os__.writeString(instanceId);
                os__.writeString(data);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception exc__)
            {
                result__.abort(exc__);
            }
            return result__;
        }

        /// <summary>
        /// If both delegates are null, the outcome is decoded and then dropped, although
        /// end_addUnits still raises and clears any failure.
        /// </summary>
        private void addUnits_completed__(Ice.AsyncResult r__, BattleIce.Callback_XmdsManager_addUnits cb__, Ice.ExceptionCallback excb__)
        {
            int ret__;
            try
            {
                ret__ = end_addUnits(r__);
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
                cb__.Invoke(ret__);
            }
        }

        /// <summary>
        /// autoBattle sends instanceId, playerId and the enable flag and gets no result back, so it
        /// takes the one-way-style path with no twoway check.
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_autoBattle> begin_autoBattle(string instanceId, string playerId, bool enable)
        {
            return begin_autoBattle(instanceId, playerId, enable, null, false, false, null, null);
        }

        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_autoBattle> begin_autoBattle(string instanceId, string playerId, bool enable, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_autoBattle(instanceId, playerId, enable, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_autoBattle(string instanceId, string playerId, bool enable, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_autoBattle(instanceId, playerId, enable, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_autoBattle(string instanceId, string playerId, bool enable, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_autoBattle(instanceId, playerId, enable, ctx__, true, false, cb__, cookie__);
        }

        public void end_autoBattle(Ice.AsyncResult r__)
        {
            end__(r__, __autoBattle_name);
        }

        private Ice.AsyncResult<BattleIce.Callback_XmdsManager_autoBattle> begin_autoBattle(string instanceId, string playerId, bool enable, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Uses getOnewayOutgoingAsync with the parameterless completion handler, so no reply
            // decoding happens later.
            global::IceInternal.OnewayOutgoingAsync<BattleIce.Callback_XmdsManager_autoBattle> result__ = getOnewayOutgoingAsync<BattleIce.Callback_XmdsManager_autoBattle>(__autoBattle_name, autoBattle_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__autoBattle_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                global::IceInternal.BasicStream os__ = result__.startWriteParams(global::Ice.FormatType.DefaultFormat);
                os__.writeString(instanceId);
                os__.writeString(playerId);
                // enable is written as a bool after the two strings.
                os__.writeBool(enable);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception exc__)
            {
                result__.abort(exc__);
            }
            return result__;
        }

        /// <summary>
        /// Calls the parameterless autoBattle delegate only when one was supplied.
        /// </summary>
        private void autoBattle_completed__(BattleIce.Callback_XmdsManager_autoBattle cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        /// <summary>
        /// canTalkWithNpc sends a player id and an int npc id and receives a string.
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_canTalkWithNpc> begin_canTalkWithNpc(string playerId, int npcId)
        {
            return begin_canTalkWithNpc(playerId, npcId, null, false, false, null, null);
        }

        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_canTalkWithNpc> begin_canTalkWithNpc(string playerId, int npcId, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_canTalkWithNpc(playerId, npcId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_canTalkWithNpc(string playerId, int npcId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_canTalkWithNpc(playerId, npcId, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_canTalkWithNpc(string playerId, int npcId, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_canTalkWithNpc(playerId, npcId, ctx__, true, false, cb__, cookie__);
        }

        public string end_canTalkWithNpc(Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = global::IceInternal.OutgoingAsync.check(r__, this, __canTalkWithNpc_name);
            try
            {
                // A user exception in the reply is turned into UnknownUserException before any
                // string is read.
                if(!outAsync__.wait())
                {
                    try
                    {
                        outAsync__.throwUserException();
                    }
                    catch(global::Ice.UserException ex__)
                    {
                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                global::IceInternal.BasicStream is__ = outAsync__.startReadParams();
                string ret__;
                // The reply holds exactly one string, which becomes the return value and the
                // argument of Callback_XmdsManager_canTalkWithNpc.
                ret__ = is__.readString();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        private Ice.AsyncResult<BattleIce.Callback_XmdsManager_canTalkWithNpc> begin_canTalkWithNpc(string playerId, int npcId, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Needs a twoway proxy, because the string answer comes back in the reply.
            checkAsyncTwowayOnly__(__canTalkWithNpc_name);
            global::IceInternal.TwowayOutgoingAsync<BattleIce.Callback_XmdsManager_canTalkWithNpc> result__ = getTwowayOutgoingAsync<BattleIce.Callback_XmdsManager_canTalkWithNpc>(__canTalkWithNpc_name, canTalkWithNpc_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__canTalkWithNpc_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                global::IceInternal.BasicStream os__ = result__.startWriteParams(global::Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                // npcId follows playerId as an int; this order must match what the server reads.
                os__.writeInt(npcId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception exc__)
            {
                result__.abort(exc__);
            }
            return result__;
        }

        /// <summary>
        /// Failure goes only to excb__ and success only to cb__, never both.
        /// </summary>
        private void canTalkWithNpc_completed__(Ice.AsyncResult r__, BattleIce.Callback_XmdsManager_canTalkWithNpc cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_canTalkWithNpc(r__);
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
                cb__.Invoke(ret__);
            }
        }

        /// <summary>
        /// canUseItem takes just the player id and answers with a bool.
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_canUseItem> begin_canUseItem(string playerId)
        {
            return begin_canUseItem(playerId, null, false, false, null, null);
        }

        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_canUseItem> begin_canUseItem(string playerId, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_canUseItem(playerId, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_canUseItem(string playerId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_canUseItem(playerId, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_canUseItem(string playerId, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_canUseItem(playerId, ctx__, true, false, cb__, cookie__);
        }

        public bool end_canUseItem(Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = global::IceInternal.OutgoingAsync.check(r__, this, __canUseItem_name);
            try
            {
                if(!outAsync__.wait())
                {
                    try
                    {
                        outAsync__.throwUserException();
                    }
                    catch(global::Ice.UserException ex__)
                    {
                        throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                global::IceInternal.BasicStream is__ = outAsync__.startReadParams();
                bool ret__;
                // One bool is decoded from the reply, and that value is returned.
                ret__ = is__.readBool();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                outAsync__.cacheMessageBuffers();
            }
        }

        private Ice.AsyncResult<BattleIce.Callback_XmdsManager_canUseItem> begin_canUseItem(string playerId, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Same twoway requirement as the other operations that return a result.
            checkAsyncTwowayOnly__(__canUseItem_name);
            global::IceInternal.TwowayOutgoingAsync<BattleIce.Callback_XmdsManager_canUseItem> result__ = getTwowayOutgoingAsync<BattleIce.Callback_XmdsManager_canUseItem>(__canUseItem_name, canUseItem_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__canUseItem_name, global::Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                global::IceInternal.BasicStream os__ = result__.startWriteParams(global::Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch(Ice.Exception exc__)
            {
                result__.abort(exc__);
            }
            return result__;
        }

        /// <summary>
        /// Delivers end_canUseItem's bool to cb__ unless an Ice.Exception occurred, in which case
        /// only excb__ is told.
        /// </summary>
        private void canUseItem_completed__(Ice.AsyncResult r__, BattleIce.Callback_XmdsManager_canUseItem cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                ret__ = end_canUseItem(r__);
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
                cb__.Invoke(ret__);
            }
        }

        /// <summary>
        /// status is a byte, so it only takes values 0 to 255; time is an int.
        /// </summary>
        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_changePlayerState> begin_changePlayerState(string instanceId, string playerId, byte status, int time)
        {
            return begin_changePlayerState(instanceId, playerId, status, time, null, false, false, null, null);
        }

        public Ice.AsyncResult<BattleIce.Callback_XmdsManager_changePlayerState> begin_changePlayerState(string instanceId, string playerId, byte status, int time, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_changePlayerState(instanceId, playerId, status, time, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_changePlayerState(string instanceId, string playerId, byte status, int time, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_changePlayerState(instanceId, playerId, status, time, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_changePlayerState(string instanceId, string playerId, byte status, int time, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_changePlayerState(instanceId, playerId, status, time, ctx__, true, false, cb__, cookie__);
        }

        public void end_changePlayerState(Ice.AsyncResult r__)
        {
            end__(r__, __changePlayerState_name);
        }

        /// <summary>
        /// Same steps as the other operations without a result, written with unqualified Ice and
        /// IceInternal names and an exception variable named ex.
        /// </summary>
        private Ice.AsyncResult<global::BattleIce.Callback_XmdsManager_changePlayerState> begin_changePlayerState(string instanceId, string playerId, byte status, int time, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<global::BattleIce.Callback_XmdsManager_changePlayerState> result__ = getOnewayOutgoingAsync<global::BattleIce.Callback_XmdsManager_changePlayerState>(__changePlayerState_name, changePlayerState_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__changePlayerState_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(instanceId);
                os__.writeString(playerId);
                // Sent in the order instanceId, playerId, status as one byte, then time as an int.
                os__.writeByte(status);
                os__.writeInt(time);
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
        /// Calls cb__() directly, which has the same effect as cb__.Invoke() in the other
        /// completion handlers.
        /// </summary>
        private void changePlayerState_completed__(global::BattleIce.Callback_XmdsManager_changePlayerState cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        #endregion
    }
}
