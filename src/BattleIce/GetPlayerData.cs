/*
 * Carries one snapshot of a player's battle state as an Ice value class: position, direction, hp,
 * mp, three pk values, an array of SkillDataICE entries and combatState. Marshaling runs write__
 * to writeImpl__, which writes all ten fields into one slice in a fixed order. The skill array is
 * handed to BattleIce.SkillDataSeqHelper, and readImpl__ reads everything back in that same order.
 * Remote calls enter through ice_dispatch and go to dispatch__, which answers only the four
 * built-in Ice operations. Clone copies the object shallowly, so copies share the skill array.
 */
namespace BattleIce
{
    using System;
    using System.Runtime.InteropServices;
    using Ice;
    using IceInternal;
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class GetPlayerData : Ice.Object, System.ICloneable
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public float x;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public float y;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public float direction;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public int hp;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public int mp;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public int pkMode;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public int pkValue;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public int pkLevel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public BattleIce.SkillDataICE[] skillData;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public int combatState;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public GetPlayerData()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public GetPlayerData(float x, float y, float direction, int hp, int mp, int pkMode, int pkValue, int pkLevel, BattleIce.SkillDataICE[] skillData, int combatState)
        {
            this.x = x;
            this.y = y;
            this.direction = direction;
            this.hp = hp;
            this.mp = mp;
            this.pkMode = pkMode;
            this.pkValue = pkValue;
            this.pkLevel = pkLevel;
            this.skillData = skillData;
            this.combatState = combatState;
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
                // Resets the request so that it can be dispatched again from the start.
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
            return ice_dispatch(request, null);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual DispatchStatus dispatch__(IceInternal.Incoming inS__, Current current__)
        {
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

            // Only reached when all__ and the cases fall out of step.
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
            os__.startWriteObject(null);
            writeImpl__(os__);
            os__.endWriteObject();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void read__(IceInternal.BasicStream is__)
        {
            // The object markers wrap readImpl__, and false discards any slices the stream does
            // not recognise.
            is__.startReadObject();
            readImpl__(is__);
            is__.endReadObject(false);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public virtual void write__(Ice.OutputStream outS__)
        {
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
            // One slice named by ice_staticId. -1 means no compact ID, and true marks it as the
            // last slice, because Ice.Object is the direct base.
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.writeFloat(x);
            os__.writeFloat(y);
            os__.writeFloat(direction);
            os__.writeInt(hp);
            os__.writeInt(mp);
            os__.writeInt(pkMode);
            os__.writeInt(pkValue);
            os__.writeInt(pkLevel);
            BattleIce.SkillDataSeqHelper.write(os__, skillData);
            os__.writeInt(combatState);
            os__.endWriteSlice();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        protected virtual void readImpl__(IceInternal.BasicStream is__)
        {
            // Reads three floats, five ints, the skill sequence and then combatState, the exact
            // order writeImpl__ writes. Any mismatch shifts every field after it.
            is__.startReadSlice();
            x = is__.readFloat();
            y = is__.readFloat();
            direction = is__.readFloat();
            hp = is__.readInt();
            mp = is__.readInt();
            pkMode = is__.readInt();
            pkValue = is__.readInt();
            pkLevel = is__.readInt();
            // Replaces skillData with whatever the helper returns instead of filling the old
            // array.
            skillData = BattleIce.SkillDataSeqHelper.read(is__);
            combatState = is__.readInt();
            is__.endReadSlice();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(Ice.OutputStream os__)
        {
            // Always throws, so only the IceInternal.BasicStream path can marshal this type.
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
            // A shallow copy: numbers are copied, but the clone and the original point at the same
            // skillData array, so replacing an element in one is seen in the other.
            return MemberwiseClone();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public static readonly string[] ids__ =
        {
            "::BattleIce::GetPlayerData",
            "::Ice::Object"
        };

        /// <summary>
        /// Sorted names whose positions 0 to 3 match the cases in dispatch__.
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
