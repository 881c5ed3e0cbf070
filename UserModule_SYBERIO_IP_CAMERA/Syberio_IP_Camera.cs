/*
 * Turns a camera's HTTP motion and input notifications on and off, and at start-up publishes
 * image, video and RTSP stream URLs built from the module parameters. Each enable or disable
 * request follows the same steps. It opens CLIENT to the camera's HTTP port, polls the status that
 * the client status handler records, and sends a single GET request. The client receive handler
 * then closes the connection once any reply arrives. SERVER listens for the camera's notifications
 * and maps them onto the MOTION and INPUT outputs. G_MOTIONACTIVE and G_INPUTACTIVE link the start
 * and stop paths, so the listener is stopped only after both kinds of notification have been
 * turned off.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Amib.Threading;
using Crestron;

namespace UserModule_SYBERIO_IP_CAMERA
{
    /// <summary>
    /// Holds all state for one module instance. Every handler and helper reads that instance's
    /// parameters and writes its shared flags and status fields.
    /// </summary>
    public class UserModuleClass_SYBERIO_IP_CAMERA : SplusObject
    {
        /// <summary>
        /// Static, so a single critical section object is shared by every instance of this class.
        /// </summary>
        static CCriticalSection g_criticalSection = new CCriticalSection ();
        
        /// <summary>
        /// Index constants that tie each signal or parameter to its slot in the module lists filled
        /// by LogosSplusInitialize. Digital inputs 0 to 3 each get their own push handler.
        /// </summary>
        const uint MOTIONSTART__DigitalInput__ = 0;
        const uint MOTIONSTOP__DigitalInput__ = 1;
        const uint INPUTSTART__DigitalInput__ = 2;
        const uint INPUTSTOP__DigitalInput__ = 3;
        /// <summary>
        /// Digital outputs use their own index sequence starting again at 0.
        /// </summary>
        const uint MOTION__DigitalOutput__ = 0;
        const uint INPUT__DigitalOutput__ = 1;
        /// <summary>
        /// The two analog outputs and the four string outputs share one index sequence, 0 to 5, so
        /// these numbers must not collide when a signal is added.
        /// </summary>
        const uint H264__AnalogSerialOutput__ = 0;
        const uint MJPEG__AnalogSerialOutput__ = 1;
        const uint URLIMAGE__AnalogSerialOutput__ = 2;
        const uint URLVIDEO__AnalogSerialOutput__ = 3;
        const uint URLH264MAINSTREAM__AnalogSerialOutput__ = 4;
        const uint URLH264SUBSTREAM__AnalogSerialOutput__ = 5;
        /// <summary>
        /// Parameters are numbered from 10 to 19; string parameters come first, then the ushort
        /// ones.
        /// </summary>
        const uint DEVICE_IP__DOLLAR____Parameter__ = 10;
        const uint USERNAME__DOLLAR____Parameter__ = 11;
        const uint PASSWORD__DOLLAR____Parameter__ = 12;
        const uint CONTROLLER_IP__DOLLAR____Parameter__ = 13;
        const uint CAMERA_NUM__DOLLAR____Parameter__ = 14;
        const uint STREAM_NUM__DOLLAR____Parameter__ = 15;
        const uint HTTP_PORT__Parameter__ = 16;
        const uint H264_PORT__Parameter__ = 17;
        const uint LISTENING_PORT__Parameter__ = 18;
        const uint CONNECTION_METHOD__Parameter__ = 19;
        
        /// <summary>
        /// Outgoing connection to the camera's HTTP port. It is opened again for every enable or
        /// disable request, and CLIENT_OnSocketReceive_8 closes it after each reply.
        /// </summary>
        SplusTcpClient CLIENT;
        
        /// <summary>
        /// Listens on LISTENING_PORT for notifications from the camera. It is started before each
        /// enable request and stopped only once neither notification kind is active.
        /// </summary>
        SplusTcpServer SERVER;
        
        Crestron.Logos.SplusObjects.DigitalInput MOTIONSTART;
        Crestron.Logos.SplusObjects.DigitalInput MOTIONSTOP;
        Crestron.Logos.SplusObjects.DigitalInput INPUTSTART;
        Crestron.Logos.SplusObjects.DigitalInput INPUTSTOP;
        /// <summary>
        /// MOTION is pulsed high for a fixed delay on each motion notification. INPUT holds a level
        /// set by the input notifications.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalOutput MOTION;
        Crestron.Logos.SplusObjects.DigitalOutput INPUT;
        /// <summary>
        /// H264 and MJPEG only ever receive the fixed values written in FunctionMain.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogOutput H264;
        Crestron.Logos.SplusObjects.AnalogOutput MJPEG;
        Crestron.Logos.SplusObjects.StringOutput URLIMAGE;
        Crestron.Logos.SplusObjects.StringOutput URLVIDEO;
        Crestron.Logos.SplusObjects.StringOutput URLH264MAINSTREAM;
        Crestron.Logos.SplusObjects.StringOutput URLH264SUBSTREAM;
        /// <summary>
        /// Port and mode values are read fresh on each use, so every request uses whatever the
        /// parameters hold at that time.
        /// </summary>
        UShortParameter HTTP_PORT;
        UShortParameter H264_PORT;
        UShortParameter LISTENING_PORT;
        UShortParameter CONNECTION_METHOD;
        StringParameter DEVICE_IP__DOLLAR__;
        StringParameter USERNAME__DOLLAR__;
        StringParameter PASSWORD__DOLLAR__;
        StringParameter CONTROLLER_IP__DOLLAR__;
        StringParameter CAMERA_NUM__DOLLAR__;
        StringParameter STREAM_NUM__DOLLAR__;
        
        //*******************************************************************************************************
        //Global Variable and Function Declarations
        //*******************************************************************************************************
        
        short G_CONNECTIONSTATUS = 0;
        /// <summary>
        /// The most recent status value that CLIENT_OnSocketStatus_10 received. The request methods
        /// wait for it to read 2 before sending, and nothing in this class resets it between
        /// requests.
        /// </summary>
        short G_SOCKETSTATUS = 0;
        /// <summary>
        /// Written and traced by SERVER_OnSocketStatus_11; no other code in this class reads it.
        /// </summary>
        short G_SERVERSTATUS = 0;
        /// <summary>
        /// Set to 1 after a motion enable request is sent without a negative status, and to 0 after
        /// a disable request is. STOPLISTENINGSERVER checks it together with G_INPUTACTIVE.
        /// </summary>
        short G_MOTIONACTIVE = 0;
        /// <summary>
        /// Input-trigger counterpart of G_MOTIONACTIVE, following the same 0 or 1 rule and checked
        /// by the same stop logic.
        /// </summary>
        short G_INPUTACTIVE = 0;
        /// <summary>
        /// Created in LogosSplusInitialize and assigned to NVRAM there; the structure has no
        /// fields.
        /// </summary>
        SplusNVRAM _SplusNVRAM = null;
        
        /// <summary>
        /// Starts SERVER on LISTENING_PORT and passes DEVICE_IP as the address to accept
        /// connections from. A negative status is only traced, and the caller goes on to send its
        /// enable request regardless.
        /// </summary>
        private void STARTLISTENINGSERVER( SplusExecutionContext __context__ )
            { 
            short SERVERSTATUS = 0;
            
            short LISTENINGPORT = 0;
            
            
            __context__.SourceCodeLine = 147;
            // Going from ushort to short and back to ushort keeps the bit pattern, so a port above
            // 32767 still reaches the socket call unchanged.
            LISTENINGPORT = (short)( LISTENING_PORT.Value ) ; 
            __context__.SourceCodeLine = 149;
            Trace( "Starting Listening Server\r\n") ; 
            __context__.SourceCodeLine = 150;
            // Negative results mean the listen call failed. Zero or positive results are treated
            // as success.
            SERVERSTATUS = (short)Functions.SocketServerStartListen( SERVER , DEVICE_IP__DOLLAR__ , (ushort)( LISTENINGPORT )) ; 
            __context__.SourceCodeLine = 152;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SERVERSTATUS < 0 ) )) ) 
                {
                __context__.SourceCodeLine = 154;
                Trace( "Error listening to {0} on port {1:d} (status: {2:d})\r\n", DEVICE_IP__DOLLAR__ , (ushort)( LISTENINGPORT ), SERVERSTATUS) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 158;
                Trace( "Server started, listening on port {0:d}\r\n", (ushort)( LISTENINGPORT )) ; 
                }
            
            
            }
            
        /// <summary>
        /// Asks the camera to turn on motion notifications aimed at this controller's listening
        /// port. It connects, waits for the connected status, builds and sends the GET request, and
        /// sets G_MOTIONACTIVE only if the send itself succeeds. The camera's reply is not
        /// inspected here; the client receive handler traces it and closes the connection.
        /// </summary>
        private void REGISTERMOTIONDETECTION( SplusExecutionContext __context__ )
            { 
            CrestronString TEMPLATESTRING;
            TEMPLATESTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 768, this );
            
            CrestronString TEMPLATESTRING2;
            TEMPLATESTRING2  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            // Counts polling passes in the wait loop below; ten passes is the limit.
            ushort WAITFORRESPONSE = 0;
            
            short LISTENINGPORT = 0;
            
            short SENDSTATUS = 0;
            
            
            __context__.SourceCodeLine = 170;
            LISTENINGPORT = (short)( LISTENING_PORT.Value ) ; 
            
            __context__.SourceCodeLine = 171;
            WAITFORRESPONSE = (ushort)( 0 ) ; 
            
            __context__.SourceCodeLine = 173;
            Trace( "Sending Motion Detection Command\r\n") ; 
            __context__.SourceCodeLine = 174;
            // The connect call does not report the final connection state. That arrives later
            // through CLIENT_OnSocketStatus_10, which is why the loop below polls G_SOCKETSTATUS.
            G_CONNECTIONSTATUS = (short)Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT.Value ), (ushort)( 0 )) ; 
            __context__.SourceCodeLine = 178;
            // Polls at most ten times with Delay(20) between checks, which is about two seconds in
            // the S+ hundredths-of-a-second delay units. The loop ends early once the status reads
            // 2, the connected state in the S+ socket status codes. After a timeout the request is
            // still built and sent, and a failure then shows up only as a negative send status.
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt( G_SOCKETSTATUS != 2 ) ) && Functions.TestForTrue( Functions.BoolToInt( WAITFORRESPONSE < 10 ) ) ) ) )) 
                { 
                __context__.SourceCodeLine = 179;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 180;
                WAITFORRESPONSE = (ushort)( (WAITFORRESPONSE + 1) ) ; 
                __context__.SourceCodeLine = 178;
                } 
            
            __context__.SourceCodeLine = 184;
            MakeString ( TEMPLATESTRING , "http://{0}:{1:d}/wps-cgi/MotionDetectionHttpNotify.cgi?M_NotifyEn=1&camera={2}&HttpUrl=http://{3}:{4:d}/test.cgi&username={5}&password={6}", DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT.Value ), CAMERA_NUM__DOLLAR__ , CONTROLLER_IP__DOLLAR__ , (ushort)( LISTENINGPORT ), USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 186;
            // Wraps the absolute URL in a minimal HTTP/1.1 GET request with Host set to the device
            // address. The empty line after the last header ends the request, so no body follows.
            MakeString ( TEMPLATESTRING2 , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAccept: */*\r\nAccept-Encoding: deflate, gzip\r\n\r\n", TEMPLATESTRING , DEVICE_IP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 187;
            Trace( "(startHTTPServer): Sent request to {0}" , DEVICE_IP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 188;
            // Sends on CLIENT whether or not the wait loop saw a connected status.
            SENDSTATUS = (short)Functions.SocketSend( CLIENT , TEMPLATESTRING2 ) ; 
            __context__.SourceCodeLine = 192;
            // Only the result of this send decides the flag. A camera that answers with an error
            // still leaves G_MOTIONACTIVE at 1.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SENDSTATUS < 0 ) )) ) 
                {
                __context__.SourceCodeLine = 194;
                Trace( "Error sending to client (status: {0:d})\r\n", (short)( SENDSTATUS )) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 196;
                G_MOTIONACTIVE = (short)( 1 ) ; 
                }
            
            
            }
            
        /// <summary>
        /// Same sequence as REGISTERMOTIONDETECTION, but it targets InputTriggerHttpNotify.cgi with
        /// I_NotifyEn=1 and sets G_INPUTACTIVE. Any change to the polling or request format has to
        /// be repeated in all four request methods.
        /// </summary>
        private void REGISTERINPUTTRIGGER( SplusExecutionContext __context__ )
            { 
            CrestronString TEMPLATESTRING;
            TEMPLATESTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 768, this );
            
            CrestronString TEMPLATESTRING2;
            TEMPLATESTRING2  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            ushort WAITFORRESPONSE = 0;
            
            short LISTENINGPORT = 0;
            
            short SENDSTATUS = 0;
            
            
            __context__.SourceCodeLine = 208;
            LISTENINGPORT = (short)( LISTENING_PORT.Value ) ; 
            
            __context__.SourceCodeLine = 209;
            WAITFORRESPONSE = (ushort)( 0 ) ; 
            
            __context__.SourceCodeLine = 211;
            Trace( "Sending Input Trigger Command\r\n") ; 
            __context__.SourceCodeLine = 212;
            G_CONNECTIONSTATUS = (short)Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT.Value ), (ushort)( 0 )) ; 
            __context__.SourceCodeLine = 216;
            // Same bounded wait as in the motion request: up to ten passes of Delay(20), ending
            // early on status 2.
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt( G_SOCKETSTATUS != 2 ) ) && Functions.TestForTrue( Functions.BoolToInt( WAITFORRESPONSE < 10 ) ) ) ) )) 
                { 
                __context__.SourceCodeLine = 217;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 218;
                WAITFORRESPONSE = (ushort)( (WAITFORRESPONSE + 1) ) ; 
                __context__.SourceCodeLine = 216;
                } 
            
            __context__.SourceCodeLine = 222;
            // Same parameters as the motion request; only the CGI name and the enable field
            // I_NotifyEn differ.
            MakeString ( TEMPLATESTRING , "http://{0}:{1:d}/wps-cgi/InputTriggerHttpNotify.cgi?I_NotifyEn=1&camera={2}&HttpUrl=http://{3}:{4:d}/test.cgi&username={5}&password={6}", DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT.Value ), CAMERA_NUM__DOLLAR__ , CONTROLLER_IP__DOLLAR__ , (ushort)( LISTENINGPORT ), USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 224;
            MakeString ( TEMPLATESTRING2 , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAccept: */*\r\nAccept-Encoding: deflate, gzip\r\n\r\n", TEMPLATESTRING , DEVICE_IP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 225;
            Trace( "(startHTTPServer): Sent request to {0}" , DEVICE_IP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 226;
            SENDSTATUS = (short)Functions.SocketSend( CLIENT , TEMPLATESTRING2 ) ; 
            __context__.SourceCodeLine = 230;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SENDSTATUS < 0 ) )) ) 
                {
                __context__.SourceCodeLine = 232;
                Trace( "Error sending to client (status: {0:d})\r\n", (short)( SENDSTATUS )) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 234;
                // Set only after a send without a negative status, so STOPLISTENINGSERVER will
                // keep the listener up until a matching stop request succeeds.
                G_INPUTACTIVE = (short)( 1 ) ; 
                }
            
            
            }
            
        /// <summary>
        /// Stops SERVER only when neither notification kind is active, so stopping motion leaves
        /// the listener running for input notifications and the reverse. Callers must clear their
        /// own flag first, which the stop handlers do by sending the disable request before calling
        /// this method.
        /// </summary>
        private void STOPLISTENINGSERVER( SplusExecutionContext __context__ )
            { 
            short CLOSESTATUS = 0;
            
            
            __context__.SourceCodeLine = 242;
            // Both flags must be 0. If either disable request failed to send, its flag is still 1
            // and the listener stays up.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt( G_MOTIONACTIVE == 0 ) ) && Functions.TestForTrue( Functions.BoolToInt( G_INPUTACTIVE == 0 ) ) ) ) )) 
                { 
                __context__.SourceCodeLine = 243;
                Trace( "Stopping Listening Server\r\n") ; 
                __context__.SourceCodeLine = 244;
                CLOSESTATUS = (short)Functions.SocketServerStopListen( SERVER ) ; 
                __context__.SourceCodeLine = 246;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CLOSESTATUS < 0 ) )) ) 
                    {
                    __context__.SourceCodeLine = 248;
                    Trace( "Error stopping server (status: {0:d})" , (short)( CLOSESTATUS )) ; 
                    }
                
                }
            
            else 
                { 
                __context__.SourceCodeLine = 251;
                // The flags only ever hold 0 or 1, so when motion reads 0 here the input trigger
                // must be the one still active.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (G_MOTIONACTIVE > 0) )) ) 
                    {
                    __context__.SourceCodeLine = 252;
                    Trace( "Motion Detection is Still Active!\r\n") ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 255;
                    Trace( "Input Trigger is Still Active!") ; 
                    }
                } 
            
            
            }
            
        /// <summary>
        /// Undoes REGISTERMOTIONDETECTION by sending the same request with M_NotifyEn=0. The
        /// HttpUrl and credentials are still included. It uses the same connect, bounded wait and
        /// send steps as the enable request.
        /// </summary>
        private void STOPMOTIONDETECTION( SplusExecutionContext __context__ )
            { 
            CrestronString TEMPLATESTRING;
            TEMPLATESTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 768, this );
            
            CrestronString TEMPLATESTRING2;
            TEMPLATESTRING2  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            ushort WAITFORRESPONSE = 0;
            
            short LISTENINGPORT = 0;
            
            short SENDSTATUS = 0;
            
            
            __context__.SourceCodeLine = 269;
            LISTENINGPORT = (short)( LISTENING_PORT.Value ) ; 
            
            __context__.SourceCodeLine = 270;
            WAITFORRESPONSE = (ushort)( 0 ) ; 
            
            __context__.SourceCodeLine = 272;
            // Opens a new connection for this request; the previous one was closed by the client
            // receive handler when its reply arrived.
            G_CONNECTIONSTATUS = (short)Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT.Value ), (ushort)( 0 )) ; 
            __context__.SourceCodeLine = 275;
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt( G_SOCKETSTATUS != 2 ) ) && Functions.TestForTrue( Functions.BoolToInt( WAITFORRESPONSE < 10 ) ) ) ) )) 
                { 
                __context__.SourceCodeLine = 276;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 277;
                WAITFORRESPONSE = (ushort)( (WAITFORRESPONSE + 1) ) ; 
                __context__.SourceCodeLine = 275;
                } 
            
            __context__.SourceCodeLine = 281;
            // The only difference from the enable URL is M_NotifyEn=0.
            MakeString ( TEMPLATESTRING , "http://{0}:{1:d}/wps-cgi/MotionDetectionHttpNotify.cgi?M_NotifyEn=0&camera={2}&HttpUrl=http://{3}:{4:d}/test.cgi&username={5}&password={6}", DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT.Value ), CAMERA_NUM__DOLLAR__ , CONTROLLER_IP__DOLLAR__ , (ushort)( LISTENINGPORT ), USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 282;
            MakeString ( TEMPLATESTRING2 , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAccept: */*\r\nAccept-Encoding: deflate, gzip\r\n\r\n", TEMPLATESTRING , DEVICE_IP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 283;
            Trace( "(stopHTTPServer): Sent request to {0}" , DEVICE_IP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 284;
            SENDSTATUS = (short)Functions.SocketSend( CLIENT , TEMPLATESTRING2 ) ; 
            __context__.SourceCodeLine = 287;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SENDSTATUS < 0 ) )) ) 
                {
                __context__.SourceCodeLine = 289;
                Trace( "Error sending to client (status: {0:d})\r\n", (short)( SENDSTATUS )) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 291;
                // Cleared only when the send succeeds. A failed disable leaves the flag at 1, so
                // the STOPLISTENINGSERVER call that follows keeps the server listening.
                G_MOTIONACTIVE = (short)( 0 ) ; 
                }
            
            
            }
            
        /// <summary>
        /// Input-trigger counterpart of STOPMOTIONDETECTION. It sends I_NotifyEn=0 and clears
        /// G_INPUTACTIVE on a send without a negative status.
        /// </summary>
        private void STOPINPUTTRIGGER( SplusExecutionContext __context__ )
            { 
            CrestronString TEMPLATESTRING;
            TEMPLATESTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 768, this );
            
            CrestronString TEMPLATESTRING2;
            TEMPLATESTRING2  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            ushort WAITFORRESPONSE = 0;
            
            short LISTENINGPORT = 0;
            
            short SENDSTATUS = 0;
            
            
            __context__.SourceCodeLine = 303;
            LISTENINGPORT = (short)( LISTENING_PORT.Value ) ; 
            
            __context__.SourceCodeLine = 304;
            WAITFORRESPONSE = (ushort)( 0 ) ; 
            
            __context__.SourceCodeLine = 306;
            G_CONNECTIONSTATUS = (short)Functions.SocketConnectClient( CLIENT , DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT.Value ), (ushort)( 0 )) ; 
            __context__.SourceCodeLine = 309;
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt( G_SOCKETSTATUS != 2 ) ) && Functions.TestForTrue( Functions.BoolToInt( WAITFORRESPONSE < 10 ) ) ) ) )) 
                { 
                __context__.SourceCodeLine = 310;
                Functions.Delay (  (int) ( 20 ) ) ; 
                __context__.SourceCodeLine = 311;
                WAITFORRESPONSE = (ushort)( (WAITFORRESPONSE + 1) ) ; 
                __context__.SourceCodeLine = 309;
                } 
            
            __context__.SourceCodeLine = 315;
            // Matches the input enable URL except that I_NotifyEn is 0.
            MakeString ( TEMPLATESTRING , "http://{0}:{1:d}/wps-cgi/InputTriggerHttpNotify.cgi?I_NotifyEn=0&camera={2}&HttpUrl=http://{3}:{4:d}/test.cgi&username={5}&password={6}", DEVICE_IP__DOLLAR__ , (ushort)( HTTP_PORT.Value ), CAMERA_NUM__DOLLAR__ , CONTROLLER_IP__DOLLAR__ , (ushort)( LISTENINGPORT ), USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 316;
            MakeString ( TEMPLATESTRING2 , "GET {0} HTTP/1.1\r\nHost: {1}\r\nAccept: */*\r\nAccept-Encoding: deflate, gzip\r\n\r\n", TEMPLATESTRING , DEVICE_IP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 317;
            Trace( "(stopHTTPServer): Sent request to {0}" , DEVICE_IP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 318;
            SENDSTATUS = (short)Functions.SocketSend( CLIENT , TEMPLATESTRING2 ) ; 
            __context__.SourceCodeLine = 321;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SENDSTATUS < 0 ) )) ) 
                {
                __context__.SourceCodeLine = 323;
                Trace( "Error sending to client (status: {0:d})\r\n", (short)( SENDSTATUS )) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 325;
                // As with motion, a failed send leaves the flag set and blocks the listener from
                // stopping.
                G_INPUTACTIVE = (short)( 0 ) ; 
                }
            
            
            }
            
        /// <summary>
        /// Handles a push on MOTIONSTART. The listen call is made before the enable request, so the
        /// server has been asked to listen before the camera is told where to send notifications.
        /// Exceptions from either step go to ObjectCatchHandler, and ObjectFinallyHandler runs in
        /// every case.
        /// </summary>
        object MOTIONSTART_OnPush_0 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // Sets up the execution context used by the helper calls below.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 337;
                STARTLISTENINGSERVER ( __context__ ) ; 
                __context__.SourceCodeLine = 338;
                REGISTERMOTIONDETECTION ( __context__ ) ; 
                
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Handles a push on MOTIONSTOP. The disable request must come first, because
    /// STOPLISTENINGSERVER reads the G_MOTIONACTIVE value that the request updates.
    /// </summary>
    object MOTIONSTOP_OnPush_1 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 343;
            STOPMOTIONDETECTION ( __context__ ) ; 
            __context__.SourceCodeLine = 344;
            STOPLISTENINGSERVER ( __context__ ) ; 
            
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Handles a push on INPUTSTART. If motion notifications already have the server listening, the
/// start call is made again, and its status is only traced.
/// </summary>
object INPUTSTART_OnPush_2 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 349;
        STARTLISTENINGSERVER ( __context__ ) ; 
        __context__.SourceCodeLine = 350;
        REGISTERINPUTTRIGGER ( __context__ ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Handles a push on INPUTSTOP. The order matches MOTIONSTOP, so G_INPUTACTIVE is cleared before
/// the listener check.
/// </summary>
object INPUTSTOP_OnPush_3 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 355;
        STOPINPUTTRIGGER ( __context__ ) ; 
        __context__.SourceCodeLine = 356;
        STOPLISTENINGSERVER ( __context__ ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}
    
/// <summary>
/// Only traces how many bytes are in the client receive buffer when the connection opens; the
/// connected state itself reaches the request methods through the status handler.
/// </summary>
object CLIENT_OnSocketConnect_4 ( Object __Info__ )

    { 
    SocketEventInfo __info__ = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__info__);
        __context__.SourceCodeLine = 369;
        Trace( "(SocketConnect Client): input buffer of size: {0:d}\r\n", (short)( Functions.Length( CLIENT.SocketRxBuf ) )) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __info__ ); }
    return this;
    
}

