/*
 * Each handler here turns one push event into one fixed command string. It casts the event
 * argument to SignalEventArgs, gets an execution context from SplusThreadStartCode, and stamps a
 * number on the context. It then passes a literal such as "help", "zoom+", "playrev_4x" or
 * "sendmotionemail_en_7" to SENDIPCOMMAND. The handlers keep no state of their own, and none of
 * them reads the event's value, so a push of a given input always produces the same literal.
 * Inside each handler the order is fixed: start the context, set the number, make the call, route
 * any exception to ObjectCatchHandler, and finish with ObjectFinallyHandler.
 */
namespace UserModule_BRILARIO
{
    public partial class UserModuleClass_BRILARIO : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Takes the raw event object and returns the module instance itself. Because the catch
        /// block does not rethrow, the return value is the same whether or not the command call
        /// succeeded.
        /// </summary>
        object HELP_OnPush_43 ( object __EventInfo__ )
        {
        // The cast runs before the try block. An argument that is not a SignalEventArgs throws
        // InvalidCastException straight to the caller, and then neither ObjectCatchHandler nor
        // ObjectFinallyHandler runs. A null argument casts to null without throwing.
        Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            // The context is built from the same Push that the finally block later hands to
            // ObjectFinallyHandler. If SplusThreadStartCode itself throws, the catch and finally
            // blocks still run, and __context__ is never assigned.
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
            // The number is written to the context before the command call, so it is already set
            // if SENDIPCOMMAND throws. Every handler in this file uses a distinct value, rising by
            // 5 per handler: 586 here, 591 for power, up to 816 in the last handler.
            __context__.SourceCodeLine = 586;
            // The command is a fixed literal. Nothing from the event args is added to it, so every
            // push passes exactly "help" whatever the signal carries.
            SENDIPCOMMAND ( __context__ , "help" ); 
            
            
            }
            catch ( System.Exception e )
            {
                // Any exception from the try block ends up here and is not rethrown. The caller
                // never sees a failure from this handler's body, and execution moves on to the
                // finally block and then to return this.
                ObjectCatchHandler( e );
            }
            finally
            {
                // Runs on both the normal and the exception path, after the catch handler, with
                // the same event args that started the context.
                ObjectFinallyHandler( Push );
            }
            return this;
            
        }
    /// <summary>
    /// Same structure as HELP_OnPush_43; only the literal "power" and the stamped value 591 differ.
    /// Any change to the error or cleanup steps has to be made in every handler separately, because
    /// each one repeats them inline.
    /// </summary>
    object POWER_OnPush_44 ( object __EventInfo__ )
    {
    Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
        __context__.SourceCodeLine = 591;
        SENDIPCOMMAND ( __context__ , "power" ); 
        
        
        }
        catch ( System.Exception e )
        {
            ObjectCatchHandler( e );
        }
        finally
        {
            ObjectFinallyHandler( Push );
        }
        return this;
        
    }
