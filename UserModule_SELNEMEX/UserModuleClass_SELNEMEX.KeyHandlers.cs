/*
 * Turns each push of a panel input into exactly one fixed text command, passed to
 * SENDSERIALCOMMAND. Every handler follows the same path: it casts the event argument to
 * SignalEventArgs, opens an execution context with SplusThreadStartCode, stores a SourceCodeLine
 * value on that context, sends one constant string, and then lets ObjectFinallyHandler close out
 * the event whether or not the send threw. The handlers share no fields and keep no state, so each
 * push is handled on its own and its result never depends on earlier presses. On/off pairs such as
 * mute, search, list and full screen are sent as separate explicit commands rather than toggled
 * here. Any exception raised inside a handler body goes to ObjectCatchHandler instead of escaping
 * to the caller.
 */
using System;
using Crestron.Logos.SplusObjects;

namespace UserModule_SELNEMEX
{
    public partial class UserModuleClass_SELNEMEX : SplusObject
    {
        /// <summary>
        /// Handles the ESC push by sending "esc". The parameter carries the event info, and the
        /// return value is always the module instance itself, whatever the send did. All handlers
        /// below keep this exact shape, so any change to the pattern has to be made in every one of
        /// them alike.
        /// </summary>
        object ESC_OnPush_1(Object __EventInfo__)
        
