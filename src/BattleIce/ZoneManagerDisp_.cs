/*
 * Receives remote calls for the zone manager service and turns each one into a call on an abstract
 * method that a subclass implements. dispatch__ maps the operation name to a static handler, which
 * reads the arguments in wire order. setCallback is answered at once with an int. Every other
 * operation is handed an AMD callback object along with its arguments, and the handler returns
 * straight away; the reply goes out later, when the implementation calls ice_response or
 * ice_exception on that object. The _AMD_ classes at the end write each operation's result into
 * the pending reply.
 */
using System;

namespace BattleIce
{
    #region ZoneManagerDisp_
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    public abstract class ZoneManagerDisp_ : Ice.ObjectImpl, BattleIce.ZoneManager
    {
        /// <summary>
        /// Type IDs this servant reports. ice_isA binary-searches this array, so it must stay
        /// ordinally sorted, and ice_id and ice_staticId take element 0 as the most specific ID.
        /// </summary>
        public new static readonly string[] ids__ =
        {
            "::BattleIce::ZoneManager",
            "::Ice::Object"
        };

        /// <summary>
        /// Operation names in ordinal order, with an array index that equals the case number in
        /// dispatch__. For example, "getUnitHP" sits at index 5 and reaches getUnitHP___ through
        /// case 5. Adding an operation means inserting its name in sorted position and shifting
        /// every later case number, or calls will reach the wrong handler.
        /// </summary>
        private static string[] all__ =
        {
            "clearAllPlayersRequest",
            "createZoneRequest",
            "destroyZoneRequest",
            "getAllPlayerCountRequest",
            "getServerState",
            "getUnitHP",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping",
            "playerEnterRequest",
            "playerLeaveRequest",
            "playerNetStateChanged",
            "registerGameServer",
            "setCallback"
        };

        /// <summary>
        /// The only operation here that answers synchronously: the int it returns is written into
        /// the reply by setCallback___ as soon as the call returns.
        /// </summary>
        public abstract int setCallback(Ice.Identity ident, string srvUUID, Ice.Current current__);
        public int setCallback(Ice.Identity ident, string srvUUID)
        {
            return setCallback(ident, srvUUID, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Asynchronous form: the dispatcher returns, with no reply yet, as soon as this returns, and
        /// the client waits until the implementation calls cb__.ice_response with an int, or calls
        /// cb__.ice_exception. Every path through the implementation must end in exactly one of
        /// these, or the request gets no reply.
        /// </summary>
        public abstract void createZoneRequest_async(BattleIce.AMD_ZoneManager_createZoneRequest cb__,
                                                     string playerId, string gameServerId, int mapTemplateId,
                                                     string instanceId, bool force, string data, Ice.Current current__);
        /// <summary>
        /// Overloads without a Current argument are for in-process calls; they pass defaultCurrent
        /// in place of the context of a real request.
        /// </summary>
        public void createZoneRequest_async(BattleIce.AMD_ZoneManager_createZoneRequest cb__,
                                            string playerId, string gameServerId, int mapTemplateId, string instanceId, bool force, string data)
        {
            createZoneRequest_async(cb__, playerId, gameServerId, mapTemplateId, instanceId, force, data, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Finishes through cb__.ice_response with no value; the same completion rule holds for
        /// every _async method below.
        /// </summary>
        public abstract void destroyZoneRequest_async(BattleIce.AMD_ZoneManager_destroyZoneRequest cb__, string instanceId,
                                                      Ice.Current current__);
        public void destroyZoneRequest_async(BattleIce.AMD_ZoneManager_destroyZoneRequest cb__, string instanceId)
        {
            destroyZoneRequest_async(cb__, instanceId, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void clearAllPlayersRequest_async(BattleIce.AMD_ZoneManager_clearAllPlayersRequest cb__,
                                                          Ice.Current current__);
        public void clearAllPlayersRequest_async(BattleIce.AMD_ZoneManager_clearAllPlayersRequest cb__)
        {
            clearAllPlayersRequest_async(cb__, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void getAllPlayerCountRequest_async(BattleIce.AMD_ZoneManager_getAllPlayerCountRequest cb__,
                                                            Ice.Current current__);
        public void getAllPlayerCountRequest_async(BattleIce.AMD_ZoneManager_getAllPlayerCountRequest cb__)
        {
            getAllPlayerCountRequest_async(cb__, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void playerEnterRequest_async(BattleIce.AMD_ZoneManager_playerEnterRequest cb__,
                                                      string playerId, string instanceId, string data,
                                                      Ice.Current current__);
        public void playerEnterRequest_async(BattleIce.AMD_ZoneManager_playerEnterRequest cb__, string playerId, string instanceId, string data)
        {
            playerEnterRequest_async(cb__, playerId, instanceId, data, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void playerLeaveRequest_async(BattleIce.AMD_ZoneManager_playerLeaveRequest cb__,
                                                      string playerId, string instanceId, bool keepObject,
                                                      Ice.Current current__);
        public void playerLeaveRequest_async(BattleIce.AMD_ZoneManager_playerLeaveRequest cb__, string playerId, string instanceId, bool keepObject)
        {
            playerLeaveRequest_async(cb__, playerId, instanceId, keepObject, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void playerNetStateChanged_async(BattleIce.AMD_ZoneManager_playerNetStateChanged cb__,
                                                         string playerId, string state, Ice.Current current__);
        public void playerNetStateChanged_async(BattleIce.AMD_ZoneManager_playerNetStateChanged cb__, string playerId, string state)
        {
            playerNetStateChanged_async(cb__, playerId, state, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// getServerState and registerGameServer reply with a string, while createZoneRequest,
        /// getAllPlayerCountRequest and getUnitHP reply with an int; the matching ice_response
        /// signature is defined by each _AMD_ class.
        /// </summary>
        public abstract void getServerState_async(BattleIce.AMD_ZoneManager_getServerState cb__, string serverId,
                                                  Ice.Current current__);
        public void getServerState_async(BattleIce.AMD_ZoneManager_getServerState cb__, string serverId)
        {
            getServerState_async(cb__, serverId, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void registerGameServer_async(BattleIce.AMD_ZoneManager_registerGameServer cb__, int serverid,
                                                      int crossid, Ice.Current current__);
        public void registerGameServer_async(BattleIce.AMD_ZoneManager_registerGameServer cb__, int serverid, int crossid)
        {
            registerGameServer_async(cb__, serverid, crossid, Ice.ObjectImpl.defaultCurrent);
        }

        public abstract void getUnitHP_async(BattleIce.AMD_ZoneManager_getUnitHP cb__, string instanceId, int objectId,
                                             Ice.Current current__);
        public void getUnitHP_async(BattleIce.AMD_ZoneManager_getUnitHP cb__, string instanceId, int objectId)
        {
            getUnitHP_async(cb__, instanceId, objectId, Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Membership test by binary search over the sorted ids__: "::Ice::Object" and
        /// "::BattleIce::ZoneManager" return true, and any other ID returns false.
        /// </summary>
        public override bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[0];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[0];
        }

        public static new string ice_staticId()
        {
            return ids__[0];
        }

        /// <summary>
        /// Synchronous handler: reads the Identity, then the server UUID string, calls setCallback,
        /// and writes the returned int as the whole reply.
        /// </summary>
        public static Ice.DispatchStatus setCallback___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            Ice.Identity iceP_ident = null;
            // Identity.read__ is given null and builds a new Identity from the stream; the result
            // is assigned back, so the null starting value is never used.
            iceP_ident = Ice.Identity.read__(is__, iceP_ident);
            string iceP_srvUUID;
            iceP_srvUUID = is__.readString();
            inS__.endReadParams();
            int ret__ = obj__.setCallback(iceP_ident, iceP_srvUUID, current__);
            // The reply holds only the int result; endWriteParams__ is passed true, which marks
            // the call as having succeeded.
            inS__.startWriteParams__(Ice.FormatType.DefaultFormat).writeInt(ret__);
            inS__.endWriteParams__(true);
            return Ice.DispatchStatus.DispatchOK;
        }

        /// <summary>
        /// Reads six arguments in the caller's order (playerId, gameServerId, mapTemplateId,
        /// instanceId, force, data). It then hands a new reply callback to createZoneRequest_async
        /// and returns without waiting for the result.
        /// </summary>
        public static Ice.DispatchStatus createZoneRequest___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Checks the call's declared mode against Normal before the argument stream is opened.
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            iceP_playerId = is__.readString();
            string iceP_gameServerId;
            iceP_gameServerId = is__.readString();
            int iceP_mapTemplateId;
            // Strings, the int and the bool are read one after another with no field tags, so the
            // read order and types must match exactly what the client marshalled; reading
            // mapTemplateId before gameServerId would misparse every later field.
            iceP_mapTemplateId = is__.readInt();
            string iceP_instanceId;
            iceP_instanceId = is__.readString();
            bool iceP_force;
            iceP_force = is__.readBool();
            string iceP_data;
            iceP_data = is__.readString();
            inS__.endReadParams();
            // The callback is built only after endReadParams, so every argument has been taken
            // from the request before the callback takes it over for the reply.
            BattleIce.AMD_ZoneManager_createZoneRequest cb__ = new _AMD_ZoneManager_createZoneRequest(inS__);
            // If the implementation throws before it completes the callback, the exception is
            // handed to ice_exception so the client receives an error reply and is not left
            // waiting.
            try
            {
                obj__.createZoneRequest_async(cb__, iceP_playerId, iceP_gameServerId, iceP_mapTemplateId, iceP_instanceId, iceP_force, iceP_data, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            // DispatchAsync tells the runtime that the reply is not ready yet and will come
            // through cb__.
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus destroyZoneRequest___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            string iceP_instanceId;
            // The single string argument is read straight from the stream returned by
            // startReadParams.
            iceP_instanceId = inS__.startReadParams().readString();
            inS__.endReadParams();
            BattleIce.AMD_ZoneManager_destroyZoneRequest cb__ = new _AMD_ZoneManager_destroyZoneRequest(inS__);
            try
            {
                obj__.destroyZoneRequest_async(cb__, iceP_instanceId, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus clearAllPlayersRequest___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__,
                                                                   Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            // No arguments are sent, but readEmptyParams still consumes the empty parameter block
            // before the callback is created.
            inS__.readEmptyParams();
            BattleIce.AMD_ZoneManager_clearAllPlayersRequest cb__ = new _AMD_ZoneManager_clearAllPlayersRequest(inS__);
            try
            {
                obj__.clearAllPlayersRequest_async(cb__, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getAllPlayerCountRequest___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__,
                                                                     Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            // Same empty-argument handling as clearAllPlayersRequest; the player count comes back
            // later as an int through the callback.
            inS__.readEmptyParams();
            BattleIce.AMD_ZoneManager_getAllPlayerCountRequest cb__ = new _AMD_ZoneManager_getAllPlayerCountRequest(inS__);
            try
            {
                obj__.getAllPlayerCountRequest_async(cb__, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus playerEnterRequest___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            iceP_playerId = is__.readString();
            string iceP_instanceId;
            iceP_instanceId = is__.readString();
            string iceP_data;
            // data is the last of three strings; playerId, instanceId and data must be read in
            // exactly this order.
            iceP_data = is__.readString();
            inS__.endReadParams();
            BattleIce.AMD_ZoneManager_playerEnterRequest cb__ = new _AMD_ZoneManager_playerEnterRequest(inS__);
            try
            {
                obj__.playerEnterRequest_async(cb__, iceP_playerId, iceP_instanceId, iceP_data, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus playerLeaveRequest___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            iceP_playerId = is__.readString();
            string iceP_instanceId;
            iceP_instanceId = is__.readString();
            bool iceP_keepObject;
            // keepObject is a single bool read after the two strings, and it is passed to the
            // implementation unchanged.
            iceP_keepObject = is__.readBool();
            inS__.endReadParams();
            BattleIce.AMD_ZoneManager_playerLeaveRequest cb__ = new _AMD_ZoneManager_playerLeaveRequest(inS__);
            try
            {
                obj__.playerLeaveRequest_async(cb__, iceP_playerId, iceP_instanceId, iceP_keepObject, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus playerNetStateChanged___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__,
                                                                  Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_playerId;
            iceP_playerId = is__.readString();
            string iceP_state;
            // state is read as a raw string; its values are interpreted only by the
            // playerNetStateChanged_async implementation.
            iceP_state = is__.readString();
            inS__.endReadParams();
            BattleIce.AMD_ZoneManager_playerNetStateChanged cb__ = new _AMD_ZoneManager_playerNetStateChanged(inS__);
            try
            {
                obj__.playerNetStateChanged_async(cb__, iceP_playerId, iceP_state, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getServerState___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            string iceP_serverId;
            // serverId is the only argument; the state string is returned later through the
            // callback.
            iceP_serverId = inS__.startReadParams().readString();
            inS__.endReadParams();
            BattleIce.AMD_ZoneManager_getServerState cb__ = new _AMD_ZoneManager_getServerState(inS__);
            try
            {
                obj__.getServerState_async(cb__, iceP_serverId, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus registerGameServer___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__,
                                                               Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            int iceP_serverid;
            // Two ints, serverid followed by crossid; swapping the reads would swap the two values
            // with no error, because both have the same type.
            iceP_serverid = is__.readInt();
            int iceP_crossid;
            iceP_crossid = is__.readInt();
            inS__.endReadParams();
            BattleIce.AMD_ZoneManager_registerGameServer cb__ = new _AMD_ZoneManager_registerGameServer(inS__);
            try
            {
                obj__.registerGameServer_async(cb__, iceP_serverid, iceP_crossid, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        public static Ice.DispatchStatus getUnitHP___(BattleIce.ZoneManager obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_instanceId;
            iceP_instanceId = is__.readString();
            int iceP_objectId;
            // instanceId is read as a string and objectId as an int, in that order; the HP value
            // is returned later as an int.
            iceP_objectId = is__.readInt();
            inS__.endReadParams();
            BattleIce.AMD_ZoneManager_getUnitHP cb__ = new _AMD_ZoneManager_getUnitHP(inS__);
            try
            {
                obj__.getUnitHP_async(cb__, iceP_instanceId, iceP_objectId, current__);
            }
            catch(System.Exception ex)
            {
                cb__.ice_exception(ex);
            }
            return Ice.DispatchStatus.DispatchAsync;
        }

        /// <summary>
        /// Routes an incoming request by name. A binary search over all__ gives the index, and the
        /// switch maps that index to a handler. For example, "playerLeaveRequest" gives 11 and runs
        /// playerLeaveRequest___.
        /// </summary>
        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            // The search uses the same ordinal comparer that sorted all__; any other comparer
            // could miss names.
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if (pos < 0)
            {
                // An operation name not in all__ gives a negative position and is rejected as
                // OperationNotExistException.
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch (pos)
            {
                case 0:
                {
                    return clearAllPlayersRequest___(this, inS__, current__);
                }
                case 1:
                {
                    return createZoneRequest___(this, inS__, current__);
                }
                case 2:
                {
                    return destroyZoneRequest___(this, inS__, current__);
                }
                case 3:
                {
                    return getAllPlayerCountRequest___(this, inS__, current__);
                }
                case 4:
                {
                    return getServerState___(this, inS__, current__);
                }
                case 5:
                {
                    return getUnitHP___(this, inS__, current__);
                }
                case 6:
                {
                    return ice_id___(this, inS__, current__);
                }
                case 7:
                {
                    return ice_ids___(this, inS__, current__);
                }
                case 8:
                {
                    return ice_isA___(this, inS__, current__);
                }
                case 9:
                {
                    return ice_ping___(this, inS__, current__);
                }
                case 10:
                {
                    return playerEnterRequest___(this, inS__, current__);
                }
                case 11:
                {
                    return playerLeaveRequest___(this, inS__, current__);
                }
                case 12:
                {
                    return playerNetStateChanged___(this, inS__, current__);
                }
                case 13:
                {
                    return registerGameServer___(this, inS__, current__);
                }
                case 14:
                {
                    return setCallback___(this, inS__, current__);
                }
            }

            // This point is reached only if all__ has more entries than the switch has cases; the
            // assert flags that in debug builds, and the exception still rejects the call in
            // release builds.
            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        protected override void writeImpl__(IceInternal.BasicStream os__)
        {
            // The servant has no data members, so its marshalled form is a single empty slice
            // tagged with its type ID; -1 gives no compact ID, and true marks it as the last
            // slice.
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.endWriteSlice();
        }

        protected override void readImpl__(IceInternal.BasicStream is__)
        {
            // Mirrors writeImpl__: opens and closes the one empty slice, so there is nothing to
            // restore.
            is__.startReadSlice();
            is__.endReadSlice();
        }
    }
    #endregion

    #region _AMD_ZoneManager_createZoneRequest
    /// <summary>
    /// Reply holder for createZoneRequest: the implementation calls ice_response once with an int
    /// to send the result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_createZoneRequest : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_createZoneRequest
    {
        public _AMD_ZoneManager_createZoneRequest(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// Writes ret__ as the reply and sends it. If writing fails, an error is sent instead of
        /// the value.
        /// </summary>
        public void ice_response(int ret__)
        {
            // validateResponse__ decides whether this reply may be sent; when it returns false
            // nothing is written and nothing is sent.
            if (validateResponse__(true))
            {
                try
                {
                    // The int is the only content of the reply, and endWriteParams__(true) marks
                    // the reply as a success.
                    startWriteParams__(Ice.FormatType.DefaultFormat).writeInt(ret__);
                    endWriteParams__(true);
                }
                catch(Ice.LocalException ex)
                {
                    // A LocalException raised while writing is reported through exception__, and
                    // the return skips response__, so the client gets that error and not a
                    // half-written result.
                    exception__(ex);
                    return;
                }
                // Sends the finished reply; this runs only after the value has been written
                // without error.
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_destroyZoneRequest
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_destroyZoneRequest : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_destroyZoneRequest
    {
        public _AMD_ZoneManager_destroyZoneRequest(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// destroyZoneRequest has no result, so a successful completion sends an empty reply.
        /// </summary>
        public void ice_response()
        {
            if (validateResponse__(true))
            {
                writeEmptyParams__();
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_clearAllPlayersRequest
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_clearAllPlayersRequest : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_clearAllPlayersRequest
    {
        public _AMD_ZoneManager_clearAllPlayersRequest(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// Same empty-reply completion as destroyZoneRequest.
        /// </summary>
        public void ice_response()
        {
            if (validateResponse__(true))
            {
                writeEmptyParams__();
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_getAllPlayerCountRequest
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_getAllPlayerCountRequest : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_getAllPlayerCountRequest
    {
        public _AMD_ZoneManager_getAllPlayerCountRequest(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// Sends the total player count as an int, following the same validate, write and send
        /// steps as createZoneRequest.
        /// </summary>
        public void ice_response(int ret__)
        {
            if (validateResponse__(true))
            {
                try
                {
                    startWriteParams__(Ice.FormatType.DefaultFormat).writeInt(ret__);
                    endWriteParams__(true);
                }
                catch(Ice.LocalException ex)
                {
                    exception__(ex);
                    return;
                }
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_playerEnterRequest
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_playerEnterRequest : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_playerEnterRequest
    {
        public _AMD_ZoneManager_playerEnterRequest(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// playerEnterRequest completes with an empty reply once the implementation calls this.
        /// </summary>
        public void ice_response()
        {
            if (validateResponse__(true))
            {
                writeEmptyParams__();
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_playerLeaveRequest
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_playerLeaveRequest : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_playerLeaveRequest
    {
        public _AMD_ZoneManager_playerLeaveRequest(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// playerLeaveRequest completes with an empty reply.
        /// </summary>
        public void ice_response()
        {
            if (validateResponse__(true))
            {
                writeEmptyParams__();
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_playerNetStateChanged
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_playerNetStateChanged : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_playerNetStateChanged
    {
        public _AMD_ZoneManager_playerNetStateChanged(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// playerNetStateChanged completes with an empty reply.
        /// </summary>
        public void ice_response()
        {
            if (validateResponse__(true))
            {
                writeEmptyParams__();
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_getServerState
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_getServerState : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_getServerState
    {
        public _AMD_ZoneManager_getServerState(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// Replies with a string: writeString replaces writeInt, and the error handling is the same
        /// as for the int replies.
        /// </summary>
        public void ice_response(string ret__)
        {
            if (validateResponse__(true))
            {
                try
                {
                    startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                    endWriteParams__(true);
                }
                catch(Ice.LocalException ex)
                {
                    exception__(ex);
                    return;
                }
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_registerGameServer
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_registerGameServer : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_registerGameServer
    {
        public _AMD_ZoneManager_registerGameServer(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// registerGameServer also replies with a string, written and sent exactly as in
        /// getServerState.
        /// </summary>
        public void ice_response(string ret__)
        {
            if (validateResponse__(true))
            {
                try
                {
                    startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                    endWriteParams__(true);
                }
                catch(Ice.LocalException ex)
                {
                    exception__(ex);
                    return;
                }
                response__();
            }
        }
    }
    #endregion

    #region _AMD_ZoneManager_getUnitHP
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    class _AMD_ZoneManager_getUnitHP : IceInternal.IncomingAsync, BattleIce.AMD_ZoneManager_getUnitHP
    {
        public _AMD_ZoneManager_getUnitHP(IceInternal.Incoming inc) : base(inc)
        {
        }

        /// <summary>
        /// Sends the unit's HP as an int, following the same validate, write and send steps as the
        /// other int replies.
        /// </summary>
        public void ice_response(int ret__)
        {
            if (validateResponse__(true))
            {
                try
                {
                    startWriteParams__(Ice.FormatType.DefaultFormat).writeInt(ret__);
                    endWriteParams__(true);
                }
                catch(Ice.LocalException ex)
                {
                    exception__(ex);
                    return;
                }
                response__();
            }
        }
    }
    #endregion
}
