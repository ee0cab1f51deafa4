/*
 * Gives code holding a generic Ice.ObjectPrx a typed BattleIce.RefreshPlayerPropertyChangePrx, and
 * reads or writes such proxies on a BasicStream. checkedCast makes a remote ice_isA request naming
 * ids__[0] and returns null when the object or facet does not match. uncheckedCast only wraps the
 * proxy locally. Each wrap creates a RefreshPlayerPropertyChangePrxHelper and initialises it from
 * the source or facet proxy with copyFrom__, so the casts and read__ share one construction path.
 */
#pragma warning disable 1591

namespace BattleIce
{

[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
public sealed class RefreshPlayerPropertyChangePrxHelper : Ice.ObjectPrxHelperBase, RefreshPlayerPropertyChangePrx
{
    public static new BattleIce.RefreshPlayerPropertyChangePrx checkedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        // A proxy that already implements the typed interface is returned as is. Only untyped
        // proxies reach the remote test below.
        BattleIce.RefreshPlayerPropertyChangePrx r = b as BattleIce.RefreshPlayerPropertyChangePrx;
        // If the object reports that it is not a RefreshPlayerPropertyChange, r stays null and
        // null is returned.
        if(r == null && b.ice_isA(ice_staticId()))
        {
            BattleIce.RefreshPlayerPropertyChangePrxHelper h = new BattleIce.RefreshPlayerPropertyChangePrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.RefreshPlayerPropertyChangePrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.RefreshPlayerPropertyChangePrx r = b as BattleIce.RefreshPlayerPropertyChangePrx;
        // The context dictionary goes only to ice_isA; the new helper is built from b alone.
        if(r == null && b.ice_isA(ice_staticId(), ctx))
        {
            BattleIce.RefreshPlayerPropertyChangePrxHelper h = new BattleIce.RefreshPlayerPropertyChangePrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.RefreshPlayerPropertyChangePrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        // In the facet casts, b serves only to derive bb, and everything after works on bb.
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA(ice_staticId()))
            {
                BattleIce.RefreshPlayerPropertyChangePrxHelper h = new BattleIce.RefreshPlayerPropertyChangePrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static new BattleIce.RefreshPlayerPropertyChangePrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            // ice_isA on bb throws FacetNotExistException when facet f is absent. The catch below
            // turns that into a null result.
            if(bb.ice_isA(ice_staticId(), ctx))
            {
                BattleIce.RefreshPlayerPropertyChangePrxHelper h = new BattleIce.RefreshPlayerPropertyChangePrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static new BattleIce.RefreshPlayerPropertyChangePrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.RefreshPlayerPropertyChangePrx r = b as BattleIce.RefreshPlayerPropertyChangePrx;
        // Without a remote check, any non-null b becomes a typed proxy here, even one whose target
        // implements a different interface.
        if(r == null)
        {
            BattleIce.RefreshPlayerPropertyChangePrxHelper h = new BattleIce.RefreshPlayerPropertyChangePrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.RefreshPlayerPropertyChangePrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        BattleIce.RefreshPlayerPropertyChangePrxHelper h = new BattleIce.RefreshPlayerPropertyChangePrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// Slice type ids, with this interface first. ice_staticId, and through it every checkedCast,
    /// depends on that position.
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::BattleIce::RefreshPlayerPropertyChange",
        "::Ice::Object"
    };

    public static new string ice_staticId()
    {
        return ids__[0];
    }

    /// <summary>
    /// Writes v__ as a plain proxy; read__ on the receiving side wraps it again.
    /// </summary>
    public static void write__(IceInternal.BasicStream os__, BattleIce.RefreshPlayerPropertyChangePrx v__)
    {
        os__.writeProxy(v__);
    }
    
    public static BattleIce.RefreshPlayerPropertyChangePrx read__(IceInternal.BasicStream is__)
    {
        // readProxy returns null for a nil proxy, and read__ passes that null through instead of
        // wrapping it.
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            BattleIce.RefreshPlayerPropertyChangePrxHelper result = new BattleIce.RefreshPlayerPropertyChangePrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}

#pragma warning restore 1591
