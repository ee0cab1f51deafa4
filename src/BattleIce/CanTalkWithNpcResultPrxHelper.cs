/*
 * Converts untyped Ice proxies into BattleIce.CanTalkWithNpcResultPrx and marshals that proxy
 * type. Four checkedCast overloads verify the remote object's type through ice_isA, and two
 * uncheckedCast overloads convert locally. write__ and read__ pass the proxy through an
 * IceInternal.BasicStream. Every method returns null for a null input, and each new typed proxy is
 * a helper filled by copyFrom__ from the source proxy.
 */
#pragma warning disable 1591

namespace BattleIce
{

[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
public sealed class CanTalkWithNpcResultPrxHelper : Ice.ObjectPrxHelperBase, CanTalkWithNpcResultPrx
{
    public static new BattleIce.CanTalkWithNpcResultPrx checkedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        // The as-test avoids a round trip when the caller already holds a typed proxy.
        BattleIce.CanTalkWithNpcResultPrx r = b as BattleIce.CanTalkWithNpcResultPrx;
        // ice_isA runs only when the local test has failed. Its answer then decides between a new
        // helper and null.
        if(r == null && b.ice_isA(ice_staticId()))
        {
            BattleIce.CanTalkWithNpcResultPrxHelper h = new BattleIce.CanTalkWithNpcResultPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.CanTalkWithNpcResultPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.CanTalkWithNpcResultPrx r = b as BattleIce.CanTalkWithNpcResultPrx;
        // ctx is handed to ice_isA alone, so it affects only this check.
        if(r == null && b.ice_isA(ice_staticId(), ctx))
        {
            BattleIce.CanTalkWithNpcResultPrxHelper h = new BattleIce.CanTalkWithNpcResultPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.CanTalkWithNpcResultPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        // ice_facet yields a proxy for facet f of the same object. Both the type check and the
        // returned helper use that facet proxy, not b.
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA(ice_staticId()))
            {
                BattleIce.CanTalkWithNpcResultPrxHelper h = new BattleIce.CanTalkWithNpcResultPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        // A null result here means one of two things: the facet is missing (the
        // FacetNotExistException is swallowed above), or the facet does not implement
        // CanTalkWithNpcResult.
        return null;
    }

    public static new BattleIce.CanTalkWithNpcResultPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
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
                BattleIce.CanTalkWithNpcResultPrxHelper h = new BattleIce.CanTalkWithNpcResultPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static new BattleIce.CanTalkWithNpcResultPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.CanTalkWithNpcResultPrx r = b as BattleIce.CanTalkWithNpcResultPrx;
        if(r == null)
        {
            BattleIce.CanTalkWithNpcResultPrxHelper h = new BattleIce.CanTalkWithNpcResultPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    /// <summary>
    /// Unlike the one-argument uncheckedCast, this overload always builds a new helper, even when b
    /// is already typed, because the facet proxy differs from b.
    /// </summary>
    public static new BattleIce.CanTalkWithNpcResultPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        BattleIce.CanTalkWithNpcResultPrxHelper h = new BattleIce.CanTalkWithNpcResultPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// ice_staticId takes entry 0. If the entries were swapped, the casts would test for
    /// ::Ice::Object, which every Ice object accepts.
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::BattleIce::CanTalkWithNpcResult",
        "::Ice::Object"
    };

    public static new string ice_staticId()
    {
        return ids__[0];
    }

    /// <summary>
    /// read__ reverses this write, turning the proxy back into a typed helper on the receiving
    /// side.
    /// </summary>
    public static void write__(IceInternal.BasicStream os__, BattleIce.CanTalkWithNpcResultPrx v__)
    {
        os__.writeProxy(v__);
    }
    
    public static BattleIce.CanTalkWithNpcResultPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            BattleIce.CanTalkWithNpcResultPrxHelper result = new BattleIce.CanTalkWithNpcResultPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}

#pragma warning restore 1591
