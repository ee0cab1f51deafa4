#pragma warning disable 1591

namespace BattleIce
{

[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
public sealed class CanTalkWithNpcPrxHelper : Ice.ObjectPrxHelperBase, CanTalkWithNpcPrx
{
    /// <summary>
    /// If b already implements the typed interface it is returned unchanged with no network
    /// traffic. Otherwise ice_isA asks the target, and a false answer yields null rather than an
    /// exception.
    /// </summary>
    public static new BattleIce.CanTalkWithNpcPrx checkedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.CanTalkWithNpcPrx r = b as BattleIce.CanTalkWithNpcPrx;
        if(r == null && b.ice_isA(ice_staticId()))
        {
            BattleIce.CanTalkWithNpcPrxHelper h = new BattleIce.CanTalkWithNpcPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    /// <summary>
    /// Works like the one-argument form, but ctx is passed only to the ice_isA request. It plays no
    /// part in building the returned proxy.
    /// </summary>
    public static new BattleIce.CanTalkWithNpcPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.CanTalkWithNpcPrx r = b as BattleIce.CanTalkWithNpcPrx;
        if(r == null && b.ice_isA(ice_staticId(), ctx))
        {
            BattleIce.CanTalkWithNpcPrxHelper h = new BattleIce.CanTalkWithNpcPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.CanTalkWithNpcPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        // The facet form skips the local type test and always checks remotely, because the proxy
        // from ice_facet is not b itself.
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA(ice_staticId()))
            {
                BattleIce.CanTalkWithNpcPrxHelper h = new BattleIce.CanTalkWithNpcPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        // Reached when the facet answers false or does not exist. Other Ice exceptions from
        // ice_isA propagate to the caller.
        return null;
    }

    public static new BattleIce.CanTalkWithNpcPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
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
                BattleIce.CanTalkWithNpcPrxHelper h = new BattleIce.CanTalkWithNpcPrxHelper();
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
    /// No remote call is made here, so a target of the wrong type is not detected at this point.
    /// </summary>
    public static new BattleIce.CanTalkWithNpcPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.CanTalkWithNpcPrx r = b as BattleIce.CanTalkWithNpcPrx;
        if(r == null)
        {
            BattleIce.CanTalkWithNpcPrxHelper h = new BattleIce.CanTalkWithNpcPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.CanTalkWithNpcPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        BattleIce.CanTalkWithNpcPrxHelper h = new BattleIce.CanTalkWithNpcPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// Index 0 must stay this interface's own id, because ice_staticId returns ids__[0].
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::BattleIce::CanTalkWithNpc",
        "::Ice::Object"
    };

    public static new string ice_staticId()
    {
        return ids__[0];
    }

    public static void write__(IceInternal.BasicStream os__, BattleIce.CanTalkWithNpcPrx v__)
    {
        os__.writeProxy(v__);
    }
    
    /// <summary>
    /// A nil proxy on the wire comes back as null. Any other proxy is wrapped without checking its
    /// type.
    /// </summary>
    public static BattleIce.CanTalkWithNpcPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            BattleIce.CanTalkWithNpcPrxHelper result = new BattleIce.CanTalkWithNpcPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}

#pragma warning restore 1591
