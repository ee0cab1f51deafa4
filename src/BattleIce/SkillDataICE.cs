/*
 * Holds one skill entry, an int skillId paired with a long skillTime, as an Ice value class that
 * can travel to and from the battle service. Marshaling goes write__ to writeImpl__, which puts
 * both fields into one slice tagged with the type ID. Unmarshaling mirrors this through read__ and
 * readImpl__, so the field order in the two methods must match. When the object is served
 * remotely, ice_dispatch hands the request to dispatch__, which maps the operation name onto the
 * four built-in Ice operations through the sorted all__ table. Only the IceInternal.BasicStream
 * overloads carry data; the Ice.OutputStream and Ice.InputStream ones always throw.
 */
namespace BattleIce
{
    using System;
    using System.Runtime.InteropServices;
    using Ice;
    using IceInternal;
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class SkillDataICE : Ice.Object, System.ICloneable
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public int skillId;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public long skillTime;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public SkillDataICE()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public SkillDataICE(int skillId, long skillTime)
        {
            this.skillId = skillId;
            this.skillTime = skillTime;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual bool ice_isA(string s, Ice.Current current__)
        {
            return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void ice_ping()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void ice_ping(Ice.Current current__)
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual string[] ice_ids()
        {
            return ids__;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual string ice_id()
        {
            return ids__[0];
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual string ice_id(Ice.Current current__)
        {
            return ids__[0];
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public static string ice_staticId()
        {
            return ids__[0];
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus ice_dispatch(Ice.Request request, Ice.DispatchInterceptorAsyncCallback cb)
        {
            IceInternal.Incoming inc = (IceInternal.Incoming)request;
            if (cb != null)
            {
                inc.push(cb);
            }
            try
            {
                // startOver resets the incoming request so that an interceptor can dispatch it
                // again.
                inc.startOver();
                return dispatch__(inc, inc.getCurrent());
            }
            finally
            {
                if (cb != null)
                {
                    inc.pop();
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual Ice.DispatchStatus ice_dispatch(Ice.Request request)
        {
            // Passing null means no callback is pushed or popped.
            return ice_dispatch(request, null);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual DispatchStatus dispatch__(IceInternal.Incoming inS__, Current current__)
        {
            // The position found in all__ is the case number. For example, "ice_ping" sits at
            // index 3 and goes to ice_ping___, while an unknown name such as "move" gives a
            // negative index and OperationNotExistException.
            int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if (pos < 0)
            {
                throw new OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch (pos)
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

            // Reached only if all__ has an entry with no matching case.
            throw new OperationNotExistException(current__.id, current__.facet, current__.operation);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void ice_preMarshal()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void ice_postUnmarshal()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void write__(IceInternal.BasicStream os__)
        {
            // Null means there is no kept sliced data to write back.
            os__.startWriteObject(null);
            writeImpl__(os__);
            os__.endWriteObject();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void read__(IceInternal.BasicStream is__)
        {
            is__.startReadObject();
            readImpl__(is__);
            // False tells the stream not to keep slices it does not recognise.
            is__.endReadObject(false);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void write__(Ice.OutputStream outS__)
        {
            // This path always ends in MarshalException, because the Ice.OutputStream writeImpl__
            // throws.
            outS__.startObject(null);
            writeImpl__(outS__);
            outS__.endObject();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void read__(Ice.InputStream inS__)
        {
            inS__.startObject();
            readImpl__(inS__);
            inS__.endObject(false);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(IceInternal.BasicStream os__)
        {
            // Both fields share one slice named by the type ID. -1 means no compact ID, and true
            // marks it as the last slice, since the class derives straight from Ice.Object.
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.writeInt(skillId);
            os__.writeLong(skillTime);
            os__.endWriteSlice();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        protected virtual void readImpl__(IceInternal.BasicStream is__)
        {
            // Must read int then long, in the same order writeImpl__ writes them; reading in
            // another order shifts the values.
            is__.startReadSlice();
            skillId = is__.readInt();
            skillTime = is__.readLong();
            is__.endReadSlice();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(Ice.OutputStream os__)
        {
            // Always throws, so this type can only be marshaled through IceInternal.BasicStream.
            throw new Ice.MarshalException("class was not generated with stream support");
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        protected virtual void readImpl__(Ice.InputStream is__)
        {
            throw new Ice.MarshalException("class was not generated with stream support");
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public object Clone()
        {
            // A shallow copy, but both fields are value types, so the clone is fully separate.
            return MemberwiseClone();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public static readonly string[] ids__ =
        {
            "::BattleIce::SkillDataICE",
            "::Ice::Object"
        };

        /// <summary>
        /// Sorted operation names; positions 0 to 3 are the case labels in dispatch__, so adding a
        /// name means renumbering the cases.
        /// </summary>
        private static string[] all__ =
        {
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };
    }
}
