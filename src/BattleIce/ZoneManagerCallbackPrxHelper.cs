/*
 * Client-side proxy for a remote callback object with one operation, eventNotify, which sends two
 * strings as a oneway request. Every synchronous and begin_ overload funnels into the private
 * begin_eventNotify, which builds a oneway outgoing call, writes eventType then msg, and invokes
 * it. The synchronous forms pass synchronous as true and hand the result straight to
 * end_eventNotify. Static cast helpers wrap a general proxy in this helper by copying its state;
 * checkedCast first confirms the remote type through ice_isA. read__ and write__ move such proxies
 * through a stream.
 */
namespace BattleIce {
    using _System = global::System;
    
    /// <summary>
    /// 推送事件消息的回调
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.6.4")]
    public sealed class ZoneManagerCallbackPrxHelper : Ice.ObjectPrxHelperBase, ZoneManagerCallbackPrx {
        public void eventNotify(string eventType, string msg) {
            // Passing false for the explicit-context flag tells prepare that the caller supplied
            // no context.
            eventNotify(eventType, msg, null, false);
        }

        public void eventNotify(string eventType, string msg, _System.Collections.Generic.Dictionary<string, string> ctx__) {
            eventNotify(eventType, msg, ctx__, true);
        }

        private void eventNotify(string eventType, string msg, _System.Collections.Generic.Dictionary<string, string> context__, bool explicitCtx__) {
            // No callback or cookie is attached, and end_eventNotify runs at once, so any
            // exception that abort stored in the result is thrown to the caller here.
            end_eventNotify(begin_eventNotify(eventType, msg, context__, explicitCtx__, true, null, null));
        }

        public Ice.AsyncResult<Callback_ZoneManagerCallback_eventNotify> begin_eventNotify(string eventType, string msg) {
            return begin_eventNotify(eventType, msg, null, false, false, null, null);
        }

        public Ice.AsyncResult<Callback_ZoneManagerCallback_eventNotify> begin_eventNotify(string eventType, string msg, _System.Collections.Generic.Dictionary<string, string> ctx__) {
            return begin_eventNotify(eventType, msg, ctx__, true, false, null, null);
        }

