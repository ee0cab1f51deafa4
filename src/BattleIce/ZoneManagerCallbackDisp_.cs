/*
 * Receives remote eventNotify calls for a callback servant and routes them to the concrete
 * subclass. dispatch__ looks the operation name up in all__ and picks either eventNotify or one of
 * the standard ice_* queries. eventNotify___ reads the two string arguments in wire order and
 * hands them to the abstract eventNotify. Identity queries are answered from ids__, and the
 * marshalled form of the object is one empty slice because it has no fields.
 */
namespace BattleIce
{
    #region ZoneManagerCallbackDisp_
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    public abstract class ZoneManagerCallbackDisp_ : Ice.ObjectImpl, BattleIce.ZoneManagerCallback
    {
        /// <summary>
        /// Type IDs this servant reports. ice_isA binary-searches this array, so it must stay in
        /// ordinal order; it is, because "::BattleIce" sorts before "::Ice". ice_id relies on
        /// element 0 being the most specific ID.
        /// </summary>
        public new static readonly string[] ids__ =
        {
            "::BattleIce::ZoneManagerCallback",
            "::Ice::Object"
        };

        /// <summary>
        /// Operation names in ordinal order; each name's index is the switch case in dispatch__, so
        /// "eventNotify" at 0 reaches case 0 and "ice_ping" at 4 reaches case 4. A new name must go
        /// in its sorted place, and the cases after it must be renumbered.
        /// </summary>
        private static string[] all__ =
        {
            "eventNotify",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public abstract void eventNotify(string eventType, string msg, Ice.Current current__);
        public void eventNotify(string eventType, string msg)
        {
            eventNotify(eventType, msg, Ice.ObjectImpl.defaultCurrent);
        }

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

        public static Ice.DispatchStatus eventNotify___(BattleIce.ZoneManagerCallback obj__, IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Checks the call's declared mode against Normal before any argument is read.
            checkMode__(Ice.OperationMode.Normal, current__.mode);
            IceInternal.BasicStream is__ = inS__.startReadParams();
            string iceP_eventType;
            // Strings come off the stream in the order the caller wrote them, eventType first and
            // then msg; swapping the reads would swap the values.
            iceP_eventType = is__.readString();
            string iceP_msg;
            iceP_msg = is__.readString();
            inS__.endReadParams();
            obj__.eventNotify(iceP_eventType, iceP_msg, current__);
            // eventNotify returns nothing, so an empty reply is written before reporting success.
            inS__.writeEmptyParams__();
            return Ice.DispatchStatus.DispatchOK;
        }

        public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            // A name missing from all__ gives a negative index and is answered with
            // OperationNotExistException.
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if (pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch (pos)
            {
                case 0:
                {
                    return eventNotify___(this, inS__, current__);
                }
                case 1:
                {
                    return ice_id___(this, inS__, current__);
                }
                case 2:
                {
                    return ice_ids___(this, inS__, current__);
                }
                case 3:
                {
                    return ice_isA___(this, inS__, current__);
                }
                case 4:
                {
                    return ice_ping___(this, inS__, current__);
                }
            }

            System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        protected override void writeImpl__(IceInternal.BasicStream os__)
        {
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.endWriteSlice();
        }

        protected override void readImpl__(IceInternal.BasicStream is__)
        {
            is__.startReadSlice();
            is__.endReadSlice();
        }
    }
    #endregion
}
