/*
 * Sends remote-control key commands to a networked device, each as one HTTP GET request, with one
 * handler per pushed input. Each push handler gets its own execution context and passes a fixed
 * command word to SENDIPCOMMAND. That method connects the shared CLIENT socket, waits a bounded
 * time for G_SOCKETSTATUS to reach 2, then formats and sends the request. The state shared here is
 * CLIENT, DEVICE_IP__DOLLAR__, HTTPPORT, AUTH__DOLLAR__, G_CONNECTIONSTATUS (written here) and
 * G_SOCKETSTATUS (only read here). SENDIPCOMMAND blocks on delays, so each push holds its thread
 * for up to about three seconds.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_BRILARIO
{
    public partial class UserModuleClass_BRILARIO : SplusObject
    {
        /// <summary>
        /// Connects, waits for the socket status, builds the request, sends it and pauses, in that
        /// order. It returns nothing: the connect and send results are only stored or traced. CMD
        /// is placed into the URL query as given, with no encoding, so every caller passes a plain
        /// word made of letters or digits. A command with a space or an ampersand would change the
        /// request line.
        /// </summary>
        private void SENDIPCOMMAND(SplusExecutionContext __context__, CrestronString CMD)
        {
            // Holds the URL path and query. It takes 54 fixed characters plus CMD, so
            // "fullscreenoff" (13 characters) gives 67.
            CrestronString STRQUERY;
            STRQUERY  = new CrestronString( 200, this );
            
            // Holds the whole request text within 200 characters. The fixed text adds 65
            // characters to the query, so "fullscreenoff" comes to 132 and leaves 68 for the
            // device address and the credential combined.
            CrestronString HTTPDATA;
            HTTPDATA  = new CrestronString( 200, this );
            
            // Receives the SocketSend result, which is used only in the trace below.
            short RESPONSE = 0;
            
            // Counts the passes of the wait loop below and bounds that wait.
            ushort EXITINDEX = 0;
            
            
            __context__.SourceCodeLine = 311;
            // Reset on every call, so each command gets the full wait allowance no matter how
            // earlier calls ended.
            EXITINDEX = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 313;
            Trace( "(SendIPCommand): Sending command: {0}\r\n", CMD ) ;
            __context__.SourceCodeLine = 315;
            // A connect is attempted on every command, not once at startup. The result overwrites
            // the shared G_CONNECTIONSTATUS each time, so that field always reflects the latest
            // push only. HTTPPORT is narrowed to ushort for the call.
            G_CONNECTIONSTATUS = (short) ( Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTPPORT ) , (ushort)( 0 ) ) ) ;
            __context__.SourceCodeLine = 317;
            // Logs the connect result. Nothing here branches on it: the wait loop below decides
            // when to proceed.
            Trace( "(SendIPCOMMAND: Connection Status: {0:d}\r\n", G_CONNECTIONSTATUS) ;
            __context__.SourceCodeLine = 321;
            // Repeats while G_SOCKETSTATUS is not 2 and fewer than 10 passes have run. The loop
            // never changes G_SOCKETSTATUS, so it ends early only if that field is updated
            // elsewhere during the delays. If the status is already 2, no delay happens. If it
            // never reaches 2, the loop runs 10 passes of 20 hundredths of a second, or 2 seconds.
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt( G_SOCKETSTATUS != 2 ) ) && Functions.TestForTrue( Functions.BoolToInt( EXITINDEX < 10 ) ) ) ) )) 
                {
                __context__.SourceCodeLine = 322;
                // Waits 20 hundredths of a second, 0.2 s, before the status is checked again. This
                // gives the connection time to change the shared status.
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 323;
                // Cannot overflow, because the loop condition stops it at 10.
                EXITINDEX = (ushort) ( (EXITINDEX + 1) ) ;
                __context__.SourceCodeLine = 321;
                } 
            
            __context__.SourceCodeLine = 326;
            // The Status parameter is fixed at PressandRelease, so every push sends a single
            // press-and-release. No separate press or hold is ever requested.
            MakeString ( STRQUERY , "/wps-cgi/RemoteControl.cgi?Cmd={0}&Status=PressandRelease", CMD ) ; 
            __context__.SourceCodeLine = 327;
            // Builds a header-only request with no body. The blank line at the end terminates the
            // headers. Host uses the same address passed to the connect. AUTH__DOLLAR__ is
            // inserted unchanged after "Basic ", so it must already hold the encoded credential
            // that HTTP Basic authentication expects.
            MakeString ( HTTPDATA , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAuthorization: Basic {2}\r\nUser-Agent: APP\r\n\r\n", STRQUERY, DEVICE_IP__DOLLAR__ , AUTH__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 328;
            // Runs whether the wait loop ended because the status reached 2 or because the 10
            // passes ran out.
            RESPONSE = (short) ( Functions.SocketSend( CLIENT , HTTPDATA ) ) ; 
            __context__.SourceCodeLine = 333;
            // Records the send result for diagnostics only. Neither a failed send nor a failed
            // connect is retried.
            Trace( "(SendIPCommand): Socket Send Response: {0:d}", RESPONSE) ;
            __context__.SourceCodeLine = 337;
            // Pauses 100 hundredths of a second, 1 s, after sending and before returning. The
            // worst case per push is therefore about 3 s of delay. No reply from the device is
            // read in this method.
            Functions.Delay (  (int) ( 100 ) ) ; 
            
            
        }
        
    /// <summary>
    /// Every handler in this file follows the same pattern. It casts the event data, starts a
    /// context, sends one fixed word through SENDIPCOMMAND, reports exceptions to
    /// ObjectCatchHandler, releases the event in ObjectFinallyHandler and returns this. The cast
    /// comes before the try, so only failures from the context start and the send reach the catch
    /// and finally blocks.
    /// </summary>
    object MENU_OnPush_0 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            // The context created here is passed to SENDIPCOMMAND, which blocks this thread for
            // the duration of its delays.
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 371;
            // Sent in upper case, exactly as written. Here and in ESC the case differs from the
            // lower-case words the later handlers use.
            SENDIPCOMMAND (  __context__ , "MENU") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        // Returns the module object itself. The return value carries no information about whether
        // the command reached the device.
        return this;
        
        }
    
    /// <summary>
    /// Same pattern as MENU, sending the upper-case word "ESC".
    /// </summary>
    object ESC_OnPush_1 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 376;
            SENDIPCOMMAND (  __context__ , "ESC") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends the lower-case word "play". PLAYREVERSE and PLAYPAUSE further down send their own
    /// distinct words.
    /// </summary>
    object PLAY_OnPush_2 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 381;
            SENDIPCOMMAND (  __context__ , "play") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "preview" with the same press-and-release request as every other key.
    /// </summary>
    object PREVIEW_OnPush_3 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 386;
            SENDIPCOMMAND (  __context__ , "preview") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// The digit handlers ZERO through NINE send their digit as a one-character text command, so
    /// "0" makes the query "Cmd=0".
    /// </summary>
    object ZERO_OnPush_4 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 391;
            SENDIPCOMMAND (  __context__ , "0") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "1". This handler is identical to ZERO apart from the command text.
    /// </summary>
    object ONE_OnPush_5 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 396;
            SENDIPCOMMAND (  __context__ , "1") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object TWO_OnPush_6 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 401;
            SENDIPCOMMAND (  __context__ , "2") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object THREE_OnPush_7 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 406;
            SENDIPCOMMAND (  __context__ , "3") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object FOUR_OnPush_8 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 411;
            SENDIPCOMMAND (  __context__ , "4") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "5". Each digit push is a separate request, so entering several digits makes one
    /// connection and request per digit.
    /// </summary>
    object FIVE_OnPush_9 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 416;
            SENDIPCOMMAND (  __context__ , "5") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object SIX_OnPush_10 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 421;
            SENDIPCOMMAND (  __context__ , "6") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object SEVEN_OnPush_11 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 426;
            SENDIPCOMMAND (  __context__ , "7") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object EIGHT_OnPush_12 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 431;
            SENDIPCOMMAND (  __context__ , "8") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// NINE is the last of the ten digit handlers.
    /// </summary>
    object NINE_OnPush_13 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 436;
            SENDIPCOMMAND (  __context__ , "9") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// The four arrow handlers send the direction words "left", "right", "up" and "down" rather
    /// than their own names.
    /// </summary>
    object LEFTARROW_OnPush_14 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 441;
            SENDIPCOMMAND (  __context__ , "left") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "right", the counterpart of LEFTARROW.
    /// </summary>
    object RIGHTARROW_OnPush_15 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 446;
            SENDIPCOMMAND (  __context__ , "right") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object UPARROW_OnPush_16 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 451;
            SENDIPCOMMAND (  __context__ , "up") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "down". It completes the arrow set together with LEFTARROW, RIGHTARROW and UPARROW.
    /// </summary>
    object DOWNARROW_OnPush_17 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 456;
            SENDIPCOMMAND (  __context__ , "down") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "enter", which is lower case, unlike MENU and ESC.
    /// </summary>
    object ENTER_OnPush_18 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 461;
            SENDIPCOMMAND (  __context__ , "enter") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "ptz" as a single command word with no extra parameters.
    /// </summary>
    object PTZ_OnPush_19 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 466;
            SENDIPCOMMAND (  __context__ , "ptz") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "snapshot". Like every handler here, it waits through the full SENDIPCOMMAND delays
    /// before finishing.
    /// </summary>
    object SNAPSHOT_OnPush_20 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 471;
            SENDIPCOMMAND (  __context__ , "snapshot") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Recording start and stop are two separate words, "startrec" and "stoprec". These handlers
    /// keep no recording state of their own.
    /// </summary>
    object STARTREC_OnPush_21 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 476;
            SENDIPCOMMAND (  __context__ , "startrec") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "stoprec". It does not check whether a recording was started.
    /// </summary>
    object STOPREC_OnPush_22 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 481;
            SENDIPCOMMAND (  __context__ , "stoprec") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// The on and off pairs for search, list and mute each send a fixed word per push. None of
    /// these handlers toggles or tracks a state, so pushing SEARCHON twice sends "searchon" twice.
    /// </summary>
    object SEARCHON_OnPush_23 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 486;
            SENDIPCOMMAND (  __context__ , "searchon") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "searchoff", the counterpart of SEARCHON.
    /// </summary>
    object SEARCHOFF_OnPush_24 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 491;
            SENDIPCOMMAND (  __context__ , "searchoff") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "liston". LISTOFF below sends the matching off word.
    /// </summary>
    object LISTON_OnPush_25 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 496;
            SENDIPCOMMAND (  __context__ , "liston") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object LISTOFF_OnPush_26 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 501;
            SENDIPCOMMAND (  __context__ , "listoff") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "muteon". MUTEOFF below sends the matching off word.
    /// </summary>
    object MUTEON_OnPush_27 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 506;
            SENDIPCOMMAND (  __context__ , "muteon") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object MUTEOFF_OnPush_28 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 511;
            SENDIPCOMMAND (  __context__ , "muteoff") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// The event navigation pair sends "preevent" and "nextevent". Each push is one request, with
    /// no repeat while the input is held.
    /// </summary>
    object PREEVENT_OnPush_29 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 516;
            SENDIPCOMMAND (  __context__ , "preevent") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object NEXTEVENT_OnPush_30 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 521;
            SENDIPCOMMAND (  __context__ , "nextevent") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// The jump pair sends "jumpback" and "jumpforward" as single press-and-release commands.
    /// </summary>
    object JUMPBACK_OnPush_31 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 526;
            SENDIPCOMMAND (  __context__ , "jumpback") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object JUMPFORWARD_OnPush_32 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 531;
            SENDIPCOMMAND (  __context__ , "jumpforward") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "gotolive" with the same request format as the other commands.
    /// </summary>
    object GOTOLIVE_OnPush_33 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 536;
            SENDIPCOMMAND (  __context__ , "gotolive") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "playreverse", a word distinct from "play" and "playpause".
    /// </summary>
    object PLAYREVERSE_OnPush_34 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 541;
            SENDIPCOMMAND (  __context__ , "playreverse") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "playpause" as a single word.
    /// </summary>
    object PLAYPAUSE_OnPush_35 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 546;
            SENDIPCOMMAND (  __context__ , "playpause") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// The view handlers send "view" followed by the count in their name: 1, 4, 9 or 16. Only the
    /// command text differs between them.
    /// </summary>
    object VIEW1_OnPush_36 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 551;
            SENDIPCOMMAND (  __context__ , "view1") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object VIEW4_OnPush_37 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 556;
            SENDIPCOMMAND (  __context__ , "view4") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    object VIEW9_OnPush_38 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 561;
            SENDIPCOMMAND (  __context__ , "view9") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "view16", the longest of the view words. Its query comes to 54 plus 6, or 60
    /// characters.
    /// </summary>
    object VIEW16_OnPush_39 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 566;
            SENDIPCOMMAND (  __context__ , "view16") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// Sends "sequence" as a single command word.
    /// </summary>
    object SEQUENCE_OnPush_40 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 571;
            SENDIPCOMMAND (  __context__ , "sequence") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// The full-screen pair sends "fullscreenon" and "fullscreenoff". "fullscreenoff" is the
    /// longest command in this file, and the 200-character sizing example above uses it.
    /// </summary>
    object FULLSCREENON_OnPush_41 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 576;
            SENDIPCOMMAND (  __context__ , "fullscreenon") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    /// <summary>
    /// FULLSCREENOFF is the last handler. A new key follows the same pattern with a new command
    /// word, and that word must keep the request within the 200-character buffers.
    /// </summary>
    object FULLSCREENOFF_OnPush_42 ( Object __EventInfo__ )
        { 
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
            __context__.SourceCodeLine = 581;
            SENDIPCOMMAND (  __context__ , "fullscreenoff") ; 
            
            }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
        }
    
    }
    
}
