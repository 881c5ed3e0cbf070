/*
 * Turns individual button pushes into fixed text commands. Each handler receives a push event,
 * opens an S+ execution context for it with SplusThreadStartCode, and passes one hard-coded
 * lowercase string to the class's SENDSERIALCOMMAND method. The commands fall into four groups:
 * lens adjustments (zoom, focus and iris, each as a plus and minus pair), playback pause, speed
 * and direction, archive on and off, and motion email enable and disable, either for all targets
 * or for one numbered target. The handlers keep no state of their own and share only the class
 * instance and the context helpers inherited from SplusObject. Every handler uses the same try,
 * catch and finally shape, so an exception during one push is handed to ObjectCatchHandler and
 * ObjectFinallyHandler still runs for that event.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.CrestronThread;
using Crestron.SimplSharpPro.DeviceSupport;
using Crestron.SimplSharpPro.Diagnostics;
using Crestron.SimplSharpPro.EthernetCommunication;
using Crestron.SimplSharpPro.UI;

namespace UserModule_SELNEMEX
{
    public partial class UserModuleClass_SELNEMEX : SplusObject
    {
        /// <summary>
        /// Handles a push on the zoom-plus input by sending "zoom+". The event argument is cast to
        /// SignalEventArgs before the try block. An argument of any other type therefore throws
        /// InvalidCastException out of the method without reaching the catch or the finally.
        /// </summary>
        object ZOOMPLUS_OnPush_49(Object __EventInfo__)
        { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
          // SplusThreadStartCode must run first because it yields the context that
          // SENDSERIALCOMMAND takes as its first argument. If it throws, the command is never sent
          // and control goes straight to the catch.
          try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
            // The SourceCodeLine value is written into the context before the command is sent, so
            // it is already set if SENDSERIALCOMMAND throws and the catch runs. Across this file
            // the values rise by five per handler, starting from 597 here.
            __context__.SourceCodeLine = 597;
            // The command literal carries no delimiter or terminator of its own, only the bare
            // command word.
            SENDSERIALCOMMAND (  __context__ , "zoom+") ; 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__); }
            // The method returns the module instance even when the catch ran, so a caller cannot
            // use the return value to tell a sent command from a failed one.
            return this; }
            
        
    /// <summary>
    /// Counterpart of the zoom-plus handler, with the same steps. Only the literal differs, "zoom-"
    /// instead of "zoom+", so the two inputs form an opposing pair.
    /// </summary>
    object ZOOMMINUS_OnPush_50(Object __EventInfo__)
    { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
      try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
        __context__.SourceCodeLine = 602;
        SENDSERIALCOMMAND (  __context__ , "zoom-") ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__); }
        // As with every handler here, the handler ends after the finally, with no value that
        // reflects what SENDSERIALCOMMAND did.
        return this; }
        
    
/// <summary>
/// Sends "focus+". Like every handler in this file, it acts on the press alone and sends nothing on
/// release.
/// </summary>
object FOCUSPLUS_OnPush_51(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 607;
    SENDSERIALCOMMAND (  __context__ , "focus+") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "focus-". Pressing focus-plus and then focus-minus sends the two strings in that order,
/// each from its own handler and its own context, with no check for which came last.
/// </summary>
object FOCUSMINUS_OnPush_52(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 612;
    SENDSERIALCOMMAND (  __context__ , "focus-") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "iris+". The iris pair follows the zoom and focus pairs: a plus string and a minus string
/// that differ only in the final sign character.
/// </summary>
object IRISPLUS_OnPush_53(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 617;
    SENDSERIALCOMMAND (  __context__ , "iris+") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "iris-". An exception while sending is passed to ObjectCatchHandler rather than leaving
/// the method through the catch clause itself.
/// </summary>
object IRISMINUS_OnPush_54(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 622;
    SENDSERIALCOMMAND (  __context__ , "iris-") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "pause", a single command with no speed or direction part, unlike the play handlers that
/// follow.
/// </summary>
object PAUSE_OnPush_55(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 627;
    SENDSERIALCOMMAND (  __context__ , "pause") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Plays forward at normal speed by sending "playfwd_1x". The forward and reverse families each use
/// the speed factors 1, 2, 4 and 8, written as a suffix such as _1x, so forward at four times sends
/// "playfwd_4x".
/// </summary>
object PLAYFWD_1X_OnPush_56(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 632;
    // This string and the other play strings join direction and speed in one word, so a single
    // push selects both at once.
    SENDSERIALCOMMAND (  __context__ , "playfwd_1x") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "playfwd_2x". Nothing here reads the current speed, so each push sends its own fixed speed
/// rather than stepping up from the previous one.
/// </summary>
object PLAYFWD_2X_OnPush_57(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 637;
    SENDSERIALCOMMAND (  __context__ , "playfwd_2x") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "playfwd_4x", the third of the four forward speeds.
/// </summary>
object PLAYFWD_4X_OnPush_58(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 642;
    SENDSERIALCOMMAND (  __context__ , "playfwd_4x") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "playfwd_8x", the highest forward factor among these handlers.
/// </summary>
object PLAYFWD_8X_OnPush_59(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 647;
    SENDSERIALCOMMAND (  __context__ , "playfwd_8x") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// The reverse family mirrors the forward one: the prefix changes from playfwd to playrev and the
/// speed suffix stays the same, so reverse at normal speed sends "playrev_1x".
/// </summary>
object PLAYREV_1X_OnPush_60(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 652;
    SENDSERIALCOMMAND (  __context__ , "playrev_1x") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "playrev_2x". Like its forward twin, it sends the same string on every push.
/// </summary>
object PLAYREV_2X_OnPush_61(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 657;
    SENDSERIALCOMMAND (  __context__ , "playrev_2x") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "playrev_4x", the third of the four reverse speeds.
/// </summary>
object PLAYREV_4X_OnPush_62(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 662;
    SENDSERIALCOMMAND (  __context__ , "playrev_4x") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "playrev_8x", the fastest reverse factor here. Going from this to a forward speed needs
/// only a push on one of the playfwd inputs, with no pause sent in between by these handlers.
/// </summary>
object PLAYREV_8X_OnPush_63(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 667;
    SENDSERIALCOMMAND (  __context__ , "playrev_8x") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "archiveon". On and off are separate handlers with separate strings rather than one
/// toggle, so pushing this input again sends "archiveon" again instead of flipping state.
/// </summary>
object ARCHIVEON_OnPush_64(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 672;
    SENDSERIALCOMMAND (  __context__ , "archiveon") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "archiveoff", the opposite of the archive-on handler.
/// </summary>
object ARCHIVEOFF_OnPush_65(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 677;
    SENDSERIALCOMMAND (  __context__ , "archiveoff") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_all". Every motion email command uses one prefix, then dis or en,
/// then a target that is either all or a number. For example, disabling target 3 sends
/// "sendmotionemail_dis_3".
/// </summary>
object SENDMOTIONEMAIL_DIS_ALL_OnPush_66(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 682;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_all") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_all", the enable counterpart of the all-targets disable. No state is
/// kept here, so whichever of the two inputs was pushed last decides which string went out most
/// recently.
/// </summary>
object SENDMOTIONEMAIL_EN_ALL_OnPush_67(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 687;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_all") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// This is the first of the numbered motion email handlers and sends "sendmotionemail_dis_1". From
/// here on, disable and enable alternate for each number, with the disable handler placed first.
/// </summary>
object SENDMOTIONEMAIL_DIS_1_OnPush_68(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 692;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_1") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_1". It affects only target 1, so it does not override an earlier
/// all-targets command in this class.
/// </summary>
object SENDMOTIONEMAIL_EN_1_OnPush_69(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 697;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_1") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_2". The target number sits only inside the literal, not in a
/// variable, so changing a target means editing the string itself.
/// </summary>
object SENDMOTIONEMAIL_DIS_2_OnPush_70(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 702;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_2") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_2".
/// </summary>
object SENDMOTIONEMAIL_EN_2_OnPush_71(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 707;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_2") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_3", matching the worked example given for the naming pattern.
/// </summary>
object SENDMOTIONEMAIL_DIS_3_OnPush_72(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 712;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_3") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_3".
/// </summary>
object SENDMOTIONEMAIL_EN_3_OnPush_73(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 717;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_3") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_4". The number after OnPush_ in each method name rises by one through
/// the file, from 49 for zoom-plus to 74 here.
/// </summary>
object SENDMOTIONEMAIL_DIS_4_OnPush_74(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 722;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_4") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_4".
/// </summary>
object SENDMOTIONEMAIL_EN_4_OnPush_75(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 727;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_4") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_5".
/// </summary>
object SENDMOTIONEMAIL_DIS_5_OnPush_76(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 732;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_5") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_5".
/// </summary>
object SENDMOTIONEMAIL_EN_5_OnPush_77(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 737;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_5") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_6".
/// </summary>
object SENDMOTIONEMAIL_DIS_6_OnPush_78(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 742;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_6") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_6".
/// </summary>
object SENDMOTIONEMAIL_EN_6_OnPush_79(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 747;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_6") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_7", whose context value 752 keeps the five-step sequence begun at
/// 597.
/// </summary>
object SENDMOTIONEMAIL_DIS_7_OnPush_80(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 752;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_7") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_7".
/// </summary>
object SENDMOTIONEMAIL_EN_7_OnPush_81(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 757;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_7") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_8".
/// </summary>
object SENDMOTIONEMAIL_DIS_8_OnPush_82(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 762;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_8") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_8".
/// </summary>
object SENDMOTIONEMAIL_EN_8_OnPush_83(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 767;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_8") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_9". This is the last single-digit target, after which the string
/// grows by one character.
/// </summary>
object SENDMOTIONEMAIL_DIS_9_OnPush_84(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 772;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_9") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_9".
/// </summary>
object SENDMOTIONEMAIL_EN_9_OnPush_85(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 777;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_9") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_10". Two-digit targets follow the same pattern with no zero padding,
/// so target 10 is written as _10 and target 1 as _1.
/// </summary>
object SENDMOTIONEMAIL_DIS_10_OnPush_86(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 782;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_10") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_10".
/// </summary>
object SENDMOTIONEMAIL_EN_10_OnPush_87(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 787;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_10") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_11".
/// </summary>
object SENDMOTIONEMAIL_DIS_11_OnPush_88(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 792;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_11") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_11".
/// </summary>
object SENDMOTIONEMAIL_EN_11_OnPush_89(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 797;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_11") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_12".
/// </summary>
object SENDMOTIONEMAIL_DIS_12_OnPush_90(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 802;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_12") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_12".
/// </summary>
object SENDMOTIONEMAIL_EN_12_OnPush_91(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 807;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_12") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    
/// <summary>
/// Sends "sendmotionemail_dis_13".
/// </summary>
object SENDMOTIONEMAIL_DIS_13_OnPush_92(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 812;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_13") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_en_13".
/// </summary>
object SENDMOTIONEMAIL_EN_13_OnPush_93(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 817;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_13") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    

/// <summary>
/// Sends "sendmotionemail_dis_14", with context value 822 and handler suffix 94, continuing both
/// sequences.
/// </summary>
object SENDMOTIONEMAIL_DIS_14_OnPush_94(Object __EventInfo__)
{ SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
  try { SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__); 
    __context__.SourceCodeLine = 822;
    SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_14") ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__); }
    return this; }
    
}
}