/// <summary>
/// Traces the server receive buffer length when the camera connects to the listener; notification
/// handling happens in the server receive handler.
/// </summary>
object SERVER_OnSocketConnect_5 ( Object __Info__ )

    { 
    SocketEventInfo __info__ = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__info__);
        __context__.SourceCodeLine = 374;
        Trace( "(SocketConnect Server): input buffer of size: {0:d}\r\n", (short)( Functions.Length( SERVER.SocketRxBuf ) )) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __info__ ); }
    return this;
    
}

/// <summary>
/// Only traces. Disconnects caused by the receive handler's own close call also arrive here.
/// </summary>
object CLIENT_OnSocketDisconnect_6 ( Object __Info__ )

    { 
    SocketEventInfo __info__ = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__info__);
        __context__.SourceCodeLine = 379;
        Trace( "(SocketDisconnect Client)") ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __info__ ); }
    return this;
    
}

/// <summary>
/// Only traces the server disconnect; SERVER keeps its listening state, which changes only through
/// STOPLISTENINGSERVER.
/// </summary>
object SERVER_OnSocketDisconnect_7 ( Object __Info__ )

    { 
    SocketEventInfo __info__ = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__info__);
        __context__.SourceCodeLine = 384;
        Trace( "(SocketDisconnect Server)") ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __info__ ); }
    return this;
    
}

