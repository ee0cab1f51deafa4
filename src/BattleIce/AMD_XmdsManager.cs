/*
 * Server-side reply objects for asynchronously dispatched XmdsManager operations. Each class takes
 * the Ice incoming request in its constructor, and the servant later calls ice_response on it to
 * finish that call. Void operations reply with an empty parameter block. Operations with a string,
 * int or bool result marshal that value first and then send. Every ice_response first asks the
 * base class to validate the reply and does nothing more when validation fails. For
 * value-returning replies, an Ice.LocalException raised during marshalling goes to the base
 * class's exception path instead of sending a reply.
 */
namespace BattleIce {

#pragma warning disable 1591

/// <summary>
/// Reply object for a void operation; a servant holding it finishes the call by invoking
/// ice_response with no arguments.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_notifyBattleServer : IceInternal.IncomingAsync, AMD_XmdsManager_notifyBattleServer, Ice.AMDCallback
{
    /// <summary>
    /// Passes the incoming request to the base class, which keeps it so the later ice_response can
    /// write and send the reply on that same request.
    /// </summary>
    public _AMD_XmdsManager_notifyBattleServer(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    /// <summary>
    /// Completes the call with no result: validation, then an empty parameter block, then sending,
    /// in that order.
    /// </summary>
    public void ice_response()
    {
        // Argument true asks for validation of a successful reply; a false result skips both
        // writing and sending, leaving the request untouched here.
        if(validateResponse__(true))
        {
            // Even with no return value the reply still needs its parameter block, written here as
            // an empty one before the reply goes out.
            writeEmptyParams__();
            // Sends the reply; it comes last so the parameter block is already in place when the
            // reply leaves.
            base.response__();
        }
    }
}

/// <summary>
/// Reply object for an operation returning a string; the servant passes that string to ice_response
/// to complete the call.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getZoneStaticData : IceInternal.IncomingAsync, AMD_XmdsManager_getZoneStaticData, Ice.AMDCallback
{
    /// <summary>
    /// Hands the request to the base class so marshalling and sending in ice_response act on it.
    /// </summary>
    public _AMD_XmdsManager_getZoneStaticData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    /// <summary>
    /// Gets the reply out in three steps: validate, marshal ret__ inside a parameter block, send; a
    /// marshalling failure replaces the send with an exception report.
    /// </summary>
    public void ice_response(string ret__)
    {
        // Nothing is marshalled or sent when the base class rejects the reply.
        if(validateResponse__(true))
        {
            // The try covers only marshalling, so an Ice.LocalException raised while writing the
            // string is caught before any reply leaves.
            try
            {
                // Opens the parameter block on the output stream the base class returns and writes
                // ret__ as the single result value.
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                // Closes the parameter block; argument true matches the true given to validation,
                // marking a normal result.
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Reports the marshalling failure through the base class instead of sending a
                // half-written reply.
                exception__(ex__);
                // Returning here keeps response__ from running after the failure has already been
                // reported.
                return;
            }
            // Reached only after the string was written and the block closed without an exception.
            base.response__();
        }
    }
}

/// <summary>
/// String reply object; its steps and their order match those of the class above.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getZoneRegions : IceInternal.IncomingAsync, AMD_XmdsManager_getZoneRegions, Ice.AMDCallback
{
    /// <summary>
    /// Keeps the request in the base class for the reply sent later.
    /// </summary>
    public _AMD_XmdsManager_getZoneRegions(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    /// <summary>
    /// Validates, writes ret__, then sends; an exception while writing replaces the send with
    /// exception__.
    /// </summary>
    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// String reply object; ice_response validates, writes ret__ into a fresh parameter block, and only
/// then sends.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getBornPlace : IceInternal.IncomingAsync, AMD_XmdsManager_getBornPlace, Ice.AMDCallback
{
    public _AMD_XmdsManager_getBornPlace(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A LocalException from writing goes to the base class's exception path, and the
                // return stops the normal send.
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// String reply object following the validate, marshal, send order; an exception during marshalling
/// ends the call through exception__ instead.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getAllUnitInfo : IceInternal.IncomingAsync, AMD_XmdsManager_getAllUnitInfo, Ice.AMDCallback
{
    public _AMD_XmdsManager_getAllUnitInfo(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                // The string is the whole result, so the block holds exactly one value.
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// String reply object; the servant supplies the result to ice_response when its work is done.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getAllNpcInfo : IceInternal.IncomingAsync, AMD_XmdsManager_getAllNpcInfo, Ice.AMDCallback
{
    public _AMD_XmdsManager_getAllNpcInfo(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failure path: the reply is never sent, and the base class takes over reporting
                // the error.
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// String reply object with the same steps as the other string replies in this namespace.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getAllPlayerUUID : IceInternal.IncomingAsync, AMD_XmdsManager_getAllPlayerUUID, Ice.AMDCallback
{
    public _AMD_XmdsManager_getAllPlayerUUID(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                // Written with the default format; that setting concerns class-typed values, so it
                // does not change how a plain string is encoded.
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// String reply object; its ice_response marshals ret__ and sends it unless validation fails or
/// marshalling throws.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getPlayerData : IceInternal.IncomingAsync, AMD_XmdsManager_getPlayerData, Ice.AMDCallback
{
    public _AMD_XmdsManager_getPlayerData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // The caught exception is handed to the base class rather than left to propagate
                // from the catch.
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object: ice_response takes no result and sends an empty parameter block after
/// validation.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_onMonsterDiedDrops : IceInternal.IncomingAsync, AMD_XmdsManager_onMonsterDiedDrops, Ice.AMDCallback
{
    public _AMD_XmdsManager_onMonsterDiedDrops(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; the servant finishes the call by invoking ice_response with no arguments.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_helpRevivePlayer : IceInternal.IncomingAsync, AMD_XmdsManager_helpRevivePlayer, Ice.AMDCallback
{
    public _AMD_XmdsManager_helpRevivePlayer(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            // An empty parameter block stands in for the missing return value.
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object with the same validate, empty-block, send order.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_revivePlayer : IceInternal.IncomingAsync, AMD_XmdsManager_revivePlayer, Ice.AMDCallback
{
    public _AMD_XmdsManager_revivePlayer(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    /// <summary>
    /// Unlike the value-returning replies, this path has no catch, so an exception from writing the
    /// empty block is not routed to exception__.
    /// </summary>
    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; ice_response writes an empty parameter block and sends it when validation
/// passes.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshSummonMount : IceInternal.IncomingAsync, AMD_XmdsManager_refreshSummonMount, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshSummonMount(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object following the same steps as the other void replies.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerBasicData : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerBasicData, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerBasicData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; validation gates both the empty block and the send.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerTeamData : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerTeamData, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerTeamData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; completes the call without a result.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerRemainBagCountData : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerRemainBagCountData, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerRemainBagCountData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object for a separate operation; the body matches the other void replies line for
/// line.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerRemainTeamBagCountData : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerRemainTeamBagCountData, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerRemainTeamBagCountData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; once validated, the reply carries an empty parameter block.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPetBaseInfoChange : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPetBaseInfoChange, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPetBaseInfoChange(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Reply object for an operation returning an int; ice_response marshals that int before sending.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPetDataChange : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPetDataChange, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPetDataChange(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(int ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                // The int is written as four bytes in Ice's little-endian encoding; for example
                // ret__ = 258 becomes 02 01 00 00.
                startWriteParams__(Ice.FormatType.DefaultFormat).writeInt(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Marshalling failure: reported through the base class, and the reply below is
                // skipped.
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; an empty parameter block is sent after validation succeeds.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerBattleEffect : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerBattleEffect, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerBattleEffect(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; ice_response takes no arguments and sends no result value.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_addPlayerAtt : IceInternal.IncomingAsync, AMD_XmdsManager_addPlayerAtt, Ice.AMDCallback
{
    public _AMD_XmdsManager_addPlayerAtt(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object with validation, empty block and send in that order.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerSkill : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerSkill, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerSkill(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; the caller receives only completion, with no result data.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_playerChangeSkill : IceInternal.IncomingAsync, AMD_XmdsManager_playerChangeSkill, Ice.AMDCallback
{
    public _AMD_XmdsManager_playerChangeSkill(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; nothing but an empty parameter block is written.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerAvatar : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerAvatar, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerAvatar(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// String reply object; a LocalException while writing the string diverts the call to exception__.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getPlayerPKInfoData : IceInternal.IncomingAsync, AMD_XmdsManager_getPlayerPKInfoData, Ice.AMDCallback
{
    public _AMD_XmdsManager_getPlayerPKInfoData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                // Writes the whole result string as the single value of the parameter block.
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// String reply object using the shared validate, marshal, send steps.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getPlayerSkillCDTime : IceInternal.IncomingAsync, AMD_XmdsManager_getPlayerSkillCDTime, Ice.AMDCallback
{
    public _AMD_XmdsManager_getPlayerSkillCDTime(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Reply object whose result is a string, marshalled and sent by ice_response after validation.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_canTalkWithNpc : IceInternal.IncomingAsync, AMD_XmdsManager_canTalkWithNpc, Ice.AMDCallback
{
    public _AMD_XmdsManager_canTalkWithNpc(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; completion carries an empty parameter block.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPropertyChange : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPropertyChange, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPropertyChange(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Int reply object; the value written is whatever int the servant hands to ice_response, negative
/// values included.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPKMode : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPKMode, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPKMode(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(int ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                // A negative value is written in two's complement, so ret__ = -1 goes out as FF FF
                // FF FF.
                startWriteParams__(Ice.FormatType.DefaultFormat).writeInt(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; validation, empty block, send.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPKValue : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPKValue, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPKValue(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; the body is the same as the other void replies.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPKLevel : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPKLevel, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPKLevel(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; when validation fails, neither the empty block nor the reply is produced.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_onFinishPickItem : IceInternal.IncomingAsync, AMD_XmdsManager_onFinishPickItem, Ice.AMDCallback
{
    public _AMD_XmdsManager_onFinishPickItem(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object completing the call without any result value.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPetSkillChange : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPetSkillChange, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPetSkillChange(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Reply object for an operation returning a bool; ice_response marshals the flag, then sends.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_canUseItem : IceInternal.IncomingAsync, AMD_XmdsManager_canUseItem, Ice.AMDCallback
{
    public _AMD_XmdsManager_canUseItem(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(bool ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                // A bool occupies one byte in the Ice encoding: 1 for true, 0 for false.
                startWriteParams__(Ice.FormatType.DefaultFormat).writeBool(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Bool reply object; same steps as the bool reply above.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_transferToPointPos : IceInternal.IncomingAsync, AMD_XmdsManager_transferToPointPos, Ice.AMDCallback
{
    public _AMD_XmdsManager_transferToPointPos(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(bool ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeBool(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // If writing the bool throws, the base class reports the failure and the send
                // below never runs.
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; an empty parameter block marks completion.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPetPropertyChange : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPetPropertyChange, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPetPropertyChange(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// String reply object; its result goes out as one string inside the parameter block.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getPlayerPetData : IceInternal.IncomingAsync, AMD_XmdsManager_getPlayerPetData, Ice.AMDCallback
{
    public _AMD_XmdsManager_getPlayerPetData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; ice_response sends an empty reply once validation passes.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_triggrBattleFunction : IceInternal.IncomingAsync, AMD_XmdsManager_triggrBattleFunction, Ice.AMDCallback
{
    public _AMD_XmdsManager_triggrBattleFunction(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Int reply object; ice_response writes the int, closes the block, then sends.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_addUnits : IceInternal.IncomingAsync, AMD_XmdsManager_addUnits, Ice.AMDCallback
{
    public _AMD_XmdsManager_addUnits(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(int ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                // Opens the parameter block and writes ret__ as the only result value.
                startWriteParams__(Ice.FormatType.DefaultFormat).writeInt(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object for a separate operation with the shared void body.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshPlayerPetFollowModeChange : IceInternal.IncomingAsync, AMD_XmdsManager_refreshPlayerPetFollowModeChange, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshPlayerPetFollowModeChange(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; ice_response completes the call without a result.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_playerReady : IceInternal.IncomingAsync, AMD_XmdsManager_playerReady, Ice.AMDCallback
{
    public _AMD_XmdsManager_playerReady(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; empty parameter block, then send.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_refreshTeamData : IceInternal.IncomingAsync, AMD_XmdsManager_refreshTeamData, Ice.AMDCallback
{
    public _AMD_XmdsManager_refreshTeamData(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; validation decides whether anything is written or sent.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_autoBattle : IceInternal.IncomingAsync, AMD_XmdsManager_autoBattle, Ice.AMDCallback
{
    public _AMD_XmdsManager_autoBattle(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// String reply object; marshalling errors end the call through exception__.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getPlayerStatistic : IceInternal.IncomingAsync, AMD_XmdsManager_getPlayerStatistic, Ice.AMDCallback
{
    public _AMD_XmdsManager_getPlayerStatistic(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// String reply object; the result is validated, written and sent in that order.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_getInstanceStatistic : IceInternal.IncomingAsync, AMD_XmdsManager_getInstanceStatistic, Ice.AMDCallback
{
    public _AMD_XmdsManager_getInstanceStatistic(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(string ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeString(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Int reply object; same shape as the other int replies, writing ret__ with writeInt.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_addUnit : IceInternal.IncomingAsync, AMD_XmdsManager_addUnit, Ice.AMDCallback
{
    public _AMD_XmdsManager_addUnit(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response(int ret__)
    {
        if(validateResponse__(true))
        {
            try
            {
                startWriteParams__(Ice.FormatType.DefaultFormat).writeInt(ret__);
                endWriteParams__(true);
            }
            catch(Ice.LocalException ex__)
            {
                exception__(ex__);
                return;
            }
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; nothing beyond an empty parameter block is sent.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_removeUnit : IceInternal.IncomingAsync, AMD_XmdsManager_removeUnit, Ice.AMDCallback
{
    public _AMD_XmdsManager_removeUnit(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; the servant finishes the call with a no-argument ice_response.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_removePointUnit : IceInternal.IncomingAsync, AMD_XmdsManager_removePointUnit, Ice.AMDCallback
{
    public _AMD_XmdsManager_removePointUnit(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; validation gates the empty block and the send.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_removeItem : IceInternal.IncomingAsync, AMD_XmdsManager_removeItem, Ice.AMDCallback
{
    public _AMD_XmdsManager_removeItem(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; completes the call with an empty result.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_changePlayerState : IceInternal.IncomingAsync, AMD_XmdsManager_changePlayerState, Ice.AMDCallback
{
    public _AMD_XmdsManager_changePlayerState(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; ice_response writes an empty block, then sends.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_playerChuanGong : IceInternal.IncomingAsync, AMD_XmdsManager_playerChuanGong, Ice.AMDCallback
{
    public _AMD_XmdsManager_playerChuanGong(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            base.response__();
        }
    }
}

/// <summary>
/// Void reply object; the last of these classes, with the same void reply steps.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.6.4")]
internal class _AMD_XmdsManager_mountainKingRefreshNotify : IceInternal.IncomingAsync, AMD_XmdsManager_mountainKingRefreshNotify, Ice.AMDCallback
{
    public _AMD_XmdsManager_mountainKingRefreshNotify(IceInternal.Incoming inc)
        : base(inc)
    {
    }

    public void ice_response()
    {
        if(validateResponse__(true))
        {
            writeEmptyParams__();
            // The send comes last; by then the empty parameter block has been written.
            base.response__();
        }
    }
}

#pragma warning restore 1591
}
