/*
 * Starts remote calls to ten server operations through the Ice runtime, using the begin/end
 * asynchronous pattern, and later collects their outcomes. Each public begin overload forwards to
 * one private begin method per operation. That method gets an outgoing-async object from the proxy
 * base class, attaches any callback, prepares the request, writes the arguments in a fixed order,
 * sends it, and returns the result object. The caller later passes that object to the matching end
 * method, or the runtime runs the completed__ handler. Nine operations return nothing and use the
 * one-way helper. refreshPlayerPKMode returns an int, so it needs a two-way invocation and decodes
 * the reply in its end method.
 */
namespace BattleIce
{
    public sealed partial class XmdsManagerPrxHelper : Ice.ObjectPrxHelperBase, XmdsManagerPrx
    {
        #region Asynchronous operations

        #region playerChangeSkill

        /// <summary>
        /// Simplest overload: no context and no callback. It passes a null context with
        /// explicitContext__ false, so the request carries whatever context the proxy itself holds.
        /// Completion is observed through the typed result returned here.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_playerChangeSkill>
        begin_playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data)
        {
            return begin_playerChangeSkill(playerId, oldSkillID, newSkillID, data, null, false, false, null, null);
        }

        /// <summary>
        /// Passing a context sets explicitContext__ to true, so ctx__ is used for this call in
        /// place of the proxy's own context. This holds even when ctx__ is null.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_playerChangeSkill> begin_playerChangeSkill(string playerId,
                                                                                               int oldSkillID,
                                                                                               int newSkillID,
                                                                                               string data,
                                                                                               global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_playerChangeSkill(playerId, oldSkillID, newSkillID, data, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Untyped variant for callers that use a plain Ice.AsyncCallback. cookie__ is kept on the
        /// result so the callback can tell calls apart. The context is left to the proxy, as in the
        /// first overload.
        /// </summary>
        public Ice.AsyncResult begin_playerChangeSkill(string playerId, int oldSkillID, int newSkillID, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_playerChangeSkill(playerId, oldSkillID, newSkillID, data, null, false, false, cb__, cookie__);
        }

        /// <summary>
        /// Combines an explicit per-call context with an Ice.AsyncCallback. It is the only overload
        /// here that passes both ctx__ and cb__ through.
        /// </summary>
        public Ice.AsyncResult begin_playerChangeSkill(string playerId,
                                                       int oldSkillID,
                                                       int newSkillID,
                                                       string data,
                                                       global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                       Ice.AsyncCallback cb__,
                                                       object cookie__)
        {
            return begin_playerChangeSkill(playerId, oldSkillID, newSkillID, data, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Must be called with the result returned by a begin_playerChangeSkill overload. The
        /// operation name lets end__ match the result to this operation. Because the operation
        /// returns nothing, nothing is decoded. Calling it is how a failure recorded by abort
        /// becomes visible to the caller.
        /// </summary>
        public void end_playerChangeSkill(Ice.AsyncResult r__)
        {
            end__(r__, __playerChangeSkill_name);
        }

        /// <summary>
        /// Shared body for all four public overloads. synchronous__ is false from every caller in
        /// this file. The request is built and sent before this method returns, but the method does
        /// not wait for any reply.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_playerChangeSkill> begin_playerChangeSkill(
            string playerId,
            int oldSkillID,
            int newSkillID,
            string data,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // The one-way helper fits because the operation has no return value to read.
            // playerChangeSkill_completed__ is registered as the handler that runs the typed
            // callback once the call finishes.
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_playerChangeSkill> result__ =
                getOnewayOutgoingAsync<Callback_XmdsManager_playerChangeSkill>(__playerChangeSkill_name,
                    playerChangeSkill_completed__, cookie__);
            // The generic callback is attached before prepare and invoke run. This way it still
            // fires if the request completes or fails inside the try block below.
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            // Any Ice.Exception raised while preparing, writing or sending is caught here instead
            // of escaping from begin. It is recorded on the result object.
            try
            {
                // Binds the operation name, its mode and the chosen context to this request. This
                // must happen before any arguments are written.
                result__.prepare(__playerChangeSkill_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                // Opens the parameter encapsulation. The writes that follow must match the
                // server's expected parameter order and types exactly. For example, ("p1", 5, 7,
                // "x") is written as string, int, int, string. Swapping the two ints would
                // silently exchange the old and new skill IDs.
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                os__.writeInt(oldSkillID);
                os__.writeInt(newSkillID);
                os__.writeString(data);
                // Closes the encapsulation. It must follow the last write and come before invoke,
                // or the message would be sent incomplete.
                result__.endWriteParams();
                // Sends the request. The returned result lets the caller wait in
                // end_playerChangeSkill or react through a callback.
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                // Marks the result as failed with this exception, so end_playerChangeSkill or the
                // exception callback reports it later.
                result__.abort(ex__);
            }
            // The result is returned whether the send succeeded or was aborted. Callers must
            // therefore check the outcome through the end method or a callback, not by an
            // exception from begin.
            return result__;
        }

        /// <summary>
        /// Completion handler for the typed result. The operation has no return value, so it only
        /// runs the caller's delegate, and skips it when none was set.
        /// </summary>
        private void playerChangeSkill_completed__(Callback_XmdsManager_playerChangeSkill cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        #endregion

        #region playerChuanGong

        /// <summary>
        /// Three string arguments, with no context and no callback. Like the other overloads, it
        /// funnels into the private begin_playerChuanGong.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_playerChuanGong> begin_playerChuanGong(string instanceId, string playerIdA, string playerIdB)
        {
            return begin_playerChuanGong(instanceId, playerIdA, playerIdB, null, false, false, null, null);
        }

        /// <summary>
        /// Supplies ctx__ as the explicit context for this single call.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_playerChuanGong> begin_playerChuanGong(string instanceId,
                                                                                           string playerIdA,
                                                                                           string playerIdB,
                                                                                           global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_playerChuanGong(instanceId, playerIdA, playerIdB, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Plain Ice.AsyncCallback form. The proxy's own context applies because explicitContext__
        /// is false.
        /// </summary>
        public Ice.AsyncResult begin_playerChuanGong(string instanceId, string playerIdA, string playerIdB, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_playerChuanGong(instanceId, playerIdA, playerIdB, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_playerChuanGong(string instanceId,
                                                     string playerIdA,
                                                     string playerIdB,
                                                     global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                     Ice.AsyncCallback cb__,
                                                     object cookie__)
        {
            return begin_playerChuanGong(instanceId, playerIdA, playerIdB, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Waits on and checks the result of a begin_playerChuanGong call. It is valid only for
        /// results created by that operation's begin methods.
        /// </summary>
        public void end_playerChuanGong(Ice.AsyncResult r__)
        {
            end__(r__, __playerChuanGong_name);
        }

        /// <summary>
        /// Same build-and-send sequence as playerChangeSkill, differing only in the arguments
        /// written.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_playerChuanGong> begin_playerChuanGong(
            string instanceId,
            string playerIdA,
            string playerIdB,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_playerChuanGong> result__ =
                getOnewayOutgoingAsync<Callback_XmdsManager_playerChuanGong>(__playerChuanGong_name, playerChuanGong_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__playerChuanGong_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Written as three strings in the order instanceId, playerIdA, playerIdB. The two
                // player IDs share a type, so swapping them would still encode, but the server
                // would read the players reversed.
                os__.writeString(instanceId);
                os__.writeString(playerIdA);
                os__.writeString(playerIdB);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Runs the caller's argument-free delegate once the call completes. A null delegate is
        /// allowed and ignored.
        /// </summary>
        private void playerChuanGong_completed__(Callback_XmdsManager_playerChuanGong cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        #endregion

        #region playerReady

        /// <summary>
        /// Sends a single player ID with no context or callback.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_playerReady> begin_playerReady(string playerId)
        {
            return begin_playerReady(playerId, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_XmdsManager_playerReady> begin_playerReady(string playerId,
                                                                                   global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_playerReady(playerId, ctx__, true, false, null, null);
        }

        /// <summary>
        /// Generic callback form. cookie__ travels with the result.
        /// </summary>
        public Ice.AsyncResult begin_playerReady(string playerId, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_playerReady(playerId, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_playerReady(string playerId,
                                                 global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                 Ice.AsyncCallback cb__,
                                                 object cookie__)
        {
            return begin_playerReady(playerId, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Must be given a result from begin_playerReady. A failure recorded while sending shows up
        /// here.
        /// </summary>
        public void end_playerReady(Ice.AsyncResult r__)
        {
            end__(r__, __playerReady_name);
        }

        /// <summary>
        /// Body shared by the four begin_playerReady overloads. Its only argument is the player ID.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_playerReady> begin_playerReady(
            string playerId,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_playerReady> result__ =
                getOnewayOutgoingAsync<Callback_XmdsManager_playerReady>(__playerReady_name, playerReady_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__playerReady_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // The request body is just this one string.
                os__.writeString(playerId);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Typed completion handler. It has nothing to decode, so it only runs the delegate if one
        /// was given.
        /// </summary>
        private void playerReady_completed__(Callback_XmdsManager_playerReady cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        #endregion

        #region refreshPlayerAvatar

        /// <summary>
        /// Entry point for sending a player ID together with an avatars string. The avatars string
        /// is passed through unchanged; no encoding or format is applied in this method.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerAvatar>
        begin_refreshPlayerAvatar(string playerId, string avatars)
        {
            return begin_refreshPlayerAvatar(playerId, avatars, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerAvatar> begin_refreshPlayerAvatar(string playerId,
                                                                                                    string avatars,
                                                                                                    global::System.Collections.Generic.Dictionary
                                                                                                        <string, string> ctx__)
        {
            return begin_refreshPlayerAvatar(playerId, avatars, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_refreshPlayerAvatar(string playerId, string avatars, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshPlayerAvatar(playerId, avatars, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_refreshPlayerAvatar(string playerId,
                                                         string avatars,
                                                         global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                         Ice.AsyncCallback cb__,
                                                         object cookie__)
        {
            return begin_refreshPlayerAvatar(playerId, avatars, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Completes a begin_refreshPlayerAvatar call and raises any failure recorded on its
        /// result.
        /// </summary>
        public void end_refreshPlayerAvatar(Ice.AsyncResult r__)
        {
            end__(r__, __refreshPlayerAvatar_name);
        }

        /// <summary>
        /// The same sequence as above: get the one-way result, attach the callback, prepare, write,
        /// send, or abort on an Ice.Exception.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_refreshPlayerAvatar> begin_refreshPlayerAvatar(
            string playerId,
            string avatars,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerAvatar> result__ = getOnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerAvatar>(
                __refreshPlayerAvatar_name, refreshPlayerAvatar_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__refreshPlayerAvatar_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Order on the wire is playerId first, then avatars. Both are strings, so
                // reversing them would go undetected until the server misreads them.
                os__.writeString(playerId);
                os__.writeString(avatars);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Only runs the caller's delegate. There is no reply value to pass on.
        /// </summary>
        private void refreshPlayerAvatar_completed__(Callback_XmdsManager_refreshPlayerAvatar cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        #endregion

        #region refreshPlayerBasicData

        /// <summary>
        /// Sends a player ID plus a basic string, with no explicit context.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBasicData>
        begin_refreshPlayerBasicData(string playerId, string basic)
        {
            return begin_refreshPlayerBasicData(playerId, basic, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBasicData> begin_refreshPlayerBasicData(string playerId,
                                                                                                         string basic,
                                                                                                         global::System.Collections.Generic.Dictionary
                                                                                                             <string, string> ctx__)
        {
            return begin_refreshPlayerBasicData(playerId, basic, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_refreshPlayerBasicData(string playerId, string basic, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshPlayerBasicData(playerId, basic, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_refreshPlayerBasicData(string playerId,
                                                            string basic,
                                                            global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                            Ice.AsyncCallback cb__,
                                                            object cookie__)
        {
            return begin_refreshPlayerBasicData(playerId, basic, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Pairs with the begin_refreshPlayerBasicData overloads. It checks the result against this
        /// operation's name.
        /// </summary>
        public void end_refreshPlayerBasicData(Ice.AsyncResult r__)
        {
            end__(r__, __refreshPlayerBasicData_name);
        }

        /// <summary>
        /// Private worker for refreshPlayerBasicData. Its structure is identical to the other void
        /// operations.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBasicData> begin_refreshPlayerBasicData(
            string playerId,
            string basic,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerBasicData> result__ = getOnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerBasicData>(
                __refreshPlayerBasicData_name, refreshPlayerBasicData_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__refreshPlayerBasicData_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // The two strings are written as playerId, then basic.
                os__.writeString(playerId);
                os__.writeString(basic);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Invokes the typed delegate when present.
        /// </summary>
        private void refreshPlayerBasicData_completed__(Callback_XmdsManager_refreshPlayerBasicData cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        #endregion

        #region refreshPlayerBattleEffect

        /// <summary>
        /// Sends a player ID and an effects string.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBattleEffect>
        begin_refreshPlayerBattleEffect(string playerId, string effects)
        {
            return begin_refreshPlayerBattleEffect(playerId, effects, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBattleEffect> begin_refreshPlayerBattleEffect(string playerId,
                                                                                                               string effects,
                                                                                                               global::System.Collections.Generic.Dictionary
                                                                                                                   <string, string> ctx__)
        {
            return begin_refreshPlayerBattleEffect(playerId, effects, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_refreshPlayerBattleEffect(string playerId, string effects, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshPlayerBattleEffect(playerId, effects, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_refreshPlayerBattleEffect(string playerId,
                                                               string effects,
                                                               global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                               Ice.AsyncCallback cb__,
                                                               object cookie__)
        {
            return begin_refreshPlayerBattleEffect(playerId, effects, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a begin_refreshPlayerBattleEffect call. Errors caught during send surface here.
        /// </summary>
        public void end_refreshPlayerBattleEffect(Ice.AsyncResult r__)
        {
            end__(r__, __refreshPlayerBattleEffect_name);
        }

        /// <summary>
        /// Private worker for refreshPlayerBattleEffect.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_refreshPlayerBattleEffect> begin_refreshPlayerBattleEffect(
            string playerId,
            string effects,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerBattleEffect> result__ = getOnewayOutgoingAsync<
                Callback_XmdsManager_refreshPlayerBattleEffect>(__refreshPlayerBattleEffect_name, refreshPlayerBattleEffect_completed__,
                                                                cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__refreshPlayerBattleEffect_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Argument order is playerId, then effects.
                os__.writeString(playerId);
                os__.writeString(effects);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Runs the delegate if one was supplied.
        /// </summary>
        private void refreshPlayerBattleEffect_completed__(Callback_XmdsManager_refreshPlayerBattleEffect cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        #endregion

        #region refreshPlayerPKLevel

        /// <summary>
        /// The level is sent as a 32-bit int. Values outside int range cannot be passed at all.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKLevel> begin_refreshPlayerPKLevel(string playerId, int level)
        {
            return begin_refreshPlayerPKLevel(playerId, level, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKLevel> begin_refreshPlayerPKLevel(string playerId,
                                                                                                     int level,
                                                                                                     global::System.Collections.Generic.Dictionary
                                                                                                         <string, string> ctx__)
        {
            return begin_refreshPlayerPKLevel(playerId, level, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_refreshPlayerPKLevel(string playerId, int level, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshPlayerPKLevel(playerId, level, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_refreshPlayerPKLevel(string playerId,
                                                          int level,
                                                          global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                          Ice.AsyncCallback cb__,
                                                          object cookie__)
        {
            return begin_refreshPlayerPKLevel(playerId, level, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Completes a begin_refreshPlayerPKLevel call.
        /// </summary>
        public void end_refreshPlayerPKLevel(Ice.AsyncResult r__)
        {
            end__(r__, __refreshPlayerPKLevel_name);
        }

        /// <summary>
        /// Private worker for refreshPlayerPKLevel. It writes a string followed by an int.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKLevel> begin_refreshPlayerPKLevel(
            string playerId,
            int level,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerPKLevel> result__ =
                getOnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerPKLevel>(__refreshPlayerPKLevel_name, refreshPlayerPKLevel_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__refreshPlayerPKLevel_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                // Written after playerId. For example, ("p1", 3) encodes the string, then the int
                // 3.
                os__.writeInt(level);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Typed completion handler. It does not pass on any value.
        /// </summary>
        private void refreshPlayerPKLevel_completed__(Callback_XmdsManager_refreshPlayerPKLevel cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        #endregion

        #region refreshPlayerPKMode

        /// <summary>
        /// The only operation in this file with a return value. Its typed callback receives an int.
        /// A request of ("p1", true, 2) is written as string, bool, int.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKMode> begin_refreshPlayerPKMode(string playerId, bool isLook, int mode)
        {
            return begin_refreshPlayerPKMode(playerId, isLook, mode, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKMode> begin_refreshPlayerPKMode(string playerId,
                                                                                                   bool isLook,
                                                                                                   int mode,
                                                                                                   global::System.Collections.Generic.Dictionary
                                                                                                       <string, string> ctx__)
        {
            return begin_refreshPlayerPKMode(playerId, isLook, mode, ctx__, true, false, null, null);
        }

        /// <summary>
        /// With a plain Ice.AsyncCallback, the int result is obtained by calling
        /// end_refreshPlayerPKMode inside that callback.
        /// </summary>
        public Ice.AsyncResult begin_refreshPlayerPKMode(string playerId, bool isLook, int mode, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshPlayerPKMode(playerId, isLook, mode, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_refreshPlayerPKMode(string playerId,
                                                         bool isLook,
                                                         int mode,
                                                         global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                         Ice.AsyncCallback cb__,
                                                         object cookie__)
        {
            return begin_refreshPlayerPKMode(playerId, isLook, mode, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Blocks until the reply arrives, then decodes the int the server returned. It is also
        /// called by refreshPlayerPKMode_completed__, so it serves both the blocking path and the
        /// typed-callback path.
        /// </summary>
        public int end_refreshPlayerPKMode(Ice.AsyncResult r__)
        {
            // Checks that r__ came from this proxy and from the refreshPlayerPKMode operation
            // before it is used. A result from another operation is rejected here.
            IceInternal.OutgoingAsync outAsync__ = IceInternal.OutgoingAsync.check(r__, this, __refreshPlayerPKMode_name);
            try
            {
                // wait() returns false when the reply carries a user exception instead of normal
                // results. Only in that case is the exception path taken.
                if (!outAsync__.wait())
                {
                    try
                    {
                        // Raises the user exception carried in the reply.
                        outAsync__.throwUserException();
                    }
                    catch (Ice.UserException ex__)
                    {
                        // Every user exception is turned into UnknownUserException, so callers
                        // only ever see Ice.UnknownUserException from this path. The original
                        // exception is kept as the inner exception.
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                int ret__;
                // Reads the reply parameters in the same order and types the server wrote them.
                // Here that is a single int.
                IceInternal.BasicStream is__ = outAsync__.startReadParams();
                // A server reply of 4, for instance, is returned to the caller as 4.
                ret__ = is__.readInt();
                outAsync__.endReadParams();
                return ret__;
            }
            finally
            {
                // Runs on success and on every exception, so the message buffers are handed back
                // even when decoding or unwrapping throws.
                outAsync__.cacheMessageBuffers();
            }
        }

        /// <summary>
        /// Unlike the void operations, this one needs a reply and therefore builds a two-way
        /// outgoing request.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKMode> begin_refreshPlayerPKMode(
            string playerId,
            bool isLook,
            int mode,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            // Fails early if this proxy cannot make two-way calls, because the int result could
            // never be received otherwise. This check runs before any result object exists.
            checkAsyncTwowayOnly__(__refreshPlayerPKMode_name);
            // Uses the two-way helper. refreshPlayerPKMode_completed__ is registered to decode the
            // reply and route it to the right callback.
            IceInternal.TwowayOutgoingAsync<Callback_XmdsManager_refreshPlayerPKMode> result__ =
                getTwowayOutgoingAsync<Callback_XmdsManager_refreshPlayerPKMode>(__refreshPlayerPKMode_name, refreshPlayerPKMode_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__refreshPlayerPKMode_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                // The bool goes between the string and the int. Argument order must match the
                // server exactly: playerId, isLook, mode.
                os__.writeBool(isLook);
                os__.writeInt(mode);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Called when the call finishes. Exactly one of the two user callbacks runs, and neither
        /// runs if the matching delegate is null.
        /// </summary>
        private void refreshPlayerPKMode_completed__(Ice.AsyncResult r__, Callback_XmdsManager_refreshPlayerPKMode cb__,
                                                     Ice.ExceptionCallback excb__)
        {
            int ret__;
            try
            {
                // Decodes the result through the public end method, so the typed path gets the
                // same checks and exception wrapping as a direct end call.
                ret__ = end_refreshPlayerPKMode(r__);
            }
            catch (Ice.Exception ex__)
            {
                // Only Ice.Exception is caught and forwarded to the exception callback. If no
                // exception callback was given, the failure is dropped.
                if (excb__ != null)
                {
                    excb__(ex__);
                }
                // Stops here so the success callback never sees an unset return value.
                return;
            }
            // Reached only after a successful decode. A reply of 2 calls cb__(2).
            if (cb__ != null)
            {
                cb__(ret__);
            }
        }

        #endregion

        #region refreshPlayerPKValue

        /// <summary>
        /// Sends a player ID with an int value.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKValue> begin_refreshPlayerPKValue(string playerId, int value)
        {
            return begin_refreshPlayerPKValue(playerId, value, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKValue> begin_refreshPlayerPKValue(string playerId,
                                                                                                     int value,
                                                                                                     global::System.Collections.Generic.Dictionary
                                                                                                         <string, string> ctx__)
        {
            return begin_refreshPlayerPKValue(playerId, value, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_refreshPlayerPKValue(string playerId, int value, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshPlayerPKValue(playerId, value, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_refreshPlayerPKValue(string playerId,
                                                          int value,
                                                          global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                          Ice.AsyncCallback cb__,
                                                          object cookie__)
        {
            return begin_refreshPlayerPKValue(playerId, value, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Completes a begin_refreshPlayerPKValue call.
        /// </summary>
        public void end_refreshPlayerPKValue(Ice.AsyncResult r__)
        {
            end__(r__, __refreshPlayerPKValue_name);
        }

        /// <summary>
        /// Private worker for refreshPlayerPKValue. It writes a string and an int, the same layout
        /// as refreshPlayerPKLevel.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPKValue> begin_refreshPlayerPKValue(
            string playerId,
            int value,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerPKValue> result__ =
                getOnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerPKValue>(__refreshPlayerPKValue_name, refreshPlayerPKValue_completed__, cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__refreshPlayerPKValue_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(playerId);
                // For example, ("p1", -10) writes the string, then -10 as a 32-bit int. No range
                // check is made here.
                os__.writeInt(value);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Calls the caller's delegate if set.
        /// </summary>
        private void refreshPlayerPKValue_completed__(Callback_XmdsManager_refreshPlayerPKValue cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        #endregion

        #region refreshPlayerPetBaseInfoChange

        /// <summary>
        /// Sends a player ID and a data string.
        /// </summary>
        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetBaseInfoChange>
        begin_refreshPlayerPetBaseInfoChange(string playerId, string data)
        {
            return begin_refreshPlayerPetBaseInfoChange(playerId, data, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetBaseInfoChange> begin_refreshPlayerPetBaseInfoChange(string playerId,
                                                                                                                           string data,
                                                                                                                           global::System.Collections.Generic.Dictionary
                                                                                                                               <string, string> ctx__)
        {
            return begin_refreshPlayerPetBaseInfoChange(playerId, data, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_refreshPlayerPetBaseInfoChange(string playerId, string data, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_refreshPlayerPetBaseInfoChange(playerId, data, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_refreshPlayerPetBaseInfoChange(string playerId,
                                                                    string data,
                                                                    global::System.Collections.Generic.Dictionary<string, string> ctx__,
                                                                    Ice.AsyncCallback cb__,
                                                                    object cookie__)
        {
            return begin_refreshPlayerPetBaseInfoChange(playerId, data, ctx__, true, false, cb__, cookie__);
        }

        /// <summary>
        /// Completes a begin_refreshPlayerPetBaseInfoChange call.
        /// </summary>
        public void end_refreshPlayerPetBaseInfoChange(Ice.AsyncResult r__)
        {
            end__(r__, __refreshPlayerPetBaseInfoChange_name);
        }

        /// <summary>
        /// Private worker for refreshPlayerPetBaseInfoChange. It follows the same sequence as the
        /// other void operations.
        /// </summary>
        private Ice.AsyncResult<Callback_XmdsManager_refreshPlayerPetBaseInfoChange> begin_refreshPlayerPetBaseInfoChange(
            string playerId,
            string data,
            global::System.Collections.Generic.Dictionary<string, string> ctx__,
            bool explicitContext__,
            bool synchronous__,
            Ice.AsyncCallback cb__,
            object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_XmdsManager_refreshPlayerPetBaseInfoChange> result__ = getOnewayOutgoingAsync<
                Callback_XmdsManager_refreshPlayerPetBaseInfoChange>(__refreshPlayerPetBaseInfoChange_name, refreshPlayerPetBaseInfoChange_completed__,
                                                                     cookie__);
            if (cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare(__refreshPlayerPetBaseInfoChange_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                // Order on the wire is playerId, then data.
                os__.writeString(playerId);
                os__.writeString(data);
                result__.endWriteParams();
                result__.invoke();
            }
            catch (Ice.Exception ex__)
            {
                result__.abort(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Completion handler for refreshPlayerPetBaseInfoChange. It guards against a null delegate
        /// like the others.
        /// </summary>
        private void refreshPlayerPetBaseInfoChange_completed__(BattleIce.Callback_XmdsManager_refreshPlayerPetBaseInfoChange cb__)
        {
            if (cb__ != null)
            {
                // Calling the delegate directly has the same effect as cb__.Invoke() in the other
                // handlers.
                cb__();
            }
        }
        #endregion

        #endregion
    }
}