/// <summary>
/// Handles the camera's reply to an enable or disable request. It copies the buffer for tracing,
/// empties it, and closes CLIENT, so each request uses one connection that ends at the first
/// received data. A reply split across several receive events is cut off after its first part.
/// </summary>
object CLIENT_OnSocketReceive_8 ( Object __Info__ )

    { 
    SocketEventInfo __info__ = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__info__);
        CrestronString TEMPSTRING;
        // Same capacity as CLIENT's receive buffer, so the copy can hold a full buffer.
        TEMPSTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 16384, this );
        
        
        __context__.SourceCodeLine = 392;
        Trace( "(SocketReceive Client)") ; 
        __context__.SourceCodeLine = 394;
        TEMPSTRING  .UpdateValue ( CLIENT . SocketRxBuf  ) ; 
        __context__.SourceCodeLine = 396;
        Trace( "(SocketReceive Client): Receive buffer: {0}\r\n", TEMPSTRING ) ; 
        __context__.SourceCodeLine = 398;
        // Empties the buffer before disconnecting so that old reply text is not carried into the
        // next request's receive event.
        Functions.ClearBuffer ( CLIENT . SocketRxBuf ) ; 
        __context__.SourceCodeLine = 399;
        // Closing here is the counterpart of the connect in each request method; the next request
        // opens a new connection.
        G_CONNECTIONSTATUS = (short)Functions.SocketDisconnectClient( CLIENT ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __info__ ); }
    return this;
    
}

