/*
 * Push handlers that each pass one fixed command text to SENDIPCOMMAND: SENDMOTIONEMAIL dis and en
 * for indexes 12 to 16, SENDALARMEMAIL dis and en for ALL and for 1 to 16, and RECORDSCHEDULE dis
 * for ALL. Each handler casts its event argument to SignalEventArgs and gets an execution context
 * from SplusThreadStartCode. It then sets that context's SourceCodeLine and sends its command. On
 * the way out it passes any exception to ObjectCatchHandler and the event to ObjectFinallyHandler.
 * The SourceCodeLine values rise by 5 per handler, from 821 in the first to 1041 in the last,
 * while the handler suffixes run from 90 to 134. Each command text is the handler's name before
 * _OnPush in lower case, and each handler returns the module instance.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
namespace UserModule_BRILARIO
{
    public partial class UserModuleClass_BRILARIO : SplusObject
    {
        /// <summary>
        /// Handler for SENDMOTIONEMAIL_DIS_12. It differs from SENDMOTIONEMAIL_EN_12_OnPush_91 only
        /// in the dis or en command text and in the context value, which is 821 here and 826 there.
        /// </summary>
        object SENDMOTIONEMAIL_DIS_12_OnPush_90(Object __EventInfo__) 
        { 
            // This cast runs before the try, so the argument must be a SignalEventArgs. Any other
            // type raises InvalidCastException straight to the caller, and neither
            // ObjectCatchHandler nor ObjectFinallyHandler sees it.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // The context must exist before SourceCodeLine can be set on it. If
                // SplusThreadStartCode itself throws, the catch below still receives the exception
                // and the finally still runs with the same event argument.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // This is the first value in the 5-step series. SENDMOTIONEMAIL dis for index n
                // gets 701 + 10n, so index 12 gives 821 and index 16 gives 861.
                __context__.SourceCodeLine = 821;
                // The literal follows the rule used by every handler here: the handler's name
                // before _OnPush, lower-cased, so SENDMOTIONEMAIL_DIS_12 yields the dis_12 text.
                SENDIPCOMMAND (  __context__ , "sendmotionemail_dis_12" ); 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Returns the module instance both on success and after a caught exception, so the
            // return value does not show whether SENDIPCOMMAND threw.
            return this;
            
        }
        
    /// <summary>
    /// Index 12 en handler. For SENDMOTIONEMAIL each en value is 5 above its dis partner, so 826
    /// follows 821.
    /// </summary>
    object SENDMOTIONEMAIL_EN_12_OnPush_91(Object __EventInfo__)
    { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 826;
            SENDIPCOMMAND (  __context__ , "sendmotionemail_en_12" ); 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Index 13 dis handler. By 66 + 2n its suffix is 92, and by 701 + 10n its context value is 831.
/// </summary>
object SENDMOTIONEMAIL_DIS_13_OnPush_92(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 831;
        SENDIPCOMMAND (  __context__ , "sendmotionemail_dis_13" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 13 en handler, suffix 93. It sends the en text where SENDMOTIONEMAIL_DIS_13_OnPush_92
/// sends the dis text, inside the same try, catch and finally frame.
/// </summary>
object SENDMOTIONEMAIL_EN_13_OnPush_93(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        // 836 sits 5 above the value set by SENDMOTIONEMAIL_DIS_13_OnPush_92, which keeps every
        // SourceCodeLine value among these handlers distinct.
        __context__.SourceCodeLine = 836;
        SENDIPCOMMAND (  __context__ , "sendmotionemail_en_13" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 14 dis handler, suffix 94 and value 841. Only the command text and that value separate it
/// from the index 13 handlers.
/// </summary>
object SENDMOTIONEMAIL_DIS_14_OnPush_94(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 841;
        SENDIPCOMMAND (  __context__ , "sendmotionemail_dis_14" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 14 en handler, suffix 95 and value 846, paired with SENDMOTIONEMAIL_DIS_14_OnPush_94.
/// </summary>
object SENDMOTIONEMAIL_EN_14_OnPush_95(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 846;
        SENDIPCOMMAND (  __context__ , "sendmotionemail_en_14" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 15 dis handler. Suffix 96 and value 851 are both one step past the index 14 pair.
/// </summary>
object SENDMOTIONEMAIL_DIS_15_OnPush_96(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 851;
        SENDIPCOMMAND (  __context__ , "sendmotionemail_dis_15" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 15 en handler, suffix 97 and value 856, paired with SENDMOTIONEMAIL_DIS_15_OnPush_96.
/// </summary>
object SENDMOTIONEMAIL_EN_15_OnPush_97(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 856;
        SENDIPCOMMAND (  __context__ , "sendmotionemail_en_15" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 16 dis handler, suffix 98 and value 861, the top of the SENDMOTIONEMAIL index range
/// covered here.
/// </summary>
object SENDMOTIONEMAIL_DIS_16_OnPush_98(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 861;
        SENDIPCOMMAND (  __context__ , "sendmotionemail_dis_16" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Last SENDMOTIONEMAIL handler here (suffix 99, value 866). The next handler starts SENDALARMEMAIL
/// at suffix 100 and value 871, continuing the same 5-step series.
/// </summary>
object SENDMOTIONEMAIL_EN_16_OnPush_99(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 866;
        SENDIPCOMMAND (  __context__ , "sendmotionemail_en_16" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// SENDALARMEMAIL handlers begin with the ALL form. Its command text ends in all rather than an
/// index number but is sent the same way as the numbered texts.
/// </summary>
object SENDALARMEMAIL_DIS_ALL_OnPush_100(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 871;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_all" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// ALL en handler, value 876. It and the dis ALL handler above come before index 1 in both suffix
/// order and value order.
/// </summary>
object SENDALARMEMAIL_EN_ALL_OnPush_101(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 876;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_all" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 1 dis handler. For SENDALARMEMAIL index n the dis suffix is 100 + 2n and the value is 871
/// + 10n, so here they are 102 and 881.
/// </summary>
object SENDALARMEMAIL_DIS_1_OnPush_102(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 881;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_1" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 1 en handler. The en suffix is 101 + 2n and the value is 876 + 10n, giving 103 and 886.
/// </summary>
object SENDALARMEMAIL_EN_1_OnPush_103(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 886;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_1" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 2 dis handler: 100 + 4 = 104 for the suffix and 871 + 20 = 891 for the value.
/// </summary>
object SENDALARMEMAIL_DIS_2_OnPush_104(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 891;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_2" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 2 en handler, suffix 105 and value 896.
/// </summary>
object SENDALARMEMAIL_EN_2_OnPush_105(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 896;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_2" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 3 dis handler, suffix 106 and value 901. The command text carries the index as a plain
/// decimal without padding, as in dis_3.
/// </summary>
object SENDALARMEMAIL_DIS_3_OnPush_106(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 901;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_3" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 3 en handler, suffix 107 and value 906.
/// </summary>
object SENDALARMEMAIL_EN_3_OnPush_107(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 906;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_3" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 4 dis handler, suffix 108 and value 911.
/// </summary>
object SENDALARMEMAIL_DIS_4_OnPush_108(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 911;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_4" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 4 en handler, suffix 109 and value 916.
/// </summary>
object SENDALARMEMAIL_EN_4_OnPush_109(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    // Everything from here to the end of the try goes to ObjectCatchHandler if it throws, so a
    // failing send for index 4 still lets the finally step run.
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 916;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_4" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 5 dis handler, suffix 110 and value 921.
/// </summary>
object SENDALARMEMAIL_DIS_5_OnPush_110(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 921;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_5" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 5 en handler, suffix 111 and value 926.
/// </summary>
object SENDALARMEMAIL_EN_5_OnPush_111(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        // The context is a local of this call; nothing in the handler keeps it after the finally
        // step.
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 926;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_5" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 6 dis handler, suffix 112 and value 931.
/// </summary>
object SENDALARMEMAIL_DIS_6_OnPush_112(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 931;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_6" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 6 en handler, suffix 113 and value 936.
/// </summary>
object SENDALARMEMAIL_EN_6_OnPush_113(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 936;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_6" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 7 dis handler, suffix 114 and value 941.
/// </summary>
object SENDALARMEMAIL_DIS_7_OnPush_114(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 941;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_7" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 7 en handler, suffix 115 and value 946.
/// </summary>
object SENDALARMEMAIL_EN_7_OnPush_115(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 946;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_7" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 8 dis handler, suffix 116 and value 951.
/// </summary>
object SENDALARMEMAIL_DIS_8_OnPush_116(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        // The value is set before the send, so it is already on the context if SENDIPCOMMAND
        // throws.
        __context__.SourceCodeLine = 951;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_8" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 8 en handler, suffix 117 and value 956.
/// </summary>
object SENDALARMEMAIL_EN_8_OnPush_117(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 956;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_8" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 9 dis handler, suffix 118 and value 961.
/// </summary>
object SENDALARMEMAIL_DIS_9_OnPush_118(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 961;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_9" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 9 en handler, suffix 119 and value 966.
/// </summary>
object SENDALARMEMAIL_EN_9_OnPush_119(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 966;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_9" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 10 dis handler, suffix 120 and value 971. From here on, the command texts carry two-digit
/// indexes, as in dis_10.
/// </summary>
object SENDALARMEMAIL_DIS_10_OnPush_120(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 971;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_10" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 10 en handler, suffix 121 and value 976.
/// </summary>
object SENDALARMEMAIL_EN_10_OnPush_121(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 976;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_10" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 11 dis handler, suffix 122 and value 981.
/// </summary>
object SENDALARMEMAIL_DIS_11_OnPush_122(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 981;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_11" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 11 en handler, suffix 123 and value 986.
/// </summary>
object SENDALARMEMAIL_EN_11_OnPush_123(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 986;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_11" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 12 dis handler, suffix 124 and value 991. Its text differs from the SENDMOTIONEMAIL index
/// 12 text only in the prefix.
/// </summary>
object SENDALARMEMAIL_DIS_12_OnPush_124(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 991;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_12" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 12 en handler, suffix 125 and value 996.
/// </summary>
object SENDALARMEMAIL_EN_12_OnPush_125(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 996;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_12" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 13 dis handler, suffix 126 and value 1001, the first four-digit value in the series.
/// </summary>
object SENDALARMEMAIL_DIS_13_OnPush_126(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1001;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_13" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 13 en handler, suffix 127 and value 1006.
/// </summary>
object SENDALARMEMAIL_EN_13_OnPush_127(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1006;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_13" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 14 dis handler, suffix 128 and value 1011.
/// </summary>
object SENDALARMEMAIL_DIS_14_OnPush_128(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1011;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_14" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 14 en handler, suffix 129 and value 1016.
/// </summary>
object SENDALARMEMAIL_EN_14_OnPush_129(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1016;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_14" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 15 dis handler, suffix 130 and value 1021.
/// </summary>
object SENDALARMEMAIL_DIS_15_OnPush_130(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1021;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_15" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 15 en handler, suffix 131 and value 1026.
/// </summary>
object SENDALARMEMAIL_EN_15_OnPush_131(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1026;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_15" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 16 dis handler, suffix 132 and value 1031, the highest SENDALARMEMAIL index.
/// </summary>
object SENDALARMEMAIL_DIS_16_OnPush_132(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1031;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_dis_16" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Index 16 en handler, suffix 133 and value 1036. It closes the SENDALARMEMAIL group.
/// </summary>
object SENDALARMEMAIL_EN_16_OnPush_133(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1036;
        SENDIPCOMMAND (  __context__ , "sendalarmemail_en_16" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Starts the RECORDSCHEDULE group with the dis ALL form at suffix 134 and value 1041. Its en ALL
/// partner, RECORDSCHEDULE_EN_ALL_OnPush_135, uses value 1046.
/// </summary>
object RECORDSCHEDULE_DIS_ALL_OnPush_134(Object __EventInfo__)
{ 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 1041;
        SENDIPCOMMAND (  __context__ , "recordschedule_dis_all" ); 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

}
}