/// <summary>
/// Passes "edit" and stamps 596. Literals are passed exactly as written, so this one reaches
/// SENDIPCOMMAND in lower case, while the F1 and F2 handlers pass capital letters.
/// </summary>
object EDIT_OnPush_45 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 596;
    SENDIPCOMMAND ( __context__ , "edit" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes the one-letter literal "a" and stamps 601; the literal is not padded or prefixed.
/// </summary>
object A_OnPush_46 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 601;
    SENDIPCOMMAND ( __context__ , "a" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "F1" and stamps 606. Apart from F2, every other literal in this file is all lower case,
/// and the casing is passed on unchanged.
/// </summary>
object F1_OnPush_47 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 606;
    SENDIPCOMMAND ( __context__ , "F1" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Partner of the F1 handler: passes "F2" and stamps 611.
/// </summary>
object F2_OnPush_48 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 611;
    SENDIPCOMMAND ( __context__ , "F2" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// First of three plus/minus pairs (zoom, focus, iris). Within a pair the handlers differ only in
/// the trailing + or - of the literal and in the stamped value; here it is "zoom+" with 616.
/// </summary>
object ZOOMPLUS_OnPush_49 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 616;
    SENDIPCOMMAND ( __context__ , "zoom+" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "zoom-" and stamps 621. The handler makes a single call per invocation, and nothing in it
/// repeats the call or sends a stop while the input stays held.
/// </summary>
object ZOOMMINUS_OnPush_50 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 621;
    SENDIPCOMMAND ( __context__ , "zoom-" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "focus+" and stamps 626; same plus/minus pattern as zoom.
/// </summary>
object FOCUSPLUS_OnPush_51 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 626;
    SENDIPCOMMAND ( __context__ , "focus+" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "focus-" and stamps 631, the minus half of the focus pair.
/// </summary>
object FOCUSMINUS_OnPush_52 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 631;
    SENDIPCOMMAND ( __context__ , "focus-" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "iris+" and stamps 636.
/// </summary>
object IRISPLUS_OnPush_53 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 636;
    SENDIPCOMMAND ( __context__ , "iris+" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "iris-" and stamps 641, closing the last plus/minus pair.
/// </summary>
object IRISMINUS_OnPush_54 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 641;
    SENDIPCOMMAND ( __context__ , "iris-" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "pause" and stamps 646. No playback state is kept here, so nothing is checked before the
/// call and a repeated push passes the same literal again.
/// </summary>
object PAUSE_OnPush_55 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 646;
    SENDIPCOMMAND ( __context__ , "pause" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// First of eight play handlers: forward and reverse at 1x, 2x, 4x and 8x. Each literal is the
/// direction word, an underscore, then the speed; here it is "playfwd_1x" with 651.
/// </summary>
object PLAYFWD_1X_OnPush_56 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 651;
    SENDIPCOMMAND ( __context__ , "playfwd_1x" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "playfwd_2x" and stamps 656. Speeds are separate handlers, not a counter, so the speed
/// sent does not depend on earlier pushes.
/// </summary>
object PLAYFWD_2X_OnPush_57 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 656;
    SENDIPCOMMAND ( __context__ , "playfwd_2x" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "playfwd_4x" and stamps 661.
/// </summary>
object PLAYFWD_4X_OnPush_58 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 661;
    SENDIPCOMMAND ( __context__ , "playfwd_4x" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "playfwd_8x" and stamps 666, the highest forward speed among these handlers.
/// </summary>
object PLAYFWD_8X_OnPush_59 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 666;
    SENDIPCOMMAND ( __context__ , "playfwd_8x" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Reverse series begins with "playrev_1x" and 671, mirroring the forward literals with "rev" in
/// place of "fwd".
/// </summary>
object PLAYREV_1X_OnPush_60 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 671;
    SENDIPCOMMAND ( __context__ , "playrev_1x" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "playrev_2x" and stamps 676.
/// </summary>
object PLAYREV_2X_OnPush_61 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 676;
    SENDIPCOMMAND ( __context__ , "playrev_2x" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "playrev_4x" and stamps 681.
/// </summary>
object PLAYREV_4X_OnPush_62 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 681;
    SENDIPCOMMAND ( __context__ , "playrev_4x" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "playrev_8x" and stamps 686, the last of the eight play handlers.
/// </summary>
object PLAYREV_8X_OnPush_63 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 686;
    SENDIPCOMMAND ( __context__ , "playrev_8x" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "archiveon" and stamps 691. On and off are two handlers rather than one toggle, so no
/// stored flag decides which literal goes out.
/// </summary>
object ARCHIVEON_OnPush_64 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 691;
    SENDIPCOMMAND ( __context__ , "archiveon" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "archiveoff" and stamps 696, the counterpart of the archiveon handler.
/// </summary>
object ARCHIVEOFF_OnPush_65 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 696;
    SENDIPCOMMAND ( __context__ , "archiveoff" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// The remaining 24 handlers form twelve dis/en pairs: one pair with the suffix "all" and one for
/// each number 1 through 11. Each literal is "sendmotionemail_", then dis or en, then an underscore
/// and the suffix. This one passes "sendmotionemail_dis_all" and stamps 701.
/// </summary>
object SENDMOTIONEMAIL_DIS_ALL_OnPush_66 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 701;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_all" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_all" and stamps 706. The all pair comes before the numbered pairs,
/// and within every pair the dis handler comes before the en handler.
/// </summary>
object SENDMOTIONEMAIL_EN_ALL_OnPush_67 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 706;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_all" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_1" and stamps 711. The number is part of the fixed literal, not
/// computed from the event.
/// </summary>
object SENDMOTIONEMAIL_DIS_1_OnPush_68 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 711;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_1" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_1" and stamps 716.
/// </summary>
object SENDMOTIONEMAIL_EN_1_OnPush_69 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 716;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_1" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_2" and stamps 721.
/// </summary>
object SENDMOTIONEMAIL_DIS_2_OnPush_70 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 721;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_2" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_2" and stamps 726.
/// </summary>
object SENDMOTIONEMAIL_EN_2_OnPush_71 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 726;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_2" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_3" and stamps 731.
/// </summary>
object SENDMOTIONEMAIL_DIS_3_OnPush_72 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 731;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_3" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_3" and stamps 736.
/// </summary>
object SENDMOTIONEMAIL_EN_3_OnPush_73 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 736;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_3" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_4" and stamps 741.
/// </summary>
object SENDMOTIONEMAIL_DIS_4_OnPush_74 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 741;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_4" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_4" and stamps 746.
/// </summary>
object SENDMOTIONEMAIL_EN_4_OnPush_75 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 746;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_4" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_5" and stamps 751.
/// </summary>
object SENDMOTIONEMAIL_DIS_5_OnPush_76 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 751;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_5" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_5" and stamps 756. The dis and en handlers of one number are
/// independent, so pushing both in turn passes both literals in the order pushed.
/// </summary>
object SENDMOTIONEMAIL_EN_5_OnPush_77 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 756;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_5" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_6" and stamps 761.
/// </summary>
object SENDMOTIONEMAIL_DIS_6_OnPush_78 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 761;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_6" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_6" and stamps 766.
/// </summary>
object SENDMOTIONEMAIL_EN_6_OnPush_79 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 766;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_6" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_7" and stamps 771.
/// </summary>
object SENDMOTIONEMAIL_DIS_7_OnPush_80 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 771;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_7" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_7" and stamps 776.
/// </summary>
object SENDMOTIONEMAIL_EN_7_OnPush_81 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 776;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_7" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_8" and stamps 781.
/// </summary>
object SENDMOTIONEMAIL_DIS_8_OnPush_82 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 781;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_8" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_8" and stamps 786.
/// </summary>
object SENDMOTIONEMAIL_EN_8_OnPush_83 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 786;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_8" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_9" and stamps 791.
/// </summary>
object SENDMOTIONEMAIL_DIS_9_OnPush_84 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 791;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_9" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_9" and stamps 796.
/// </summary>
object SENDMOTIONEMAIL_EN_9_OnPush_85 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 796;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_9" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_10" and stamps 801. Two-digit numbers appear in plain decimal, and
/// the single-digit ones have no leading zero.
/// </summary>
object SENDMOTIONEMAIL_DIS_10_OnPush_86 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 801;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_10" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_en_10" and stamps 806.
/// </summary>
object SENDMOTIONEMAIL_EN_10_OnPush_87 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 806;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_10" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Passes "sendmotionemail_dis_11" and stamps 811, the highest number among the dis handlers.
/// </summary>
object SENDMOTIONEMAIL_DIS_11_OnPush_88 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 811;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_dis_11" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
/// <summary>
/// Last handler in the file: passes "sendmotionemail_en_11" and stamps 816, the largest value used
/// here. A new handler following the same scheme would continue the steps of 5 from this value.
/// </summary>
object SENDMOTIONEMAIL_EN_11_OnPush_89 ( object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs Push = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(Push);
    __context__.SourceCodeLine = 816;
    SENDIPCOMMAND ( __context__ , "sendmotionemail_en_11" ); 
    
    
    }
    catch ( System.Exception e )
    {
        ObjectCatchHandler( e );
    }
    finally
    {
        ObjectFinallyHandler( Push );
    }
    return this;
    
}
}
}
