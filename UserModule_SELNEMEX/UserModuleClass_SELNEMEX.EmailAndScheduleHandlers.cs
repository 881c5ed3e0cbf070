/*
 * Turns each button press into one fixed text command for the recorder. Every handler below gets
 * an execution context from the signal event, sets a SourceCodeLine value on it, and passes a
 * hard-coded string to SENDSERIALCOMMAND. The handlers read and write no fields, so each one can
 * be changed or removed without touching the others; the only things they share are the module
 * instance they return and the send routine they all call. Commands come in disable/enable pairs
 * named family_state_target, where the target is a channel number or the word all. Failures after
 * the cast go to ObjectCatchHandler, and ObjectFinallyHandler then closes the press.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_SELNEMEX
{
    public partial class UserModuleClass_SELNEMEX : SplusObject
    {
        /// <summary>
        /// Handles a push by sending sendmotionemail_en_14. All the handlers in this class share
        /// this layout, so the notes here apply to each of them: cast the argument, open a context,
        /// set SourceCodeLine, send one string, report any exception, then run the finally step.
        /// </summary>
        object SENDMOTIONEMAIL_EN_14_OnPush_95(Object __EventInfo__)
        
            { 
            // The cast comes before the try block. An argument that is not a SignalEventArgs
            // throws InvalidCastException here, and that exception escapes without reaching
            // ObjectCatchHandler or ObjectFinallyHandler. A null argument passes the cast and is
            // carried through as null.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            // Everything from context creation to the send sits inside this try. Any exception
            // raised there is passed to ObjectCatchHandler instead of reaching the caller.
            try
            {
                #region FUNCTION CODE
                // The context is built from the same event args that the finally block receives,
                // so start and finish always see the same object. If this call throws, __context__
                // is never assigned and the send is skipped, but the finally block still runs.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // The value is set before the send, so it is already on the context if
                // SENDSERIALCOMMAND throws and control moves to the catch. From one handler to the
                // next these values rise by five: 827, 832, 837 and so on.
                __context__.SourceCodeLine = 827;
                // The command is a literal string with no line terminator or channel formatting
                // added here. Any framing the wire needs is left to SENDSERIALCOMMAND, and a
                // change in case or underscores produces a different string.
                SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_14") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            // Returns the module instance on every path, including after a caught exception, so
            // the return value says nothing about whether the command went out.
            return this;
        }

        /// <summary>
        /// Sends sendmotionemail_dis_15, the disable half of the channel-15 motion pair. Its
        /// SourceCodeLine value is 832, five above the 827 of the handler before it.
        /// </summary>
        object SENDMOTIONEMAIL_DIS_15_OnPush_96(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // For the motion disable handlers, the value traces as 682 plus ten times
                // the channel: for channel 15 that is 682 + 150 = 832.
                __context__.SourceCodeLine = 832;
                SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_15") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Enable half of the channel-15 motion pair. This handler and its disable partner keep no
        /// shared flag, so pressing both sends both strings in the order the presses arrive, and
        /// nothing here records which one was sent last.
        /// </summary>
        object SENDMOTIONEMAIL_EN_15_OnPush_97(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // For the motion enable handlers, the value is 687 plus ten times the channel: for
                // channel 15 that is 687 + 150 = 837, which is five more than the disable partner.
                __context__.SourceCodeLine = 837;
                SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_15") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Sends sendmotionemail_dis_16. The OnPush suffix 98 fits the motion pattern of 66 plus
        /// twice the channel for disable: 66 + 32 = 98.
        /// </summary>
        object SENDMOTIONEMAIL_DIS_16_OnPush_98(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 842;
                SENDSERIALCOMMAND (  __context__ , "sendmotionemail_dis_16") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Enable for channel 16 and the last motion command in the class. The enable suffix
        /// pattern is 67 plus twice the channel: 67 + 32 = 99.
        /// </summary>
        object SENDMOTIONEMAIL_EN_16_OnPush_99(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 847;
                // Same motion family as the handlers above; only the trailing channel number
                // differs between sendmotionemail_en_14, _en_15 and _en_16.
                SENDSERIALCOMMAND (  __context__ , "sendmotionemail_en_16") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// First handler of the alarm family. Here the target is the word all instead of a channel
        /// number, and the pair keeps the same disable-then-enable order as the numbered pairs that
        /// follow.
        /// </summary>
        object SENDALARMEMAIL_DIS_ALL_OnPush_100(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // The alarm family's values start at 852 for dis_all. Each numbered channel adds
                // ten from there, and each enable adds five more.
                __context__.SourceCodeLine = 852;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_all") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Sends sendalarmemail_en_all with value 857, five above its disable partner. That spacing
        /// of five between partners holds for every pair in the class.
        /// </summary>
        object SENDALARMEMAIL_EN_ALL_OnPush_101(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 857;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_all") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Channel numbering for alarm commands starts at 1, not 0. Disable for channel n uses
        /// OnPush suffix 100 + 2n and value 852 + 10n; here n = 1 gives 102 and 862.
        /// </summary>
        object SENDALARMEMAIL_DIS_1_OnPush_102(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 862;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_1") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Enable for alarm channel 1. Enable handlers use suffix 101 + 2n and value 857 + 10n;
        /// with n = 1 that gives 103 and 867, as written.
        /// </summary>
        object SENDALARMEMAIL_EN_1_OnPush_103(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 867;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_1") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 2. Tracing the pattern gives 100 + 4 = 104 for the suffix and
        /// 852 + 20 = 872 for the value, both matching the code.
        /// </summary>
        object SENDALARMEMAIL_DIS_2_OnPush_104(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 872;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_2") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 2 (suffix 105, value 877). The string differs from its partner
        /// only in en versus dis.
        /// </summary>
        object SENDALARMEMAIL_EN_2_OnPush_105(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 877;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_2") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 3. Single-digit channels have no leading zero, so the string
        /// ends in _3, not _03.
        /// </summary>
        object SENDALARMEMAIL_DIS_3_OnPush_106(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 882;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_3") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 3, suffix 101 + 6 = 107. Like every handler here, it sends once
        /// per press and has no retry.
        /// </summary>
        object SENDALARMEMAIL_EN_3_OnPush_107(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 887;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_3") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 4, value 852 + 40 = 892. The send is the only side effect,
        /// because no field or output is set.
        /// </summary>
        object SENDALARMEMAIL_DIS_4_OnPush_108(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 892;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_4") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 4. Nothing checks whether alarm e-mail is already enabled, so a
        /// second press sends the same string again.
        /// </summary>
        object SENDALARMEMAIL_EN_4_OnPush_109(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 897;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_4") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 5, suffix 100 + 10 = 110.
        /// </summary>
        object SENDALARMEMAIL_DIS_5_OnPush_110(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 902;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_5") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 5, value 857 + 50 = 907.
        /// </summary>
        object SENDALARMEMAIL_EN_5_OnPush_111(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 907;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_5") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 6. The string names its own channel, so a per-channel press
        /// never depends on the all handlers having run first.
        /// </summary>
        object SENDALARMEMAIL_DIS_6_OnPush_112(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 912;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_6") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 6, suffix 113 and value 917, following the enable pattern with
        /// n = 6.
        /// </summary>
        object SENDALARMEMAIL_EN_6_OnPush_113(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 917;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_6") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 7. The pattern gives suffix 100 + 14 = 114 and value 852 + 70
        /// = 922, both as written.
        /// </summary>
        object SENDALARMEMAIL_DIS_7_OnPush_114(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 922;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_7") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 7. The catch and finally steps match every other handler, so an
        /// error here is reported the same way as anywhere else in the class.
        /// </summary>
        object SENDALARMEMAIL_EN_7_OnPush_115(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 927;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_7") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 8, value 932.
        /// </summary>
        object SENDALARMEMAIL_DIS_8_OnPush_116(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 932;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_8") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 8, suffix 117.
        /// </summary>
        object SENDALARMEMAIL_EN_8_OnPush_117(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 937;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_8") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 9, the last single-digit channel. From the next pair on, the
        /// strings carry two-digit numbers with no separator change.
        /// </summary>
        object SENDALARMEMAIL_DIS_9_OnPush_118(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 942;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_9") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 9, value 857 + 90 = 947.
        /// </summary>
        object SENDALARMEMAIL_EN_9_OnPush_119(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 947;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_9") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 10. The string grows by one character for two-digit channels,
        /// giving sendalarmemail_dis_10. Suffix 120 and value 952 still fit the pattern.
        /// </summary>
        object SENDALARMEMAIL_DIS_10_OnPush_120(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 952;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_10") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 10, suffix 101 + 20 = 121.
        /// </summary>
        object SENDALARMEMAIL_EN_10_OnPush_121(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 957;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_10") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 11, value 852 + 110 = 962.
        /// </summary>
        object SENDALARMEMAIL_DIS_11_OnPush_122(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 962;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_11") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 11, value 967.
        /// </summary>
        object SENDALARMEMAIL_EN_11_OnPush_123(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 967;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_11") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 12, suffix 124.
        /// </summary>
        object SENDALARMEMAIL_DIS_12_OnPush_124(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 972;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_12") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 12, suffix 125 and value 977.
        /// </summary>
        object SENDALARMEMAIL_EN_12_OnPush_125(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 977;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_12") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 13, value 852 + 130 = 982.
        /// </summary>
        object SENDALARMEMAIL_DIS_13_OnPush_126(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 982;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_13") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 13, suffix 101 + 26 = 127.
        /// </summary>
        object SENDALARMEMAIL_EN_13_OnPush_127(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 987;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_13") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 14. Its string shares the channel suffix with
        /// sendmotionemail_en_14 near the top of the class, but the family prefix makes it a
        /// separate command.
        /// </summary>
        object SENDALARMEMAIL_DIS_14_OnPush_128(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 992;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_14") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 14, value 997.
        /// </summary>
        object SENDALARMEMAIL_EN_14_OnPush_129(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 997;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_14") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 15. Its value, 1002, is the first in the class above one
        /// thousand, and the stride of five still holds.
        /// </summary>
        object SENDALARMEMAIL_DIS_15_OnPush_130(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1002;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_15") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 15, suffix 131 and value 1007.
        /// </summary>
        object SENDALARMEMAIL_EN_15_OnPush_131(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1007;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_15") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm disable for channel 16, the highest channel number used in any command string
        /// here. The pattern gives 100 + 32 = 132 and 852 + 160 = 1012.
        /// </summary>
        object SENDALARMEMAIL_DIS_16_OnPush_132(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1012;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_dis_16") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Alarm enable for channel 16, the last alarm handler (suffix 133, value 1017). The next
        /// handler starts the record-schedule family.
        /// </summary>
        object SENDALARMEMAIL_EN_16_OnPush_133(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1017;
                SENDSERIALCOMMAND (  __context__ , "sendalarmemail_en_16") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// First record-schedule handler, which sends the disable command for all channels. For
        /// this family the values restart the pattern at 1022 for dis_all, five above the last
        /// alarm value.
        /// </summary>
        object RECORDSCHEDULE_DIS_ALL_OnPush_134(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                // Record-schedule values follow 1022 + 10n for disable and 1027 + 10n for enable,
                // where n is the channel and the all target counts as n = 0.
                __context__.SourceCodeLine = 1022;
                SENDSERIALCOMMAND (  __context__ , "recordschedule_dis_all") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Record-schedule enable for all channels, suffix 135 and value 1027.
        /// </summary>
        object RECORDSCHEDULE_EN_ALL_OnPush_135(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1027;
                SENDSERIALCOMMAND (  __context__ , "recordschedule_en_all") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Record-schedule disable for channel 1. Suffixes here are 134 + 2n for disable, so n = 1
        /// gives 136, and the value is 1022 + 10 = 1032.
        /// </summary>
        object RECORDSCHEDULE_DIS_1_OnPush_136(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1032;
                SENDSERIALCOMMAND (  __context__ , "recordschedule_dis_1") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Record-schedule enable for channel 1, suffix 135 + 2 = 137 and value 1037.
        /// </summary>
        object RECORDSCHEDULE_EN_1_OnPush_137(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1037;
                SENDSERIALCOMMAND (  __context__ , "recordschedule_en_1") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Record-schedule disable for channel 2, suffix 138 and value 1022 + 20 = 1042.
        /// </summary>
        object RECORDSCHEDULE_DIS_2_OnPush_138(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1042;
                SENDSERIALCOMMAND (  __context__ , "recordschedule_dis_2") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

        /// <summary>
        /// Record-schedule enable for channel 2, the last handler in the class. Its suffix 139 and
        /// value 1047 close the run that began with suffix 95 and value 827.
        /// </summary>
        object RECORDSCHEDULE_EN_2_OnPush_139(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                #region FUNCTION CODE
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1047;
                SENDSERIALCOMMAND (  __context__ , "recordschedule_en_2") ; 
                #endregion
            }
            catch (Exception __exception__) { ObjectCatchHandler( __exception__ ); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            
            return this;
        }

    }
    
}