/// <summary>
/// Handles a notification the camera sends to the listener. It searches the received text for the
/// message markers and sets the outputs, then empties the buffer. Matching covers only the bytes
/// present in this one event, and nothing is kept for the next one.
/// </summary>
object SERVER_OnSocketReceive_9 ( Object __Info__ )

    { 
    SocketEventInfo __info__ = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__info__);
        CrestronString TEMPSTRING;
        TEMPSTRING  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 16384, this );
        
        
        __context__.SourceCodeLine = 406;
        Trace( "(SocketReceive Server)") ; 
        __context__.SourceCodeLine = 408;
        TEMPSTRING  .UpdateValue ( SERVER . SocketRxBuf  ) ; 
        __context__.SourceCodeLine = 410;
        Trace( "(SocketReceive Server): Receive buffer: {0}\r\n", TEMPSTRING ) ; 
        __context__.SourceCodeLine = 413;
        // Find returns the 1-based position of the text, or 0 when it is absent. Motion is checked
        // first, so a buffer holding both a motion marker and an input marker only pulses MOTION.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Find( "Message=motion" , TEMPSTRING ) > 0 ) )) ) 
            { 
            __context__.SourceCodeLine = 415;
            // Pulse: Delay(500) holds MOTION high for about five seconds in hundredths-of-a-second
            // units. This handler is blocked for that time, and the buffer is emptied only
            // afterwards.
            MOTION  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 416;
            Functions.Delay (  (int) ( 500 ) ) ; 
            __context__.SourceCodeLine = 417;
            MOTION  .Value = (ushort) ( 0 ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 419;
            // "input1_0" drives INPUT to 1 and "input1_1" drives it to 0. INPUT keeps its level
            // until the other marker arrives.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Find( "Message=input1_0" , TEMPSTRING ) > 0 ) )) ) 
                {
                __context__.SourceCodeLine = 421;
                INPUT . Value = (ushort) ( 1 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 423;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Find( "Message=input1_1" , TEMPSTRING ) > 0 ) )) ) 
                    {
                    __context__.SourceCodeLine = 425;
                    INPUT . Value = (ushort) ( 0 ) ; 
                    }
                
                }
            
            }
        
        __context__.SourceCodeLine = 428;
        // Runs on every path through the checks above, so text that matches no marker is discarded
        // as well.
        Functions.ClearBuffer ( SERVER . SocketRxBuf ) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __info__ ); }
    return this;
    
}

