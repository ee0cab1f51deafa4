/*
 * Turns a general Ice proxy into a FinishPickItemPrx, and reads or writes such proxies on a
 * stream. checkedCast asks the remote object through ice_isA whether it supports the
 * "::BattleIce::FinishPickItem" type, and returns null when it does not. uncheckedCast wraps the
 * proxy with no remote call. The facet overloads switch to the named facet first. read__ and
 * write__ move the proxy itself through an IceInternal.BasicStream.
 */
namespace BattleIce
{
    using System.Collections.Generic;
    using System;
    using System.Runtime.InteropServices;
    using Ice;
    using IceInternal;
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
    public sealed  class FinishPickItemPrxHelper : Ice.ObjectPrxHelperBase, FinishPickItemPrx
    {
        /// <summary>
        /// A null b gives null. A proxy that already is a FinishPickItemPrx comes back unchanged,
        /// so only other proxies cost a remote ice_isA call.
        /// </summary>
        public static FinishPickItemPrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            FinishPickItemPrx d = b as FinishPickItemPrx;
            if (d == null && b.ice_isA(ice_staticId()))
            {
                FinishPickItemPrxHelper h = new FinishPickItemPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Same as the overload above, but the context dictionary is sent with the ice_isA call.
        /// </summary>
        public static FinishPickItemPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            FinishPickItemPrx d = b as FinishPickItemPrx;
            if (d == null && b.ice_isA(ice_staticId(), ctx))
            {
                FinishPickItemPrxHelper h = new FinishPickItemPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always checks the facet proxy remotely, even when b is already typed. A missing facet is
        /// caught and becomes null; other exceptions from ice_isA reach the caller.
        /// </summary>
        public static FinishPickItemPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA(ice_staticId()))
                {
                    FinishPickItemPrxHelper h = new FinishPickItemPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// The facet check with a context passed to ice_isA; a missing facet still yields null.
        /// </summary>
        public static FinishPickItemPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA(ice_staticId(), ctx))
                {
                    FinishPickItemPrxHelper h = new FinishPickItemPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Makes no remote call, so a wrong type only shows up when an operation is invoked on the
        /// result.
        /// </summary>
        public static FinishPickItemPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            FinishPickItemPrx d = b as FinishPickItemPrx;
            if (d == null)
            {
                FinishPickItemPrxHelper h = new FinishPickItemPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always returns a new helper bound to the facet, never b itself.
        /// </summary>
        public static FinishPickItemPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            FinishPickItemPrxHelper h = new FinishPickItemPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// Index 0 is the type ID that checkedCast sends to ice_isA.
        /// </summary>
        public static readonly string[] ids__ =
        {
            "::BattleIce::FinishPickItem",
            "::Ice::Object"
        };

        public static string ice_staticId()
        {
            return ids__[0];
        }

        public static void write__(IceInternal.BasicStream os__, FinishPickItemPrx v__)
        {
            // Writes the proxy as is; no type information beyond the proxy goes on the stream.
            os__.writeProxy(v__);
        }

        public static FinishPickItemPrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy on the stream comes back as null; any other proxy is wrapped without a
            // remote type check.
            Ice.ObjectPrx proxy = is__.readProxy();
            if (proxy != null)
            {
                FinishPickItemPrxHelper result = new FinishPickItemPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
