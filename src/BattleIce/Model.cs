/*
 * Four data classes that derive from Ice.Object hold a few public int, bool, long and string
 * fields and travel over Ice as objects. Writing runs write__ then writeImpl__, which puts the
 * fields in one slice tagged with the class's type id between object markers. Reading mirrors this
 * through read__ and readImpl__ in the same field order. A remote call reaches dispatch__ via
 * ice_dispatch, which binary-searches the static all__ table and serves only ice_id, ice_ids,
 * ice_isA and ice_ping. Each class's static ids__ and all__ arrays are shared by its instances and
 * must stay ordinally sorted.
 */
namespace BattleIce
{
    #pragma warning disable 1591

    /// <summary>
    /// Carries five fields, two strings and three ints, marshaled in declaration order. Both peers
    /// must agree on the wire layout fixed by writeImpl__ and readImpl__.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class FinishPickItem : Ice.Object, System.ICloneable
    {
        /// <summary>
        /// The first value written in the slice; the parameterless constructor sets it to an empty
        /// string rather than leaving it null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public string itemIcon;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int quality;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int num;

        /// <summary>
        /// The second string field, written fourth, after quality and num; like itemIcon it starts
        /// as an empty string in the parameterless constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public string instanceId;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int objectId;

        /// <summary>
        /// Leaves the three ints at 0 and sets both strings to empty, so an object built this way
        /// holds no null strings when writeImpl__ writes it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public FinishPickItem()
        {
            this.itemIcon = "";
            this.instanceId = "";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public FinishPickItem(string itemIcon, int quality, int num, string instanceId, int objectId)
        {
            this.itemIcon = itemIcon;
            this.quality = quality;
            this.num = num;
            this.instanceId = instanceId;
            this.objectId = objectId;
        }

        /// <summary>
        /// Binary-searches ids__ with ordinal comparison, so the answer depends on ids__ staying
        /// sorted. For example, "::Ice::Object" is found at index 1 and gives true, while an
        /// unrelated id gives a negative index and false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// Same lookup as the overload above; the Ice.Current argument plays no part in the result.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// Does no work; returning normally is the whole reply, which lets a caller check that the
        /// object answers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_ping()
        {
            // Nothing to do.
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_ping(Ice.Current current__)
        {
            // Nothing to do.
        }

        /// <summary>
        /// Returns the shared static ids__ array itself, not a copy, so a change made through the
        /// result is seen by every instance and by ice_isA.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string[] ice_ids()
        {
            return ids__;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        /// <summary>
        /// Index 0 of ids__ holds this class's own type id, so this returns
        /// "::BattleIce::FinishPickItem" unless a subclass overrides it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string ice_id()
        {
            return ids__[0];
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string ice_id(Ice.Current current__)
        {
            return ids__[0];
        }

        /// <summary>
        /// Static form of ice_id that needs no instance; writeImpl__ uses it to tag the slice it
        /// writes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public static string ice_staticId()
        {
            return ids__[0];
        }

        /// <summary>
        /// Casts the request to IceInternal.Incoming, so a Request of another type raises
        /// InvalidCastException before anything else. A given interceptor callback is pushed before
        /// dispatch and popped in the finally block, so it is removed even when dispatch__ throws.
        /// startOver runs on every dispatch, with or without a callback.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        ice_dispatch(Ice.Request request, Ice.DispatchInterceptorAsyncCallback cb)
        {
            IceInternal.Incoming inc = (IceInternal.Incoming)request;
            if(cb != null)
            {
                inc.push(cb);
            }
            try
            {
                inc.startOver();
                return dispatch__(inc, inc.getCurrent());
            }
            finally
            {
                if(cb != null)
                {
                    inc.pop();
                }
            }
        }

        /// <summary>
        /// Dispatches with no interceptor callback, so neither push nor pop happens.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        ice_dispatch(Ice.Request request)
        {
            return ice_dispatch(request, null);
        }

        /// <summary>
        /// Maps the requested operation name to its index in the sorted all__ array and runs the
        /// matching Ice.ObjectImpl helper. For example, "ice_isA" is found at position 2 and goes
        /// to ice_isA___. A name such as "getItem" gives a negative result and raises
        /// OperationNotExistException carrying the target id, facet and operation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            // BinarySearch returns a negative number for a name that is not in all__.
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            // Case numbers are positions in all__, so reordering or inserting names there must be
            // matched here.
            switch(pos)
            {
                case 0:
                {
                    return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 1:
                {
                    return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 2:
                {
                    return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 3:
                {
                    return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Reached only for a non-negative position with no case; with all__'s four entries and
            // cases 0 to 3, no such position arises.
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        /// <summary>
        /// Empty hook that a subclass can override to adjust fields just before the object is
        /// written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_preMarshal()
        {
        }

        /// <summary>
        /// Empty hook that a subclass can override to check or derive fields right after the object
        /// is read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_postUnmarshal()
        {
        }

        /// <summary>
        /// Brackets writeImpl__ between startWriteObject and endWriteObject. Passing null as the
        /// sliced data means nothing beyond this class's own slice is written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void write__(IceInternal.BasicStream os__)
        {
            os__.startWriteObject(null);
            writeImpl__(os__);
            os__.endWriteObject();
        }

        /// <summary>
        /// Mirror of write__: it opens the object, reads the field slice, then closes the object.
        /// The false argument tells the stream not to preserve unknown slices.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void read__(IceInternal.BasicStream is__)
        {
            is__.startReadObject();
            readImpl__(is__);
            is__.endReadObject(false);
        }

        /// <summary>
        /// Uses the public stream API, but the writeImpl__ overload it reaches throws
        /// MarshalException, so this path stops after startObject without writing any field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void write__(Ice.OutputStream outS__)
        {
            outS__.startObject(null);
            writeImpl__(outS__);
            outS__.endObject();
        }

        /// <summary>
        /// Likewise ends in MarshalException from readImpl__, which leaves the fields unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void read__(Ice.InputStream inS__)
        {
            inS__.startObject();
            readImpl__(inS__);
            inS__.endObject(false);
        }

        /// <summary>
        /// Writes one slice tagged with ice_staticId(); -1 means no compact type id, and true marks
        /// it as the last slice, since the class has no base slices. Field order here defines the
        /// wire layout: a string, two ints, a string, then an int. For example, itemIcon "abc"
        /// takes a one-byte size plus three bytes, and each int takes four bytes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(IceInternal.BasicStream os__)
        {
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.writeString(itemIcon);
            os__.writeInt(quality);
            os__.writeInt(num);
            os__.writeString(instanceId);
            os__.writeInt(objectId);
            os__.endWriteSlice();
        }

        /// <summary>
        /// Must read the same types in the same order that writeImpl__ writes them. Swapping
        /// quality and num here would silently exchange their values, and adding a field on one
        /// side only would misalign every later read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void readImpl__(IceInternal.BasicStream is__)
        {
            is__.startReadSlice();
            itemIcon = is__.readString();
            quality = is__.readInt();
            num = is__.readInt();
            instanceId = is__.readString();
            objectId = is__.readInt();
            is__.endReadSlice();
        }

        /// <summary>
        /// Overload for the public Ice.OutputStream API; it always throws, so only the BasicStream
        /// path carries this class's fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(Ice.OutputStream os__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }

        /// <summary>
        /// Throws like its writing counterpart; read__(Ice.InputStream) reaches it before any field
        /// is assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void readImpl__(Ice.InputStream is__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }

        /// <summary>
        /// Type ids this class answers to, kept in ordinal order because ice_isA binary-searches
        /// them. "::BattleIce::…" sorts before "::Ice::Object" because 'B' precedes 'I'. Index 0
        /// must stay this class's own id for ice_id and ice_staticId.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public static readonly string[] ids__ =
        {
            "::BattleIce::FinishPickItem",
            "::Ice::Object"
        };

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the copy shares the same string instances.
        /// Because .NET strings are immutable, changing a field on one object leaves the other
        /// unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public object Clone()
        {
            return MemberwiseClone();
        }

        #region Slice type-related members

        /// <summary>
        /// Operation names that dispatch__ looks up, in ordinal order: "ice_id" comes before
        /// "ice_ids" as its prefix, and "ice_ids" comes before "ice_isA" because 'd' sorts before
        /// 's'. Their indexes 0 to 3 are the switch cases in dispatch__.
        /// </summary>
        private static string[] all__ =
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };
        #endregion
    }

    /// <summary>
    /// Holds only three int fields; its dispatch and type-id members work like FinishPickItem's,
    /// using its own ids__.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PlayerPKInfoData : Ice.Object, System.ICloneable
    {
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int pkMode;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int pkValue;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int pkLevel;

        /// <summary>
        /// All three ints start at 0; there are no reference fields to set up.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public PlayerPKInfoData()
        {
        }

        /// <summary>
        /// Copies the three values as given, with no range checks.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public PlayerPKInfoData(int pkMode, int pkValue, int pkLevel)
        {
            this.pkMode = pkMode;
            this.pkValue = pkValue;
            this.pkLevel = pkLevel;
        }

        /// <summary>
        /// Ordinal binary search over this class's ids__: "::BattleIce::PlayerPKInfoData" at index
        /// 0 and "::Ice::Object" at index 1 both give true, and any other id gives false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// Empty body: a normal return is the entire answer to a ping.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_ping()
        {
            // Nothing to do.
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_ping(Ice.Current current__)
        {
            // Nothing to do.
        }

        /// <summary>
        /// Returns the static array itself, which every instance shares.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string[] ice_ids()
        {
            return ids__;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string ice_id()
        {
            return ids__[0];
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string ice_id(Ice.Current current__)
        {
            return ids__[0];
        }

        /// <summary>
        /// Supplies the tag that writeImpl__ puts on this class's slice.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public static string ice_staticId()
        {
            return ids__[0];
        }

        /// <summary>
        /// Runs the same push, startOver, dispatch and pop sequence as FinishPickItem. The finally
        /// block pops only when a callback was pushed, which keeps the Incoming stack balanced.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        ice_dispatch(Ice.Request request, Ice.DispatchInterceptorAsyncCallback cb)
        {
            IceInternal.Incoming inc = (IceInternal.Incoming)request;
            if(cb != null)
            {
                inc.push(cb);
            }
            try
            {
                inc.startOver();
                return dispatch__(inc, inc.getCurrent());
            }
            finally
            {
                if(cb != null)
                {
                    inc.pop();
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        ice_dispatch(Ice.Request request)
        {
            return ice_dispatch(request, null);
        }

        /// <summary>
        /// Serves only the four built-in operations. For example, "ice_ping" sits at position 3 and
        /// goes to ice_ping___, and any other name throws OperationNotExistException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 1:
                {
                    return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 2:
                {
                    return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 3:
                {
                    return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_preMarshal()
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_postUnmarshal()
        {
        }

        /// <summary>
        /// Wraps the single slice written by writeImpl__ in object start and end markers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void write__(IceInternal.BasicStream os__)
        {
            os__.startWriteObject(null);
            writeImpl__(os__);
            os__.endWriteObject();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void read__(IceInternal.BasicStream is__)
        {
            is__.startReadObject();
            readImpl__(is__);
            is__.endReadObject(false);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void write__(Ice.OutputStream outS__)
        {
            outS__.startObject(null);
            writeImpl__(outS__);
            outS__.endObject();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void read__(Ice.InputStream inS__)
        {
            inS__.startObject();
            readImpl__(inS__);
            inS__.endObject(false);
        }

        /// <summary>
        /// The slice body is three ints in the order pkMode, pkValue, pkLevel; at four bytes each,
        /// that is twelve bytes of field data after the slice header.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(IceInternal.BasicStream os__)
        {
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.writeInt(pkMode);
            os__.writeInt(pkValue);
            os__.writeInt(pkLevel);
            os__.endWriteSlice();
        }

        /// <summary>
        /// Reads the three ints back in the order writeImpl__ writes them and takes each value as
        /// written, with no range check.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void readImpl__(IceInternal.BasicStream is__)
        {
            is__.startReadSlice();
            pkMode = is__.readInt();
            pkValue = is__.readInt();
            pkLevel = is__.readInt();
            is__.endReadSlice();
        }

        /// <summary>
        /// Throws, so write__(Ice.OutputStream) cannot send this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(Ice.OutputStream os__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void readImpl__(Ice.InputStream is__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }

        /// <summary>
        /// Kept sorted for the binary search in ice_isA; index 0 is the class's own id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public static readonly string[] ids__ =
        {
            "::BattleIce::PlayerPKInfoData",
            "::Ice::Object"
        };

        /// <summary>
        /// Shallow copy; since every field is an int, the copy shares nothing with the original.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public object Clone()
        {
            return MemberwiseClone();
        }

        #region Slice type-related members

        /// <summary>
        /// The same four sorted names as the other classes; their positions match the dispatch__
        /// cases.
        /// </summary>
        private static string[] all__ =
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };
        #endregion
    }

    /// <summary>
    /// Pairs an int templateId with a bool canTalk; it is the only one of these four classes with a
    /// bool, which marshals through writeBool and readBool.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CanTalkWithNpc : Ice.Object, System.ICloneable
    {
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int templateId;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public bool canTalk;

        /// <summary>
        /// templateId starts at 0 and canTalk at false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public CanTalkWithNpc()
        {
        }

        /// <summary>
        /// Stores both values as given, with no checks.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public CanTalkWithNpc(int templateId, bool canTalk)
        {
            this.templateId = templateId;
            this.canTalk = canTalk;
        }

        /// <summary>
        /// Returns true for "::BattleIce::CanTalkWithNpc" or "::Ice::Object" and false for other
        /// ids, found by an ordinal binary search of ids__.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_ping()
        {
            // Nothing to do.
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_ping(Ice.Current current__)
        {
            // Nothing to do.
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string[] ice_ids()
        {
            return ids__;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string ice_id()
        {
            return ids__[0];
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string ice_id(Ice.Current current__)
        {
            return ids__[0];
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public static string ice_staticId()
        {
            return ids__[0];
        }

        /// <summary>
        /// Pushes the optional interceptor callback, restarts the incoming request with startOver,
        /// then runs dispatch__. The finally block pops the callback whether dispatch__ returns or
        /// throws.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        ice_dispatch(Ice.Request request, Ice.DispatchInterceptorAsyncCallback cb)
        {
            IceInternal.Incoming inc = (IceInternal.Incoming)request;
            if(cb != null)
            {
                inc.push(cb);
            }
            try
            {
                inc.startOver();
                return dispatch__(inc, inc.getCurrent());
            }
            finally
            {
                if(cb != null)
                {
                    inc.pop();
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        ice_dispatch(Ice.Request request)
        {
            return ice_dispatch(request, null);
        }

        /// <summary>
        /// Looks the name up in all__ to pick one of four Ice.ObjectImpl helpers. For example,
        /// "ice_id" at position 0 goes to ice_id___, while an unknown name throws
        /// OperationNotExistException before the switch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 1:
                {
                    return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 2:
                {
                    return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 3:
                {
                    return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_preMarshal()
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_postUnmarshal()
        {
        }

        /// <summary>
        /// Places writeImpl__'s slice between the object start and end markers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void write__(IceInternal.BasicStream os__)
        {
            os__.startWriteObject(null);
            writeImpl__(os__);
            os__.endWriteObject();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void read__(IceInternal.BasicStream is__)
        {
            is__.startReadObject();
            readImpl__(is__);
            is__.endReadObject(false);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void write__(Ice.OutputStream outS__)
        {
            outS__.startObject(null);
            writeImpl__(outS__);
            outS__.endObject();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void read__(Ice.InputStream inS__)
        {
            inS__.startObject();
            readImpl__(inS__);
            inS__.endObject(false);
        }

        /// <summary>
        /// Writes templateId then canTalk inside one slice: four bytes for the int and one for the
        /// bool, five bytes of field data.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(IceInternal.BasicStream os__)
        {
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.writeInt(templateId);
            os__.writeBool(canTalk);
            os__.endWriteSlice();
        }

        /// <summary>
        /// Reads the int, then the bool, in the order they were written. Reading the bool first
        /// would take one byte of templateId as canTalk and misplace the rest.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void readImpl__(IceInternal.BasicStream is__)
        {
            is__.startReadSlice();
            templateId = is__.readInt();
            canTalk = is__.readBool();
            is__.endReadSlice();
        }

        /// <summary>
        /// Throws MarshalException, so only the BasicStream path writes these fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(Ice.OutputStream os__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void readImpl__(Ice.InputStream is__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }

        /// <summary>
        /// Sorted ordinally for ice_isA; index 0 is this class's own id, returned by ice_id and
        /// ice_staticId.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public static readonly string[] ids__ =
        {
            "::BattleIce::CanTalkWithNpc",
            "::Ice::Object"
        };

        /// <summary>
        /// MemberwiseClone copies both value-type fields, so the clone shares nothing with the
        /// original.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public object Clone()
        {
            return MemberwiseClone();
        }

        #region Slice type-related members

        /// <summary>
        /// Indexes 0 to 3 of this sorted list are the case numbers in dispatch__.
        /// </summary>
        private static string[] all__ =
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };
        #endregion
    }

    /// <summary>
    /// Carries a string key, four int fields and a long timestamp; key is its only reference-typed
    /// field.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RefreshPlayerPropertyChange : Ice.Object, System.ICloneable
    {
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public string key;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int changeType;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int valueType;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int value;

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public int duration;

        /// <summary>
        /// The one 64-bit field, written and read with writeLong and readLong as eight bytes on the
        /// wire.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public long timestamp;

        /// <summary>
        /// Sets key to empty and leaves the four ints and timestamp at 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public RefreshPlayerPropertyChange()
        {
            this.key = "";
        }

        /// <summary>
        /// Copies the six values unchanged, so a null key passed here is kept as null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public RefreshPlayerPropertyChange(string key, int changeType, int valueType, int value, int duration, long timestamp)
        {
            this.key = key;
            this.changeType = changeType;
            this.valueType = valueType;
            this.value = value;
            this.duration = duration;
            this.timestamp = timestamp;
        }

        /// <summary>
        /// Ordinal binary search of ids__: true for this class's id or "::Ice::Object", false
        /// otherwise.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_ping()
        {
            // Nothing to do.
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_ping(Ice.Current current__)
        {
            // Nothing to do.
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string[] ice_ids()
        {
            return ids__;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string ice_id()
        {
            return ids__[0];
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual string ice_id(Ice.Current current__)
        {
            return ids__[0];
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public static string ice_staticId()
        {
            return ids__[0];
        }

        /// <summary>
        /// Pushes the callback if one is given, then runs startOver and dispatch__; the finally
        /// block pops the callback even when an exception escapes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        ice_dispatch(Ice.Request request, Ice.DispatchInterceptorAsyncCallback cb)
        {
            IceInternal.Incoming inc = (IceInternal.Incoming)request;
            if(cb != null)
            {
                inc.push(cb);
            }
            try
            {
                inc.startOver();
                return dispatch__(inc, inc.getCurrent());
            }
            finally
            {
                if(cb != null)
                {
                    inc.pop();
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        ice_dispatch(Ice.Request request)
        {
            return ice_dispatch(request, null);
        }

        /// <summary>
        /// Looks the operation up in all__ and returns the result of the matching built-in helper.
        /// For example, "ice_ids" gives position 1 and goes to ice_ids___.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus
        dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
        {
            int pos = global::System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 1:
                {
                    return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 2:
                {
                    return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 3:
                {
                    return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_preMarshal()
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void ice_postUnmarshal()
        {
        }

        /// <summary>
        /// Wraps writeImpl__'s single slice in the object markers of the BasicStream.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void write__(IceInternal.BasicStream os__)
        {
            os__.startWriteObject(null);
            writeImpl__(os__);
            os__.endWriteObject();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void read__(IceInternal.BasicStream is__)
        {
            is__.startReadObject();
            readImpl__(is__);
            is__.endReadObject(false);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void write__(Ice.OutputStream outS__)
        {
            outS__.startObject(null);
            writeImpl__(outS__);
            outS__.endObject();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public virtual void read__(Ice.InputStream inS__)
        {
            inS__.startObject();
            readImpl__(inS__);
            inS__.endObject(false);
        }

        /// <summary>
        /// Wire order is key, changeType, valueType, value, duration, then timestamp. With key
        /// "ab", the field data is a one-byte size and two bytes of text, then four ints at four
        /// bytes each and an eight-byte long: 27 bytes in all.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(IceInternal.BasicStream os__)
        {
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.writeString(key);
            os__.writeInt(changeType);
            os__.writeInt(valueType);
            os__.writeInt(value);
            os__.writeInt(duration);
            os__.writeLong(timestamp);
            os__.endWriteSlice();
        }

        /// <summary>
        /// Reads exactly what writeImpl__ writes, in the same order. Reading timestamp with readInt
        /// instead of readLong would take only four of its eight bytes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void readImpl__(IceInternal.BasicStream is__)
        {
            is__.startReadSlice();
            key = is__.readString();
            changeType = is__.readInt();
            valueType = is__.readInt();
            value = is__.readInt();
            duration = is__.readInt();
            timestamp = is__.readLong();
            is__.endReadSlice();
        }

        /// <summary>
        /// Throws, so write__(Ice.OutputStream) fails before any field of this class is written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(Ice.OutputStream os__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }

        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        protected virtual void readImpl__(Ice.InputStream is__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }

        /// <summary>
        /// Sorted for ice_isA's binary search; index 0 must stay
        /// "::BattleIce::RefreshPlayerPropertyChange" for ice_id and ice_staticId.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public static readonly string[] ids__ =
        {
            "::BattleIce::RefreshPlayerPropertyChange",
            "::Ice::Object"
        };

        /// <summary>
        /// Shallow copy: key refers to the same string as in the original, and the numeric fields
        /// are copied.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
        public object Clone()
        {
            return MemberwiseClone();
        }

        #region Slice type-related members

        /// <summary>
        /// Sorted list of the four built-in operation names; dispatch__'s case numbers are indexes
        /// into it.
        /// </summary>
        private static string[] all__ =
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };
        #endregion
    }

    #pragma warning restore 1591
}