/// <summary>
/// Stores each reported client status in G_SOCKETSTATUS. This is the value the request methods poll
/// while waiting for the connection.
/// </summary>
object CLIENT_OnSocketStatus_10 ( Object __Info__ )

    { 
    SocketEventInfo __info__ = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__info__);
        __context__.SourceCodeLine = 436;
        // Written while a request method may be in its Delay loop, so the loop sees the change on
        // its next check.
        G_SOCKETSTATUS = (short)( __info__.SocketStatus ) ; 
        __context__.SourceCodeLine = 437;
        Trace( "(SocketStatus Client) SocketGetStatus = {0:d}\r\n", (short)( G_SOCKETSTATUS )) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __info__ ); }
    return this;
    
}

/// <summary>
/// Records and traces the server status; no other code in this class acts on it.
/// </summary>
object SERVER_OnSocketStatus_11 ( Object __Info__ )

    { 
    SocketEventInfo __info__ = (SocketEventInfo)__Info__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__info__);
        __context__.SourceCodeLine = 443;
        G_SERVERSTATUS = (short)( __info__.SocketStatus ) ; 
        __context__.SourceCodeLine = 444;
        Trace( "(SocketStatus Server) SocketGetStatus = {0:d}\r\n", (short)( G_SERVERSTATUS )) ; 
        
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __info__ ); }
    return this;
    
}

