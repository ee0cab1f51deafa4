/*
 * Supplies the cast and marshalling helpers for BattleIce.GetPlayerDataPrx proxies. A caller
 * holding a plain Ice.ObjectPrx uses checkedCast to have the remote object confirm it implements
 * ::BattleIce::GetPlayerData, or uncheckedCast to skip that round trip. The overloads that take f
 * first retarget the proxy to a facet. write__ and read__ let the proxy travel as a parameter or
 * result, and no state is kept apart from the static ids__ table.
 */
#pragma warning disable 1591

namespace BattleIce
{

[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
public sealed class GetPlayerDataPrxHelper : Ice.ObjectPrxHelperBase, GetPlayerDataPrx
{
    /// <summary>
    /// Returns one of three results: b itself when it is already typed, a new helper when the
    /// remote check passes, or null when it fails.
    /// </summary>
    public static new BattleIce.GetPlayerDataPrx checkedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.GetPlayerDataPrx r = b as BattleIce.GetPlayerDataPrx;
        if(r == null && b.ice_isA(ice_staticId()))
        {
            BattleIce.GetPlayerDataPrxHelper h = new BattleIce.GetPlayerDataPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    /// <summary>
    /// Identical to the overload above, except that ctx accompanies the ice_isA call.
    /// </summary>
    public static new BattleIce.GetPlayerDataPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.GetPlayerDataPrx r = b as BattleIce.GetPlayerDataPrx;
        if(r == null && b.ice_isA(ice_staticId(), ctx))
        {
            BattleIce.GetPlayerDataPrxHelper h = new BattleIce.GetPlayerDataPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.GetPlayerDataPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        // ice_facet runs outside the try block, so only the remote check inside the block can
        // raise the caught FacetNotExistException.
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA(ice_staticId()))
            {
                BattleIce.GetPlayerDataPrxHelper h = new BattleIce.GetPlayerDataPrxHelper();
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
    /// Combines retargeting to facet f with a per-call context for the ice_isA request.
    /// </summary>
    public static new BattleIce.GetPlayerDataPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA(ice_staticId(), ctx))
            {
                BattleIce.GetPlayerDataPrxHelper h = new BattleIce.GetPlayerDataPrxHelper();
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
    /// Never contacts the server, so it cannot return null for a non-null b.
    /// </summary>
    public static new BattleIce.GetPlayerDataPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.GetPlayerDataPrx r = b as BattleIce.GetPlayerDataPrx;
        if(r == null)
        {
            BattleIce.GetPlayerDataPrxHelper h = new BattleIce.GetPlayerDataPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.GetPlayerDataPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        // The result always points at facet f, even if the object has no such facet. A missing
        // facet shows up only when an operation is invoked.
        Ice.ObjectPrx bb = b.ice_facet(f);
        BattleIce.GetPlayerDataPrxHelper h = new BattleIce.GetPlayerDataPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    public static readonly string[] ids__ =
    {
        "::BattleIce::GetPlayerData",
        "::Ice::Object"
    };

    public static new string ice_staticId()
    {
        return ids__[0];
    }

    public static void write__(IceInternal.BasicStream os__, BattleIce.GetPlayerDataPrx v__)
    {
        os__.writeProxy(v__);
    }
    
    /// <summary>
    /// No ice_isA is made here, so the wrapped proxy's target type is whatever the sender wrote.
    /// </summary>
    public static BattleIce.GetPlayerDataPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            BattleIce.GetPlayerDataPrxHelper result = new BattleIce.GetPlayerDataPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}

#pragma warning restore 1591
