/*
 * Finishes the RECORDSCHEDULE push handlers (en for ALL, then dis and en for indexes 1 to 16),
 * each sending its lower-cased name to SENDIPCOMMAND inside the same context, catch and finally
 * frame. It also holds the MENU release handler, the CLIENT socket handlers and the module's
 * FunctionMain. The receive handler traces what arrived, clears CLIENT's receive buffer and
 * disconnects the client, storing the disconnect result in G_CONNECTIONSTATUS. The status handler
 * records the status carried by each socket status event in G_SOCKETSTATUS. FunctionMain joins
 * USERNAME__DOLLAR__ and PASSWORD__DOLLAR__ into AUTH__DOLLAR__ and takes HTTPPORT from
 * HTTP_PORT_PARAM. The MENU release, socket connect and socket disconnect handlers only open and
 * close an execution context.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using Crestron.SimplSharp;

namespace UserModule_BRILARIO
{
    public partial class UserModuleClass_BRILARIO : SplusObject
    {
        
        
        /// <summary>
        /// En ALL handler for RECORDSCHEDULE, suffix 135 and value 1046, paired with
        /// RECORDSCHEDULE_DIS_ALL_OnPush_134 at 1041.
        /// </summary>
        private object RECORDSCHEDULE_EN_ALL_OnPush_135(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    // The context comes from this push's own event argument, which
                    // ObjectFinallyHandler receives again at the end.
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    // 1046 continues the 5-step series from the handlers before it; each
                    // RECORDSCHEDULE en value is 5 above its dis partner.
                    __context__.SourceCodeLine = 1046;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_all") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                // Returns the module instance whether the send succeeded or its exception was
                // passed to ObjectCatchHandler.
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 1 dis handler. For RECORDSCHEDULE index n the dis suffix is 134 + 2n and the value
        /// is 1041 + 10n, so 136 and 1051 here.
        /// </summary>
        private object RECORDSCHEDULE_DIS_1_OnPush_136(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1051;
                    /* RECORDSCHEDULE_DIS_1 */
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_1") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 1 en handler. The en suffix is 135 + 2n and the value is 1046 + 10n, giving 137
        /// and 1056.
        /// </summary>
        private object RECORDSCHEDULE_EN_1_OnPush_137(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1056;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_1") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 2 dis handler: 134 + 4 = 138 for the suffix and 1041 + 20 = 1061 for the value.
        /// </summary>
        private object RECORDSCHEDULE_DIS_2_OnPush_138(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1061;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_2") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 2 en handler, suffix 139 and value 1066.
        /// </summary>
        private object RECORDSCHEDULE_EN_2_OnPush_139(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1066;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_2") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 3 dis handler, suffix 140 and value 1071.
        /// </summary>
        private object RECORDSCHEDULE_DIS_3_OnPush_140(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1071;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_3") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 3 en handler, suffix 141 and value 1076.
        /// </summary>
        private object RECORDSCHEDULE_EN_3_OnPush_141(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1076;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_3") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 4 dis handler, suffix 142 and value 1081.
        /// </summary>
        private object RECORDSCHEDULE_DIS_4_OnPush_142(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                // Exceptions from the context set-up or the send land in ObjectCatchHandler; only
                // the cast above is outside this protection.
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1081;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_4") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 4 en handler, suffix 143 and value 1086.
        /// </summary>
        private object RECORDSCHEDULE_EN_4_OnPush_143(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1086;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_4") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 5 dis handler, suffix 144 and value 1091.
        /// </summary>
        private object RECORDSCHEDULE_DIS_5_OnPush_144(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1091;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_5") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 5 en handler, suffix 145 and value 1096.
        /// </summary>
        private object RECORDSCHEDULE_EN_5_OnPush_145(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1096;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_5") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 6 dis handler, suffix 146 and value 1101.
        /// </summary>
        private object RECORDSCHEDULE_DIS_6_OnPush_146(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1101;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_6") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 6 en handler, suffix 147 and value 1106.
        /// </summary>
        private object RECORDSCHEDULE_EN_6_OnPush_147(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1106;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_6") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 7 dis handler, suffix 148 and value 1111.
        /// </summary>
        private object RECORDSCHEDULE_DIS_7_OnPush_148(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1111;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_7") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 7 en handler, suffix 149 and value 1116.
        /// </summary>
        private object RECORDSCHEDULE_EN_7_OnPush_149(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1116;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_7") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 8 dis handler, suffix 150 and value 1121.
        /// </summary>
        private object RECORDSCHEDULE_DIS_8_OnPush_150(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    // The value is set before the send, so it is already on the context if
                    // SENDIPCOMMAND throws.
                    __context__.SourceCodeLine = 1121;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_8") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 8 en handler, suffix 151 and value 1126.
        /// </summary>
        private object RECORDSCHEDULE_EN_8_OnPush_151(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1126;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_8") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 9 dis handler, suffix 152 and value 1131.
        /// </summary>
        private object RECORDSCHEDULE_DIS_9_OnPush_152(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1131;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_9") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 9 en handler, suffix 153 and value 1136.
        /// </summary>
        private object RECORDSCHEDULE_EN_9_OnPush_153(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1136;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_9") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 10 dis handler, suffix 154 and value 1141. From here on, the command texts carry
        /// two-digit indexes, as in dis_10.
        /// </summary>
        private object RECORDSCHEDULE_DIS_10_OnPush_154(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1141;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_10") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 10 en handler, suffix 155 and value 1146.
        /// </summary>
        private object RECORDSCHEDULE_EN_10_OnPush_155(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1146;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_10") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 11 dis handler, suffix 156 and value 1151.
        /// </summary>
        private object RECORDSCHEDULE_DIS_11_OnPush_156(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1151;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_11") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 11 en handler, suffix 157 and value 1156.
        /// </summary>
        private object RECORDSCHEDULE_EN_11_OnPush_157(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1156;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_11") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 12 dis handler, suffix 158 and value 1161.
        /// </summary>
        private object RECORDSCHEDULE_DIS_12_OnPush_158(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1161;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_12") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 12 en handler, suffix 159 and value 1166.
        /// </summary>
        private object RECORDSCHEDULE_EN_12_OnPush_159(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1166;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_12") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 13 dis handler, suffix 160 and value 1171.
        /// </summary>
        private object RECORDSCHEDULE_DIS_13_OnPush_160(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1171;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_13") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 13 en handler, suffix 161 and value 1176.
        /// </summary>
        private object RECORDSCHEDULE_EN_13_OnPush_161(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1176;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_13") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 14 dis handler, suffix 162 and value 1181.
        /// </summary>
        private object RECORDSCHEDULE_DIS_14_OnPush_162(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1181;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_14") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 14 en handler, suffix 163 and value 1186.
        /// </summary>
        private object RECORDSCHEDULE_EN_14_OnPush_163(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1186;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_14") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 15 dis handler, suffix 164 and value 1191.
        /// </summary>
        private object RECORDSCHEDULE_DIS_15_OnPush_164(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1191;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_15") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 15 en handler, suffix 165 and value 1196.
        /// </summary>
        private object RECORDSCHEDULE_EN_15_OnPush_165(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1196;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_15") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 16 dis handler, suffix 166 and value 1201, the highest RECORDSCHEDULE index.
        /// </summary>
        private object RECORDSCHEDULE_DIS_16_OnPush_166(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1201;
                    SENDIPCOMMAND (  __context__  , "recordschedule_dis_16") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Index 16 en handler, suffix 167 and value 1206, the last push handler. The 5-step value
        /// series ends here, and the socket receive handler uses its own values from 1254.
        /// </summary>
        private object RECORDSCHEDULE_EN_16_OnPush_167(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    __context__.SourceCodeLine = 1206;
                    SENDIPCOMMAND (  __context__  , "recordschedule_en_16") ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Release handler for MENU. It only creates the execution context and, through the finally
        /// step, hands the event to ObjectFinallyHandler. It sends no command, sets no
        /// SourceCodeLine and returns the module instance.
        /// </summary>
        private object MENU_OnRelease_168(Object __EventInfo__)
        
            { SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SignalEventArg__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Socket connect handler for CLIENT. Its argument is cast to SocketEventInfo rather than
        /// SignalEventArgs, again outside the try. The body only opens a context that the finally
        /// step closes, so a connect changes no module field here.
        /// </summary>
        private object CLIENT_OnSocketConnect_169(Object __Info__)
        
            { SocketEventInfo __SocketInfo__ = (SocketEventInfo)__Info__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SocketInfo__);
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SocketInfo__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Socket disconnect handler for CLIENT, with the same bare body as the connect handler.
        /// G_SOCKETSTATUS is not written here; only the status handler below writes it.
        /// </summary>
        private object CLIENT_OnSocketDisconnect_170(Object __Info__)
        
            { SocketEventInfo __SocketInfo__ = (SocketEventInfo)__Info__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SocketInfo__);
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SocketInfo__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Receive handler for CLIENT. Each time data arrives, it traces the buffer, empties it and
        /// then disconnects the client, recording the disconnect result.
        /// </summary>
        private object CLIENT_OnSocketReceive_171(Object __Info__)
        
            { SocketEventInfo __SocketInfo__ = (SocketEventInfo)__Info__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SocketInfo__);
                    // Local ASCII string created with capacity 16384. It only holds the receive
                    // buffer's contents for the trace below.
                    CrestronString __SPLS_TMPVAR__TEMP_STR__1__ = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16384, this );
                    
                    __context__.SourceCodeLine = 1254;
                    // Reads CLIENT.SocketRxBuf into the local string before the buffer is cleared
                    // two steps later, so the trace shows the data that triggered this event.
                    __SPLS_TMPVAR__TEMP_STR__1__  .UpdateValue ( CLIENT . SocketRxBuf   ) ; 
                    __context__.SourceCodeLine = 1256;
                    // Prints the received text followed by CR LF. For example, data OK gives the
                    // receive buffer line ending in OK, then a line break.
                    Trace( "(SocketReceive): Receive buffer: {0}\r\n", __SPLS_TMPVAR__TEMP_STR__1__ ) ; 
                    __context__.SourceCodeLine = 1258;
                    // Clearing CLIENT.SocketRxBuf here keeps the data just traced from staying in
                    // the buffer.
                    Functions.ClearBuffer (  CLIENT . SocketRxBuf  ) ; 
                    __context__.SourceCodeLine = 1259;
                    // Any receive ends the connection. The result of SocketDisconnectClient, cast
                    // to short, is kept in G_CONNECTIONSTATUS so it outlasts this call.
                    G_CONNECTIONSTATUS = (short) ( Functions.SocketDisconnectClient( CLIENT ) ) ; 
                    __context__.SourceCodeLine = 1261;
                    // Traces the stored disconnect result with {0:d}, as a signed decimal.
                    Trace( "(SOCKETRECEIVE): Disconnection Status: {0:d}\r\n", G_CONNECTIONSTATUS ) ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SocketInfo__); }
                return this;
                
            }
            
        
        
        /// <summary>
        /// Status handler for CLIENT. It takes the status carried by the socket event into
        /// G_SOCKETSTATUS, cast to short, and does nothing else.
        /// </summary>
        private object CLIENT_OnSocketStatus_172(Object __Info__)
        
            { SocketEventInfo __SocketInfo__ = (SocketEventInfo)__Info__;
                try
                {
                    SplusExecutionContext __context__ = SplusThreadStartCode(__SocketInfo__);
                    __context__.SourceCodeLine = 1269;
                    // Each status event overwrites the field, so it holds the latest status
                    // reported to this handler.
                    G_SOCKETSTATUS = (short) ( __SocketInfo__.SocketStatus ) ; 
                    
                
                    
                }
                catch(Exception e) {ObjectCatchHandler(e);}
                finally { ObjectFinallyHandler( __SocketInfo__); }
                return this;
                
            }
            
        
        /// <summary>
        /// Start-up entry point for the module. It traces a start message, builds AUTH__DOLLAR__,
        /// reads the port parameter into HTTPPORT and traces the port.
        /// </summary>
        public override object FunctionMain (  object __obj__ ) 
            { 
            try
            {
                // Unlike the event handlers, the context comes from SplusFunctionMainStartCode
                // with no event argument, and the finally step calls ObjectFinallyHandler without
                // one.
                SplusExecutionContext __context__ = SplusFunctionMainStartCode();
                __context__.SourceCodeLine = 1284;
                Trace( "Starting Up GarriLia Syberio IP Module...") ; 
                __context__.SourceCodeLine = 1286;
                // Joins user name and password with a colon. For example, USERNAME__DOLLAR__ u and
                // PASSWORD__DOLLAR__ p give u:p in AUTH__DOLLAR__.
                MakeString ( AUTH__DOLLAR__ , "{0}:{1}", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 1288;
                // The parameter's Value is cast to ushort before being stored. For example, a
                // parameter of 8080 leaves HTTPPORT at 8080.
                HTTPPORT = (ushort) ( HTTP_PORT_PARAM  .Value ) ; 
                __context__.SourceCodeLine = 1290;
                // HTTPPORT is cast to short for the {0:d} format, so a port of 8080 traces as Http
                // port set to 8080. Unlike the receive traces, this line has no trailing CR LF.
                Trace( "Http port set to {0:d}", (short)HTTPPORT) ; 
                
            
                
            }
            catch(Exception e) { ObjectCatchHandler(e);}
            finally { ObjectFinallyHandler(); }
            // Returns the argument it was given, unlike the handlers, which return this.
            return __obj__;
            }
            
        }
        
    }