/// <summary>
/// Runs at start-up. It traces the parameter values (the password is not traced), builds the image,
/// video and RTSP URLs from them, and writes fixed values to H264 and MJPEG. The URL outputs are
/// built only here, so a parameter change takes effect only on the next start-up.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        __context__.SourceCodeLine = 460;
        Trace( "Starting Up Pelnenix/GarriLia Syberio IP Camera Module...") ; 
        __context__.SourceCodeLine = 461;
        Trace( "Device IP set to {0}" , DEVICE_IP__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 462;
        Trace( "HTTP Port set to {0:d}" , (short)( HTTP_PORT.Value )) ; 
        __context__.SourceCodeLine = 463;
        Trace( "H264 Port set to {0:d}" , (short)( H264_PORT.Value )) ; 
        __context__.SourceCodeLine = 464;
        Trace( "Camera Number set to {0}" , CAMERA_NUM__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 465;
        Trace( "Stream Number set to {0}" , STREAM_NUM__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 466;
        Trace( "Controller IP set to {0}" , CONTROLLER_IP__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 467;
        Trace( "Username set to {0}" , USERNAME__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 468;
        Trace( "Connection Method {0:d}" , (short)( CONNECTION_METHOD.Value )) ; 
        __context__.SourceCodeLine = 471;
        // Image and video URLs use fixed 640x360 resolution and take the camera and stream numbers
        // as given text. For example, camera "1" and stream "2" give camera=1&StreamNum=2.
        MakeString ( URLIMAGE , "http://{0}:{1:d}/wps-cgi/image.cgi?camera={2}&StreamNum={3}&resolution=640x360&username={4}&password={5}", DEVICE_IP__DOLLAR__ , (short)( HTTP_PORT.Value ), CAMERA_NUM__DOLLAR__ , STREAM_NUM__DOLLAR__ , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 472;
        MakeString ( URLVIDEO , "http://{0}:{1:d}/wps-cgi/video.cgi?camera={2}&StreamNum={3}&resolution=640x360&format=MPEG&username={4}&password={5}", DEVICE_IP__DOLLAR__ , (short)( HTTP_PORT.Value ), CAMERA_NUM__DOLLAR__ , STREAM_NUM__DOLLAR__ , USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ ) ; 
        __context__.SourceCodeLine = 474;
        // CONNECTION_METHOD 0 uses fixed channel paths 1 and 2, and 1 builds paths from the camera
        // number. Any other value writes neither RTSP output.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (CONNECTION_METHOD  .Value == 0) )) ) 
            { 
            __context__.SourceCodeLine = 475;
            // The credentials are placed in the userinfo part of the RTSP URL, before the device
            // address and H264_PORT.
            MakeString ( URLH264MAINSTREAM , "rtsp://{0}:{1}@{2}:{3:d}/Streaming/channels/1", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ , DEVICE_IP__DOLLAR__ , (short)( H264_PORT.Value )) ; 
            __context__.SourceCodeLine = 476;
            MakeString ( URLH264SUBSTREAM , "rtsp://{0}:{1}@{2}:{3:d}/Streaming/channels/2", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ , DEVICE_IP__DOLLAR__ , (short)( H264_PORT.Value )) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 477;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (CONNECTION_METHOD  .Value == 1) )) ) 
                { 
                __context__.SourceCodeLine = 478;
                // The camera number text is placed before a two-digit suffix. For example, camera
                // "3" gives channels/301 for the main stream and channels/302 for the substream.
                MakeString ( URLH264MAINSTREAM , "rtsp://{0}:{1}@{2}:{3:d}/Streaming/channels/{4}01", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ , DEVICE_IP__DOLLAR__ , (short)( H264_PORT.Value ), CAMERA_NUM__DOLLAR__ ) ; 
                __context__.SourceCodeLine = 479;
                MakeString ( URLH264SUBSTREAM , "rtsp://{0}:{1}@{2}:{3:d}/Streaming/channels/{4}02", USERNAME__DOLLAR__ , PASSWORD__DOLLAR__ , DEVICE_IP__DOLLAR__ , (short)( H264_PORT.Value ), CAMERA_NUM__DOLLAR__ ) ; 
                } 
            
            }
        
        __context__.SourceCodeLine = 481;
        // Fixed values written on every start-up, whatever the parameters hold.
        H264  .Value = (ushort) ( 252 ) ; 
        __context__.SourceCodeLine = 482;
        MJPEG  .Value = (ushort) ( 253 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    return __obj__;
    }
    
    /// <summary>
    /// Creates the sockets, signals and parameters, adds each one to its list under the index
    /// constants above, and attaches the event handlers. Registration must use the same indexes as
    /// the constants, or a signal lands in the wrong slot.
    /// </summary>
    public override void LogosSplusInitialize()
    {
        // Socket setup for the module; the host name resolver it provides is passed to
        // InitialParametersClass.
        SocketInfo __socketinfo__ = new SocketInfo( 1, this );
        InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
        
        _SplusNVRAM = new SplusNVRAM( this );
        
        // Both sockets get 16384-byte buffers, matching the temporary strings in the receive
        // handlers.
        CLIENT  = new SplusTcpClient ( 16384, this );
        
        SERVER  = new SplusTcpServer ( 16384, this );
        
        MOTIONSTART = new Crestron.Logos.SplusObjects.DigitalInput( MOTIONSTART__DigitalInput__, this );
        m_DigitalInputList.Add( MOTIONSTART__DigitalInput__, MOTIONSTART );
        
        MOTIONSTOP = new Crestron.Logos.SplusObjects.DigitalInput( MOTIONSTOP__DigitalInput__, this );
        m_DigitalInputList.Add( MOTIONSTOP__DigitalInput__, MOTIONSTOP );
        
        INPUTSTART = new Crestron.Logos.SplusObjects.DigitalInput( INPUTSTART__DigitalInput__, this );
        m_DigitalInputList.Add( INPUTSTART__DigitalInput__, INPUTSTART );
        
        INPUTSTOP = new Crestron.Logos.SplusObjects.DigitalInput( INPUTSTOP__DigitalInput__, this );
        m_DigitalInputList.Add( INPUTSTOP__DigitalInput__, INPUTSTOP );
        
        MOTION = new Crestron.Logos.SplusObjects.DigitalOutput( MOTION__DigitalOutput__, this );
        m_DigitalOutputList.Add( MOTION__DigitalOutput__, MOTION );
        
        INPUT = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT__DigitalOutput__, this );
        m_DigitalOutputList.Add( INPUT__DigitalOutput__, INPUT );
        
        H264 = new Crestron.Logos.SplusObjects.AnalogOutput( H264__AnalogSerialOutput__, this );
        m_AnalogOutputList.Add( H264__AnalogSerialOutput__, H264 );
        
        MJPEG = new Crestron.Logos.SplusObjects.AnalogOutput( MJPEG__AnalogSerialOutput__, this );
        m_AnalogOutputList.Add( MJPEG__AnalogSerialOutput__, MJPEG );
        
        URLIMAGE = new Crestron.Logos.SplusObjects.StringOutput( URLIMAGE__AnalogSerialOutput__, this );
        m_StringOutputList.Add( URLIMAGE__AnalogSerialOutput__, URLIMAGE );
        
        URLVIDEO = new Crestron.Logos.SplusObjects.StringOutput( URLVIDEO__AnalogSerialOutput__, this );
        m_StringOutputList.Add( URLVIDEO__AnalogSerialOutput__, URLVIDEO );
        
        URLH264MAINSTREAM = new Crestron.Logos.SplusObjects.StringOutput( URLH264MAINSTREAM__AnalogSerialOutput__, this );
        m_StringOutputList.Add( URLH264MAINSTREAM__AnalogSerialOutput__, URLH264MAINSTREAM );
        
        URLH264SUBSTREAM = new Crestron.Logos.SplusObjects.StringOutput( URLH264SUBSTREAM__AnalogSerialOutput__, this );
        m_StringOutputList.Add( URLH264SUBSTREAM__AnalogSerialOutput__, URLH264SUBSTREAM );
        
        HTTP_PORT = new UShortParameter( HTTP_PORT__Parameter__, this );
        m_ParameterList.Add( HTTP_PORT__Parameter__, HTTP_PORT );
        
        H264_PORT = new UShortParameter( H264_PORT__Parameter__, this );
        m_ParameterList.Add( H264_PORT__Parameter__, H264_PORT );
        
        LISTENING_PORT = new UShortParameter( LISTENING_PORT__Parameter__, this );
        m_ParameterList.Add( LISTENING_PORT__Parameter__, LISTENING_PORT );
        
        CONNECTION_METHOD = new UShortParameter( CONNECTION_METHOD__Parameter__, this );
        m_ParameterList.Add( CONNECTION_METHOD__Parameter__, CONNECTION_METHOD );
        
        DEVICE_IP__DOLLAR__ = new StringParameter( DEVICE_IP__DOLLAR____Parameter__, this );
        m_ParameterList.Add( DEVICE_IP__DOLLAR____Parameter__, DEVICE_IP__DOLLAR__ );
        
        USERNAME__DOLLAR__ = new StringParameter( USERNAME__DOLLAR____Parameter__, this );
        m_ParameterList.Add( USERNAME__DOLLAR____Parameter__, USERNAME__DOLLAR__ );
        
        PASSWORD__DOLLAR__ = new StringParameter( PASSWORD__DOLLAR____Parameter__, this );
        m_ParameterList.Add( PASSWORD__DOLLAR____Parameter__, PASSWORD__DOLLAR__ );
        
        CONTROLLER_IP__DOLLAR__ = new StringParameter( CONTROLLER_IP__DOLLAR____Parameter__, this );
        m_ParameterList.Add( CONTROLLER_IP__DOLLAR____Parameter__, CONTROLLER_IP__DOLLAR__ );
        
        CAMERA_NUM__DOLLAR__ = new StringParameter( CAMERA_NUM__DOLLAR____Parameter__, this );
        m_ParameterList.Add( CAMERA_NUM__DOLLAR____Parameter__, CAMERA_NUM__DOLLAR__ );
        
        STREAM_NUM__DOLLAR__ = new StringParameter( STREAM_NUM__DOLLAR____Parameter__, this );
        m_ParameterList.Add( STREAM_NUM__DOLLAR____Parameter__, STREAM_NUM__DOLLAR__ );
        
        
        // Each push handler is attached to OnDigitalPush, so it runs on a push of its input and
        // not on the release.
        MOTIONSTART.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MOTIONSTART_OnPush_0, false ) );
        MOTIONSTOP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MOTIONSTOP_OnPush_1, false ) );
        INPUTSTART.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUTSTART_OnPush_2, false ) );
        INPUTSTOP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INPUTSTOP_OnPush_3, false ) );
        // Every socket event of both CLIENT and SERVER gets a handler. The status handlers matter
        // most, because the request methods depend on G_SOCKETSTATUS.
        CLIENT.OnSocketConnect.Add( new SocketHandlerWrapper( CLIENT_OnSocketConnect_4 , false ) );
        SERVER.OnSocketConnect.Add( new SocketHandlerWrapper( SERVER_OnSocketConnect_5 , false ) );
        CLIENT.OnSocketDisconnect.Add( new SocketHandlerWrapper( CLIENT_OnSocketDisconnect_6 , false ) );
        SERVER.OnSocketDisconnect.Add( new SocketHandlerWrapper( SERVER_OnSocketDisconnect_7 , false ) );
        CLIENT.OnSocketReceive.Add( new SocketHandlerWrapper( CLIENT_OnSocketReceive_8 , false ) );
        SERVER.OnSocketReceive.Add( new SocketHandlerWrapper( SERVER_OnSocketReceive_9 , false ) );
        CLIENT.OnSocketStatus.Add( new SocketHandlerWrapper( CLIENT_OnSocketStatus_10 , false ) );
        SERVER.OnSocketStatus.Add( new SocketHandlerWrapper( SERVER_OnSocketStatus_11 , false ) );
        
        // Builds the attribute list for the empty SplusNVRAM structure and hands it to the base
        // class through NVRAM.
        _SplusNVRAM.PopulateCustomAttributeList( true );
        NVRAM = _SplusNVRAM;
        
    }
    
    /// <summary>
    /// No SIMPL# initialisation is needed; all setup happens in LogosSplusInitialize.
    /// </summary>
    public override void LogosSimplSharpInitialize()
    {
        
        
    }
    
    /// <summary>
    /// Passes the instance name, reference ID and string encoding straight to SplusObject.
    /// </summary>
    public UserModuleClass_SYBERIO_IP_CAMERA ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
    
    
    /// <summary>
    /// Wraps CEvent so that Reset, Set and Wait return 1 for true and 0 for false in place of a
    /// bool.
    /// </summary>
    public class __CEvent__ : CEvent
    {
        public __CEvent__() : base() {}
        public new void Close() { base.Close(); }
        
         public new int Reset() { if (!base.Reset()) return 0; return 1; }
        public new int Set() { if (!base.Set()) return 0; return 1; }
        public new int Wait( int timeOutInMs ) { if (!base.Wait( timeOutInMs )) return 0; return 1; }
    }
    /// <summary>
    /// Wraps CMutex so that WaitForMutex returns 1 or 0; Close and ReleaseMutex only forward the
    /// call.
    /// </summary>
    public class __CMutex__ : CMutex
    {
        public __CMutex__() : base() {}
        public new void Close() { base.Close(); }
        
         public new void ReleaseMutex() { base.ReleaseMutex(); }
        public new int WaitForMutex() { if (!base.WaitForMutex()) return 0; return 1; }
    }
    /// <summary>
    /// Returns 1 for a null reference and 0 otherwise.
    /// </summary>
    public int IsNull( object obj ){ return (obj == null) ? 1 : 0; }
    /// <summary>
    /// Empty persistent structure; the attribute marks it for use as the module's NVRAM.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class SplusNVRAM : SplusStructureBase
    {
    
        public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
        
    }
    
    
}
}
