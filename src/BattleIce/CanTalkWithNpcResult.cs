/*
 * Tells whether an NPC can be talked to, as a template ID paired with a boolean, in an Ice value
 * class. write__ and read__ wrap writeImpl__ and readImpl__, which put the int and then the bool
 * into a single slice tagged with the type ID; both sides must keep that order. A remote request
 * goes through ice_dispatch to dispatch__, which looks the operation up in the sorted all__ table
 * and serves only the built-in ice_id, ice_ids, ice_isA and ice_ping. Only IceInternal.BasicStream
 * can carry the fields; the Ice.OutputStream and Ice.InputStream overloads always throw.
 */
namespace BattleIce
{
    using System;
    using System.Runtime.InteropServices;
    using Ice;
    using IceInternal;
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class CanTalkWithNpcResult : Ice.Object, System.ICloneable
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public int templateId;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public bool canTalk;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public CanTalkWithNpcResult()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public CanTalkWithNpcResult(int templateId, bool canTalk)
        {
            this.templateId = templateId;
            this.canTalk = canTalk;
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

            // Only reached if all__ holds a name with no case.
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
            // Reads the object markers around readImpl__; false drops any slices the stream does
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
            // A single slice named by the type ID. -1 means no compact ID, and true marks it as
            // the last slice, since the class derives directly from Ice.Object.
            os__.startWriteSlice(ice_staticId(), -1, true);
            os__.writeInt(templateId);
            os__.writeBool(canTalk);
            os__.endWriteSlice();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        protected virtual void readImpl__(IceInternal.BasicStream is__)
        {
            // Reads int then bool, the same order writeImpl__ writes; swapping them would misread
            // both.
            is__.startReadSlice();
            templateId = is__.readInt();
            canTalk = is__.readBool();
            is__.endReadSlice();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        protected virtual void writeImpl__(Ice.OutputStream os__)
        {
            // Always throws, so marshaling works only through IceInternal.BasicStream.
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
            // A shallow copy, but both fields are value types, so the two objects are independent.
            return MemberwiseClone();
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
        public static readonly string[] ids__ =
        {
            "::BattleIce::CanTalkWithNpcResult",
            "::Ice::Object"
        };

        /// <summary>
        /// The order of these names fixes the case numbers 0 to 3 in dispatch__.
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
