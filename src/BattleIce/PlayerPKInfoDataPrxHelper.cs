/*
 * Converts general Ice proxies into PlayerPKInfoDataPrx references and moves them over a stream.
 * checkedCast confirms through a remote ice_isA call that the target supports
 * "::BattleIce::PlayerPKInfoData", and returns null otherwise. uncheckedCast trusts the caller and
 * only wraps the proxy. Facet overloads move to the named facet before casting. write__ and read__
 * put the proxy on an IceInternal.BasicStream and rebuild a typed helper from it.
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
    public sealed  class PlayerPKInfoDataPrxHelper : Ice.ObjectPrxHelperBase, PlayerPKInfoDataPrx
    {
        /// <summary>
        /// Null input gives null. An already typed proxy is returned as it is, and only other
        /// proxies trigger the remote ice_isA check.
        /// </summary>
        public static PlayerPKInfoDataPrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            PlayerPKInfoDataPrx d = b as PlayerPKInfoDataPrx;
            if (d == null && b.ice_isA(ice_staticId()))
            {
                PlayerPKInfoDataPrxHelper h = new PlayerPKInfoDataPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Like the overload above, but it passes ctx along with the remote ice_isA call.
        /// </summary>
        public static PlayerPKInfoDataPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            PlayerPKInfoDataPrx d = b as PlayerPKInfoDataPrx;
            if (d == null && b.ice_isA(ice_staticId(), ctx))
            {
                PlayerPKInfoDataPrxHelper h = new PlayerPKInfoDataPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always does a remote check on the facet proxy, even for a typed b.
        /// FacetNotExistException is swallowed and gives null, while any other failure from ice_isA
        /// propagates.
        /// </summary>
        public static PlayerPKInfoDataPrx checkedCast(Ice.ObjectPrx b, string f)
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
                    PlayerPKInfoDataPrxHelper h = new PlayerPKInfoDataPrxHelper();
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
        /// The facet check with ctx sent to ice_isA; a missing facet still gives null.
        /// </summary>
        public static PlayerPKInfoDataPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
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
                    PlayerPKInfoDataPrxHelper h = new PlayerPKInfoDataPrxHelper();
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
        /// Makes no remote call, so a type mismatch surfaces only when an operation is later
        /// invoked.
        /// </summary>
        public static PlayerPKInfoDataPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            PlayerPKInfoDataPrx d = b as PlayerPKInfoDataPrx;
            if (d == null)
            {
                PlayerPKInfoDataPrxHelper h = new PlayerPKInfoDataPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always builds a new helper for the facet proxy instead of returning b.
        /// </summary>
        public static PlayerPKInfoDataPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            PlayerPKInfoDataPrxHelper h = new PlayerPKInfoDataPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// checkedCast uses index 0 as the type ID it asks about.
        /// </summary>
        public static readonly string[] ids__ =
        {
            "::BattleIce::PlayerPKInfoData",
            "::Ice::Object"
        };

        public static string ice_staticId()
        {
            return ids__[0];
        }

        public static void write__(IceInternal.BasicStream os__, PlayerPKInfoDataPrx v__)
        {
            // Writes the proxy itself.
            os__.writeProxy(v__);
        }

        public static PlayerPKInfoDataPrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy read from the stream gives null; any other is wrapped with no remote
            // type check.
            Ice.ObjectPrx proxy = is__.readProxy();
            if (proxy != null)
            {
                PlayerPKInfoDataPrxHelper result = new PlayerPKInfoDataPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