        public Ice.AsyncResult begin_eventNotify(string eventType, string msg, Ice.AsyncCallback cb__, object cookie__) {
            return begin_eventNotify(eventType, msg, null, false, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_eventNotify(string eventType, string msg, _System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__) {
            return begin_eventNotify(eventType, msg, ctx__, true, false, cb__, cookie__);
        }

        public void end_eventNotify(Ice.AsyncResult r__) {
            // end__ matches the result against the operation name, so a result that came from a
            // different operation is rejected rather than silently accepted.
            end__(r__, __eventNotify_name);
        }

        static private readonly string __eventNotify_name = "eventNotify";

        private Ice.AsyncResult<Callback_ZoneManagerCallback_eventNotify> begin_eventNotify(string eventType, string msg, _System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, bool synchronous__, Ice.AsyncCallback cb__, object cookie__) {
            // eventNotify_completed__ is registered as the completion delegate so that a typed
            // callback is invoked with no arguments, since a oneway call returns nothing.
            IceInternal.OnewayOutgoingAsync<Callback_ZoneManagerCallback_eventNotify> result__ = getOnewayOutgoingAsync<Callback_ZoneManagerCallback_eventNotify>(__eventNotify_name, eventNotify_completed__, cookie__);
            if(cb__ != null) {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try {
                // prepare must run before the parameters are written, and eventType is written
                // before msg, so the receiver has to read the two strings in that same order.
                result__.prepare(__eventNotify_name, Ice.OperationMode.Normal, ctx__, explicitContext__, synchronous__);
                IceInternal.BasicStream os__ = result__.startWriteParams(Ice.FormatType.DefaultFormat);
                os__.writeString(eventType);
                os__.writeString(msg);
                result__.endWriteParams();
                result__.invoke();
            } catch(Ice.Exception ex__) {
                result__.abort(ex__);
            }
            return result__;
        }

        private void eventNotify_completed__(Callback_ZoneManagerCallback_eventNotify cb__) {
            if(cb__ != null) {
                cb__.Invoke();
            }
        }

        public static new ZoneManagerCallbackPrx checkedCast(Ice.ObjectPrx b) {
            if(b == null) {
                return null;
            }
            ZoneManagerCallbackPrx d__ = b as ZoneManagerCallbackPrx;
            // The as cast avoids any remote call when b already has this proxy type; only
            // otherwise does ice_isA make a round trip, and null is returned if the target does
            // not implement the type id.
            if(d__ == null && b.ice_isA(ice_staticId())) {
                ZoneManagerCallbackPrxHelper h__ = new ZoneManagerCallbackPrxHelper();
                h__.copyFrom__(b);
                d__ = h__;
            }
            return d__;
        }

        public static new ZoneManagerCallbackPrx checkedCast(Ice.ObjectPrx b, _System.Collections.Generic.Dictionary<string, string> ctx) {
            if(b == null) {
                return null;
            }
            ZoneManagerCallbackPrx d__ = b as ZoneManagerCallbackPrx;
            if(d__ == null && b.ice_isA(ice_staticId(), ctx)) {
                ZoneManagerCallbackPrxHelper h__ = new ZoneManagerCallbackPrxHelper();
                h__.copyFrom__(b);
                d__ = h__;
            }
            return d__;
        }

        public static new ZoneManagerCallbackPrx checkedCast(Ice.ObjectPrx b, string f) {
            if(b == null) {
                return null;
            }
            // A facet changes the target object, so this form always asks the server, even when b
            // is already typed.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try {
                if(bb.ice_isA(ice_staticId())) {
                    ZoneManagerCallbackPrxHelper h__ = new ZoneManagerCallbackPrxHelper();
                    h__.copyFrom__(bb);
                    return h__;
                }
            } catch(Ice.FacetNotExistException) {
            }
            return null;
        }

        public static new ZoneManagerCallbackPrx checkedCast(Ice.ObjectPrx b, string f, _System.Collections.Generic.Dictionary<string, string> ctx) {
            if(b == null) {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try {
                if(bb.ice_isA(ice_staticId(), ctx)) {
                    ZoneManagerCallbackPrxHelper h__ = new ZoneManagerCallbackPrxHelper();
                    h__.copyFrom__(bb);
                    return h__;
                }
            } catch(Ice.FacetNotExistException) {
            }
            return null;
        }

        /// <summary>
        /// No remote check is made, so any non-null proxy gets wrapped, and a wrong target type
        /// only shows up when an operation is invoked.
        /// </summary>
        public static new ZoneManagerCallbackPrx uncheckedCast(Ice.ObjectPrx b) {
            if(b == null) {
                return null;
            }
            ZoneManagerCallbackPrx d__ = b as ZoneManagerCallbackPrx;
            if(d__ == null) {
                ZoneManagerCallbackPrxHelper h__ = new ZoneManagerCallbackPrxHelper();
                h__.copyFrom__(b);
                d__ = h__;
            }
            return d__;
        }

        public static new ZoneManagerCallbackPrx uncheckedCast(Ice.ObjectPrx b, string f) {
            if(b == null) {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            // Unlike the plain uncheckedCast, this always builds a new helper, because the facet
            // proxy bb differs from b.
            ZoneManagerCallbackPrxHelper h__ = new ZoneManagerCallbackPrxHelper();
            h__.copyFrom__(bb);
            return h__;
        }

        public static new string ice_staticId() {
            // The first entry of ids__ is this interface's own type id, which checkedCast sends to
            // ice_isA.
            return ids__[0];
        }

        public static void write__(IceInternal.BasicStream os__, ZoneManagerCallbackPrx v__) {
            os__.writeProxy(v__);
        }

        public static ZoneManagerCallbackPrx read__(IceInternal.BasicStream is__) {
            Ice.ObjectPrx proxy = is__.readProxy();
            // A nil proxy read from the stream comes back as null here rather than as an empty
            // helper.
            if(proxy != null) {
                ZoneManagerCallbackPrxHelper result = new ZoneManagerCallbackPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }

        public ZoneManagerCallbackPrxHelper() {}

        /// <summary>
        /// This interface's id comes first, followed by the base Object id, and ice_staticId
        /// depends on that order.
        /// </summary>
        new public static readonly string[] ids__ = {
            "::BattleIce::ZoneManagerCallback",
            "::Ice::Object"
        };
    }
}
