/*
 * Turns button presses into fixed command strings that enable or disable recording schedules for
 * cameras 3 to 16, with one push handler per camera and direction. Every handler runs the same
 * sequence: cast the event to SignalEventArgs, open an execution context with
 * SplusThreadStartCode, pass one hard-coded command to SENDSERIALCOMMAND with that context, route
 * any exception to ObjectCatchHandler, and release the event in ObjectFinallyHandler from a
 * finally block. The handlers share no fields; only the command text and the number stored in
 * SourceCodeLine vary between them. FunctionMain runs at startup, writes a trace line and joins
 * the user name and password into AUTH__DOLLAR__, which is the only state this code writes. The
 * menu release handler opens and closes a context and does nothing else.
 */
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 219
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_SELNEMEX
{
    public partial class UserModuleClass_SELNEMEX : SplusObject
    {
        /// <summary>
        /// Disables camera 3's schedule, and is the pattern for all the others. Each later handler
        /// differs only in its command string, its SourceCodeLine value and the numeric suffix on
        /// its name, which rises by one per handler from 140 here to 167.
        /// </summary>
        private object RECORDSCHEDULE_DIS_3_OnPush_140( object __EventInfo__ )
        
            { 
            // The cast sits before the try, so an argument that is not a SignalEventArgs throws
            // straight to the caller, and neither ObjectCatchHandler nor ObjectFinallyHandler sees
            // it.
            SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
            try
            {
                // The context has to be obtained first, because SENDSERIALCOMMAND takes it as its
                // first argument.
                SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
                
                // Each handler stores its own value here before sending, stepping by five from one
                // handler to the next: 1052 here, 1057 for the next, up to 1187 for the last.
                __context__.SourceCodeLine = 1052;
                // The command is written out in full as recordschedule_, then dis or en, then an
                // underscore and the camera number. A new camera or direction needs its own
                // handler with a string in exactly this form, because nothing here builds the
                // string from parts.
                SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_3" ); 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __spEvent ); }
            // Returns the module object whether or not the try completed, since any exception has
            // already gone to ObjectCatchHandler and the finally block has run.
            return this;
            
        }
        
    /// <summary>
    /// Enables camera 3's schedule. Each camera has a dis handler with an even suffix followed by
    /// an en handler with the next odd one, so camera 3 uses 140 and 141.
    /// </summary>
    private object RECORDSCHEDULE_EN_3_OnPush_141( object __EventInfo__ )
    
        { 
        SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
            
            __context__.SourceCodeLine = 1057;
            // Only the dis or en segment separates this string from the disable command, so
            // swapping the two would invert what the button does.
            SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_3" ); 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __spEvent ); }
        return this;
        
    }
    
/// <summary>
/// The suffix of a camera's disable handler is 140 + 2 × camera − 6, for example 140 + 8 − 6 = 142
/// for camera 4, and 140 + 32 − 6 = 166 for camera 16.
/// </summary>
private object RECORDSCHEDULE_DIS_4_OnPush_142( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        // A disable handler's value follows 1052 + 10 × (camera − 3), which gives 1062 for camera
        // 4; the matching enable handler adds five.
        __context__.SourceCodeLine = 1062;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_4" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_4_OnPush_143( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1067;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_4" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_DIS_5_OnPush_144( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        // A new context is requested on every press and held only in a local, so nothing carries
        // over from one press to the next.
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1072;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_5" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_5_OnPush_145( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1077;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_5" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

/// <summary>
/// No handler reads or writes a field. Pressing the same button twice sends the same string twice,
/// and nothing records whether a schedule is already on or off.
/// </summary>
private object RECORDSCHEDULE_DIS_6_OnPush_146( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1082;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_6" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_6_OnPush_147( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1087;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_6" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_DIS_7_OnPush_148( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1092;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_7" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_7_OnPush_149( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1097;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_7" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_DIS_8_OnPush_150( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1102;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_8" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

/// <summary>
/// Enables camera 8's schedule with suffix 151, the odd partner of the disable handler ending in
/// 150.
/// </summary>
private object RECORDSCHEDULE_EN_8_OnPush_151( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1107;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_8" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_DIS_9_OnPush_152( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1112;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_9" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_9_OnPush_153( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1117;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_9" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

/// <summary>
/// From camera 10 up the camera number has two digits, so recordschedule_dis_10 is one character
/// longer than recordschedule_dis_9; the numbers are not zero-padded.
/// </summary>
private object RECORDSCHEDULE_DIS_10_OnPush_154( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1122;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_10" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_10_OnPush_155( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1127;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_10" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_DIS_11_OnPush_156( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        // Camera 11 works out as 1052 + 10 × 8 = 1132, the value set next.
        __context__.SourceCodeLine = 1132;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_11" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_11_OnPush_157( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1137;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_11" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_DIS_12_OnPush_158( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1142;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_12" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_12_OnPush_159( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1147;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_12" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

/// <summary>
/// Camera 13's disable suffix works out as 140 + 26 − 6 = 160.
/// </summary>
private object RECORDSCHEDULE_DIS_13_OnPush_160( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1152;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_13" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_13_OnPush_161( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1157;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_13" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_DIS_14_OnPush_162( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1162;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_14" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_14_OnPush_163( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1167;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_14" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_DIS_15_OnPush_164( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1172;
        // The string itself carries no line ending or other terminator characters, only lowercase
        // letters, underscores and digits.
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_15" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

private object RECORDSCHEDULE_EN_15_OnPush_165( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1177;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_15" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

/// <summary>
/// Last disable handler; camera 16 is the highest number handled, and no camera below 3 has a
/// handler here.
/// </summary>
private object RECORDSCHEDULE_DIS_16_OnPush_166( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1182;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_dis_16" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

/// <summary>
/// Last enable handler, with suffix 167 and SourceCodeLine 1187, the top of both sequences.
/// </summary>
private object RECORDSCHEDULE_EN_16_OnPush_167( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        __context__.SourceCodeLine = 1187;
        SENDSERIALCOMMAND  ( __context__ , "recordschedule_en_16" ); 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

/// <summary>
/// Menu release handler. It opens a context and sends nothing, so a release still passes through
/// ObjectCatchHandler and ObjectFinallyHandler but has no other effect.
/// </summary>
private object MENU_OnRelease_168( object __EventInfo__ )

    { 
    SignalEventArgs __spEvent = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __spEvent );
        
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __spEvent ); }
    return this;
    
}

/// <summary>
/// Startup entry point. Unlike the event handlers, it opens its context with
/// SplusFunctionMainStartCode and calls ObjectFinallyHandler with no event argument.
/// </summary>
public override object FunctionMain (  object __obj__ )
{
    try
    {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        __context__.SourceCodeLine = 1252;
        // The trace line is written before the login string is built, so it appears even if
        // MakeString throws.
        Trace( "Starting Up GarriLia Syberio Serial Module...") ; 
        __context__.SourceCodeLine = 1254;
        // Fills AUTH__DOLLAR__ with the user name, a colon and the password, in that order: a user
        // name of operator and a password of pw1 give operator:pw1.
        MakeString ( AUTH__DOLLAR__ , "{0}:{1}", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
        
        
    }
    
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    // Hands back the argument it received, unchanged, whether or not the try block completed.
    return __obj__;
}


}
}