            { 
            // The cast sits outside the try block. If the argument is of another type, the
            // InvalidCastException leaves the method before the catch and finally apply. A null
            // argument casts to null without throwing and is passed on unchanged.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            // Everything after the cast runs inside this try. A failing context start or send is
            // routed to ObjectCatchHandler, and the finally still hands the same event args to
            // ObjectFinallyHandler.
            try
            {
                // A new context is created for every event and stays local. It has to exist before
                // the send, because SENDSERIALCOMMAND takes it as its first argument.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // Each handler stores a different SourceCodeLine value, rising by 5 from one
                // handler to the next. The value is always stored before the send.
                __context__.SourceCodeLine = 357;
                // The three literal pieces join into the single constant "esc". No prefix, suffix
                // or terminator is added here, so what reaches SENDSERIALCOMMAND is exactly those
                // characters.
                SENDSERIALCOMMAND ( __context__ , "e" + "s" + "c" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            // Runs only after the finally has completed. The same instance comes back for every
            // push, including pushes whose send was caught as an exception.
            return this;
            
            }
            
        
        /// <summary>
        /// Handles the PLAY push by sending "play" once per push. Pressing twice sends it twice,
        /// because nothing here checks whether playback is already running.
        /// </summary>
        object PLAY_OnPush_2(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 362;
                // "play" is its own complete string, separate from "playreverse" and "playpause".
                // Each playback mode is one whole command, not a shared prefix plus an option.
                SENDSERIALCOMMAND ( __context__ , "p" + "l" + "a" + "y" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles the PREVIEW push by sending the constant "preview". It uses the same cast,
        /// context, send and finally order as ESC.
        /// </summary>
        object PREVIEW_OnPush_3(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 367;
                // Seven one-letter pieces join into "preview". Splitting a literal this way does
                // not change the characters sent.
                SENDSERIALCOMMAND ( __context__ , "p" + "r" + "e" + "v" + "i" + "e" + "w" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Digit handlers ZERO through NINE each send a one-character string. No number is built up
        /// here: entering 12 runs ONE and then TWO, sending "1" and then "2" as two separate
        /// commands.
        /// </summary>
        object ZERO_OnPush_4(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 372;
                // "0" is sent as the text character zero, the same form as every other command,
                // not as a numeric value.
                SENDSERIALCOMMAND ( __context__ , "0" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles ONE by sending "1". The digit handlers share no buffer or counter, so each push
        /// is independent of the ones before it.
        /// </summary>
        object ONE_OnPush_5(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 377;
                SENDSERIALCOMMAND ( __context__ , "1" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles TWO by sending "2". Like the other digits, it sends one character and nothing
        /// else.
        /// </summary>
        object TWO_OnPush_6(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 382;
                SENDSERIALCOMMAND ( __context__ , "2" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles THREE by sending "3". There is no range check or validation, since the value is
        /// a fixed literal.
        /// </summary>
        object THREE_OnPush_7(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 387;
                SENDSERIALCOMMAND ( __context__ , "3" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles FOUR by sending "4", in the same single-character form as the other digit keys.
        /// </summary>
        object FOUR_OnPush_8(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 392;
                SENDSERIALCOMMAND ( __context__ , "4" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles FIVE by sending "5". An exception during the send is caught, and the module
        /// instance is still returned.
        /// </summary>
        object FIVE_OnPush_9(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 397;
                SENDSERIALCOMMAND ( __context__ , "5" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles SIX by sending "6". One push always gives at most one send call.
        /// </summary>
        object SIX_OnPush_10(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 402;
                SENDSERIALCOMMAND ( __context__ , "6" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles SEVEN by sending "7". The context is local, so concurrent pushes of different
        /// keys share no state in this code.
        /// </summary>
        object SEVEN_OnPush_11(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 407;
                SENDSERIALCOMMAND ( __context__ , "7" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles EIGHT by sending "8", following the same pattern as the other digits.
        /// </summary>
        object EIGHT_OnPush_12(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 412;
                SENDSERIALCOMMAND ( __context__ , "8" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles NINE, the last digit key, by sending "9". No digit handler sends more than one
        /// character.
        /// </summary>
        object NINE_OnPush_13(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 417;
                SENDSERIALCOMMAND ( __context__ , "9" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles LEFTARROW by sending the word "left" rather than a key code. It reacts to the
        /// push alone, and nothing here repeats the command while the button stays down.
        /// </summary>
        object LEFTARROW_OnPush_14(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 422;
                SENDSERIALCOMMAND ( __context__ , "l" + "e" + "f" + "t" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles RIGHTARROW by sending "right". The arrow handlers keep no cursor position, so
        /// direction is the only information sent.
        /// </summary>
        object RIGHTARROW_OnPush_15(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 427;
                SENDSERIALCOMMAND ( __context__ , "r" + "i" + "g" + "h" + "t" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles UPARROW by sending "up", the shortest of the arrow commands at two characters.
        /// </summary>
        object UPARROW_OnPush_16(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 432;
                SENDSERIALCOMMAND ( __context__ , "u" + "p" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles DOWNARROW by sending "down". Like the other arrows, it carries no step count or
        /// repeat value.
        /// </summary>
        object DOWNARROW_OnPush_17(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 437;
                SENDSERIALCOMMAND ( __context__ , "d" + "o" + "w" + "n" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles ENTER by sending "enter". It does not flush or combine earlier digit commands;
        /// those were already sent one by one.
        /// </summary>
        object ENTER_OnPush_18(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 442;
                SENDSERIALCOMMAND ( __context__ , "e" + "n" + "t" + "e" + "r" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles PTZ by sending "ptz". No camera number or direction is attached, so the command
        /// is the same on every push.
        /// </summary>
        object PTZ_OnPush_19(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 447;
                SENDSERIALCOMMAND ( __context__ , "p" + "t" + "z" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles SNAPSHOT by sending "snapshot". Each push sends the command again; presses are
        /// not suppressed or counted.
        /// </summary>
        object SNAPSHOT_OnPush_20(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 452;
                // Eight single-letter pieces join into "snapshot". The letters must stay in this
                // order, because the joined string is the whole command.
                SENDSERIALCOMMAND ( __context__ , "s" + "n" + "a" + "p" + "s" + "h" + "o" + "t" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles STARTREC by sending "startrec". No recording flag is kept, so pushing it twice
        /// sends "startrec" twice.
        /// </summary>
        object STARTREC_OnPush_21(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 457;
                SENDSERIALCOMMAND ( __context__ , "s" + "t" + "a" + "r" + "t" + "r" + "e" + "c" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles STOPREC by sending "stoprec". It is independent of STARTREC and can be sent even
        /// if no start was ever sent.
        /// </summary>
        object STOPREC_OnPush_22(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 462;
                SENDSERIALCOMMAND ( __context__ , "s" + "t" + "o" + "p" + "r" + "e" + "c" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles SEARCHON by sending "searchon". The on and off commands are explicit, so the
        /// device always receives a definite state request.
        /// </summary>
        object SEARCHON_OnPush_23(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 467;
                SENDSERIALCOMMAND ( __context__ , "s" + "e" + "a" + "r" + "c" + "h" + "o" + "n" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles SEARCHOFF by sending "searchoff". It shares nothing with SEARCHON apart from the
        /// common handler pattern.
        /// </summary>
        object SEARCHOFF_OnPush_24(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 472;
                SENDSERIALCOMMAND ( __context__ , "s" + "e" + "a" + "r" + "c" + "h" + "o" + "f" + "f" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles LISTON by sending "liston". It is an explicit on command, not a toggle.
        /// </summary>
        object LISTON_OnPush_25(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 477;
                SENDSERIALCOMMAND ( __context__ , "l" + "i" + "s" + "t" + "o" + "n" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles the LISTOFF push with the same cast, context, send and finally sequence as
        /// LISTON.
        /// </summary>
        object LISTOFF_OnPush_26(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 482;
                SENDSERIALCOMMAND ( __context__ , "l" + "i" + "s" + "t" + "o" + "f" + "f" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles MUTEON by sending "muteon". Mute is set explicitly rather than toggled, so
        /// repeated pushes ask for the same state each time.
        /// </summary>
        object MUTEON_OnPush_27(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 487;
                SENDSERIALCOMMAND ( __context__ , "m" + "u" + "t" + "e" + "o" + "n" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles MUTEOFF by sending "muteoff". Because the on and off commands are separate
        /// strings, no mute state needs to be held in this module.
        /// </summary>
        object MUTEOFF_OnPush_28(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 492;
                SENDSERIALCOMMAND ( __context__ , "m" + "u" + "t" + "e" + "o" + "f" + "f" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles PREEVENT by sending "preevent". It is a fixed command with no event index
        /// attached.
        /// </summary>
        object PREEVENT_OnPush_29(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 497;
                SENDSERIALCOMMAND ( __context__ , "p" + "r" + "e" + "e" + "v" + "e" + "n" + "t" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles NEXTEVENT by sending "nextevent". It is the counterpart of PREEVENT and, like
        /// it, carries no count.
        /// </summary>
        object NEXTEVENT_OnPush_30(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 502;
                SENDSERIALCOMMAND ( __context__ , "n" + "e" + "x" + "t" + "e" + "v" + "e" + "n" + "t" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles JUMPBACK by sending "jumpback". No jump length is passed, so any distance comes
        /// from the device, not from this code.
        /// </summary>
        object JUMPBACK_OnPush_31(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 507;
                SENDSERIALCOMMAND ( __context__ , "j" + "u" + "m" + "p" + "b" + "a" + "c" + "k" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles JUMPFORWARD by sending "jumpforward", eleven characters built from single-letter
        /// literals.
        /// </summary>
        object JUMPFORWARD_OnPush_32(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 512;
                SENDSERIALCOMMAND ( __context__ , "j" + "u" + "m" + "p" + "f" + "o" + "r" + "w" + "a" + "r" + "d" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles GOTOLIVE by sending "gotolive". It does not stop playback first; it sends only
        /// this one command.
        /// </summary>
        object GOTOLIVE_OnPush_33(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 517;
                SENDSERIALCOMMAND ( __context__ , "g" + "o" + "t" + "o" + "l" + "i" + "v" + "e" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles PLAYREVERSE by sending "playreverse". It is a full string of its own and does
        /// not depend on PLAY having been sent.
        /// </summary>
        object PLAYREVERSE_OnPush_34(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 522;
                SENDSERIALCOMMAND ( __context__ , "p" + "l" + "a" + "y" + "r" + "e" + "v" + "e" + "r" + "s" + "e" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles PLAYPAUSE by sending "playpause". Whether this pauses or resumes is not decided
        /// here, since no play state is tracked.
        /// </summary>
        object PLAYPAUSE_OnPush_35(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 527;
                SENDSERIALCOMMAND ( __context__ , "p" + "l" + "a" + "y" + "p" + "a" + "u" + "s" + "e" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles VIEW1 by sending "view1". The digits in each view command match the digits in
        /// the handler name.
        /// </summary>
        object VIEW1_OnPush_36(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 532;
                SENDSERIALCOMMAND ( __context__ , "v" + "i" + "e" + "w" + "1" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles VIEW4 by sending "view4". Each view handler sends a fixed string with no camera
        /// selection added.
        /// </summary>
        object VIEW4_OnPush_37(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 537;
                SENDSERIALCOMMAND ( __context__ , "v" + "i" + "e" + "w" + "4" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles VIEW9 by sending "view9", in the same form as the other view commands.
        /// </summary>
        object VIEW9_OnPush_38(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 542;
                SENDSERIALCOMMAND ( __context__ , "v" + "i" + "e" + "w" + "9" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles VIEW16 by sending "view16". The last two pieces, "1" and "6", join into the two
        /// characters "16", so the command is six characters long.
        /// </summary>
        object VIEW16_OnPush_39(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 547;
                SENDSERIALCOMMAND ( __context__ , "v" + "i" + "e" + "w" + "1" + "6" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles SEQUENCE by sending "sequence". No timing or camera list is sent with it.
        /// </summary>
        object SEQUENCE_OnPush_40(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 552;
                SENDSERIALCOMMAND ( __context__ , "s" + "e" + "q" + "u" + "e" + "n" + "c" + "e" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles FULLSCREENON by sending "fullscreenon", the longest command sent as an on
        /// request.
        /// </summary>
        object FULLSCREENON_OnPush_41(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 557;
                SENDSERIALCOMMAND ( __context__ , "f" + "u" + "l" + "l" + "s" + "c" + "r" + "e" + "e" + "n" + "o" + "n" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles FULLSCREENOFF by sending "fullscreenoff". It is paired with FULLSCREENON as two
        /// explicit commands rather than one toggle.
        /// </summary>
        object FULLSCREENOFF_OnPush_42(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 562;
                SENDSERIALCOMMAND ( __context__ , "f" + "u" + "l" + "l" + "s" + "c" + "r" + "e" + "e" + "n" + "o" + "f" + "f" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles HELP by sending "help", a plain one-word command.
        /// </summary>
        object HELP_OnPush_43(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 567;
                SENDSERIALCOMMAND ( __context__ , "h" + "e" + "l" + "p" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles POWER by sending "power". Unlike mute or full screen there is no on/off pair, so
        /// every push sends the same word.
        /// </summary>
        object POWER_OnPush_44(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 572;
                SENDSERIALCOMMAND ( __context__ , "p" + "o" + "w" + "e" + "r" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles EDIT by sending "edit", following the same single-send pattern.
        /// </summary>
        object EDIT_OnPush_45(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 577;
                SENDSERIALCOMMAND ( __context__ , "e" + "d" + "i" + "t" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles the A push by sending the lowercase "a". The handler name is uppercase, but only
        /// the literal decides the character sent.
        /// </summary>
        object A_OnPush_46(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 582;
                SENDSERIALCOMMAND ( __context__ , "a" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles F1 by sending "F1" with a capital F. Strings pass to SENDSERIALCOMMAND exactly
        /// as written, so the case differs from the lowercase commands above.
        /// </summary>
        object F1_OnPush_47(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 587;
                SENDSERIALCOMMAND ( __context__ , "F" + "1" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        
        /// <summary>
        /// Handles F2 by sending "F2". Like F1, it keeps the uppercase letter.
        /// </summary>
        object F2_OnPush_48(Object __EventInfo__)
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 592;
                SENDSERIALCOMMAND ( __context__ , "F" + "2" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally{ ObjectFinallyHandler( __SignalEventArg__ ); }
            // This is the last handler, and it returns the module instance the same way as all the
            // others.
            return this;
            
            }
            
        
    }
    
}
