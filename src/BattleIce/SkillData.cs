/*
 * Turns generic Ice proxies into typed SkillDataICE proxies, and moves those proxies and arrays of
 * SkillDataICE objects through Ice streams. The checked casts ask the remote object, through
 * ice_isA with the type id from ids__, whether it supports the interface. The unchecked casts copy
 * the reference without asking. Each cast without a facet returns an already typed proxy as is,
 * while the facet overloads always build a new proxy for the named facet.
 */
#pragma warning disable 1591


namespace BattleIce
{

[global::System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
public sealed class SkillDataICEPrxHelper : Ice.ObjectPrxHelperBase, SkillDataICEPrx
{
    public static new BattleIce.SkillDataICEPrx checkedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.SkillDataICEPrx r = b as BattleIce.SkillDataICEPrx;
        // The as-test avoids a remote call when b is already typed; otherwise ice_isA makes a
        // round trip, and a false answer leaves r null.
        if(r == null && b.ice_isA(ice_staticId()))
        {
            BattleIce.SkillDataICEPrxHelper h = new BattleIce.SkillDataICEPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.SkillDataICEPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.SkillDataICEPrx r = b as BattleIce.SkillDataICEPrx;
        // Works like the overload above, except that ctx is sent as the request context of the
        // ice_isA call.
        if(r == null && b.ice_isA(ice_staticId(), ctx))
        {
            BattleIce.SkillDataICEPrxHelper h = new BattleIce.SkillDataICEPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.SkillDataICEPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        // The type test is skipped here because a new proxy for facet f is needed even when b is
        // already typed.
        Ice.ObjectPrx bb = b.ice_facet(f);
        // A missing facet raises FacetNotExistException, which is caught so the method returns
        // null, as it does when the facet has another type.
        try
        {
            if(bb.ice_isA(ice_staticId()))
            {
                BattleIce.SkillDataICEPrxHelper h = new BattleIce.SkillDataICEPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static new BattleIce.SkillDataICEPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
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
                BattleIce.SkillDataICEPrxHelper h = new BattleIce.SkillDataICEPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static new BattleIce.SkillDataICEPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        BattleIce.SkillDataICEPrx r = b as BattleIce.SkillDataICEPrx;
        // No remote check is made, so any non-null proxy is accepted whatever the type of its
        // target.
        if(r == null)
        {
            BattleIce.SkillDataICEPrxHelper h = new BattleIce.SkillDataICEPrxHelper();
            h.copyFrom__(b);
            r = h;
        }
        return r;
    }

    public static new BattleIce.SkillDataICEPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(object.ReferenceEquals(b, null))
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        BattleIce.SkillDataICEPrxHelper h = new BattleIce.SkillDataICEPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// Index 0 is this interface's type id, which ice_staticId returns and the checked casts test;
    /// the base Ice::Object id follows it.
    /// </summary>
    public static readonly string[] ids__ =
    {
        "::BattleIce::SkillDataICE",
        "::Ice::Object"
    };

    public static new string ice_staticId()
    {
        return ids__[0];
    }

    public static void write__(IceInternal.BasicStream os__, BattleIce.SkillDataICEPrx v__)
    {
        os__.writeProxy(v__);
    }
    
    public static BattleIce.SkillDataICEPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        // A null proxy read from the stream stays null rather than being wrapped.
        if(proxy != null)
        {
            BattleIce.SkillDataICEPrxHelper result = new BattleIce.SkillDataICEPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}

namespace BattleIce
{

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
public sealed class SkillDataSeqHelper
{
    public static void write(IceInternal.BasicStream os__, BattleIce.SkillDataICE[] v__)
    {
        if(v__ == null)
        {
            // A null array is written as size 0, so read gives back an empty array rather than
            // null.
            os__.writeSize(0);
        }
        else
        {
            os__.writeSize(v__.Length);
            for(int ix__ = 0; ix__ < v__.Length; ++ix__)
            {
                os__.writeObject(v__[ix__]);
            }
        }
    }

    public static BattleIce.SkillDataICE[] read(IceInternal.BasicStream is__)
    {
        BattleIce.SkillDataICE[] v__;
        // The argument 1 is the minimum encoded size of each element, which lets
        // readAndCheckSeqSize reject a count larger than the bytes left in the stream.
        int sz__ = is__.readAndCheckSeqSize(1);
        v__ = new BattleIce.SkillDataICE[sz__];
        for(int ix__ = 0; ix__ < sz__; ++ix__)
        {
            // Slots are not assigned directly; the patcher stores each instance into v__[ix__]
            // once that instance is unmarshalled.
            IceInternal.ArrayPatcher<BattleIce.SkillDataICE> spxVal__ = new IceInternal.ArrayPatcher<BattleIce.SkillDataICE>("::BattleIce::SkillDataICE", v__, ix__);
            is__.readObject(spxVal__);
        }
        return v__;
    }
}

}
#pragma warning restore 1591
