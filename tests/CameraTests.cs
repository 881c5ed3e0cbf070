/*
 * Tests for the SYBERIO_IP_CAMERA module. The module registers HTTP notifications with a camera,
 * played by a Device, and runs its own listening server on listeningPort. Each test plays the
 * camera's side by opening TCP connections to that port and sending a GET /test.cgi?Message=...
 * request. Output changes show up only as trace lines such as "MOTION = 1". Each test presses
 * MOTIONSTART or INPUTSTART before it calls Notify, because the server listens only after a start.
 */
using System.Net.Sockets;
using System.Text;
using Xunit;

public class CameraTests
{
    readonly Output output = new Output();
    /// <summary>
    /// A fresh free port for each test instance, passed to the module as LISTENING_PORT and
    /// expected back in the HttpUrl of the registration requests.
    /// </summary>
    readonly int listeningPort = Device.FreePort();

    Crestron.Logos.SplusObjects.SplusObject Start( int cameraPort, int connectionMethod = 1 )
    {
        // CAMERA_NUM 3 and STREAM_NUM 1 reappear in every published URL, and CONNECTION_METHOD
        // defaults to 1.
        return Host.Start( "SYBERIO_IP_CAMERA", new[] { "DEVICE_IP__DOLLAR__=127.0.0.1", "HTTP_PORT=" + cameraPort,
            "CONTROLLER_IP__DOLLAR__=127.0.0.1", "LISTENING_PORT=" + listeningPort, "USERNAME__DOLLAR__=admin",
            "PASSWORD__DOLLAR__=pw", "CAMERA_NUM__DOLLAR__=3", "STREAM_NUM__DOLLAR__=1", "H264_PORT=554",
            "CONNECTION_METHOD=" + connectionMethod }, output.Print );
    }

    /// <summary>What the camera sends the module's listening server when its detector fires.</summary>
    static byte[] Notification( string message )
    {
        return Encoding.ASCII.GetBytes( "GET /test.cgi?Message=" + message + " HTTP/1.1\r\nHost: 127.0.0.1\r\n\r\n" );
    }

    void Notify( string message )
    {
        // The using disposes the client right after the write, so each notification travels on its
        // own short connection.
        using var camera = new TcpClient( "127.0.0.1", listeningPort );
        camera.GetStream().Write( Notification( message ) );
    }

    [Theory]
    [InlineData( 0, "rtsp://admin:pw@127.0.0.1:554/Streaming/channels/1", "rtsp://admin:pw@127.0.0.1:554/Streaming/channels/2" )]
    [InlineData( 1, "rtsp://admin:pw@127.0.0.1:554/Streaming/channels/301", "rtsp://admin:pw@127.0.0.1:554/Streaming/channels/302" )]
    public void StartUpPublishesTheUrls( int connectionMethod, string mainStream, string subStream )
    {
        Start( 80, connectionMethod );
        Assert.Contains( "URLIMAGE = http://127.0.0.1:80/wps-cgi/image.cgi?camera=3&StreamNum=1&resolution=640x360&username=admin&password=pw", output.Lines );
        Assert.Contains( "URLVIDEO = http://127.0.0.1:80/wps-cgi/video.cgi?camera=3&StreamNum=1&resolution=640x360&format=MPEG&username=admin&password=pw", output.Lines );
        Assert.Contains( "URLH264MAINSTREAM = " + mainStream, output.Lines );
        Assert.Contains( "URLH264SUBSTREAM = " + subStream, output.Lines );
        // Both theory cases expect these two values, so they do not depend on the connection
        // method.
        Assert.Contains( "H264 = 252", output.Lines );
        Assert.Contains( "MJPEG = 253", output.Lines );
    }

    [Fact]
    public void MotionStartListensAndRegistersTheNotification()
    {
        using var camera = new Device();
        var module = Start( camera.Port );
        // The press is timed and must return within two seconds.
        var clock = System.Diagnostics.Stopwatch.StartNew();
        Host.Press( module, "MOTIONSTART" );
        Assert.True( clock.Elapsed.TotalSeconds < 2, "waited " + clock.Elapsed );
        // The request line carries an absolute URL to the camera's port. Its HttpUrl points back
        // at the module's own listening port.
        Assert.StartsWith( "GET http://127.0.0.1:" + camera.Port + "/wps-cgi/MotionDetectionHttpNotify.cgi?M_NotifyEn=1&camera=3&HttpUrl=http://127.0.0.1:" +
            listeningPort + "/test.cgi&username=admin&password=pw HTTP/1.1\r\nHost: 127.0.0.1\r\n", camera.NextRequest() );
        output.WaitFor( "(SocketReceive Client): Receive buffer: HTTP/1.1 200 OK" );
        output.WaitFor( "(SocketDisconnect Client)" );
        Assert.Contains( "Server started, listening on port " + listeningPort, output.Lines );
    }

    [Fact]
    public void NotificationsDriveMotionAndInput()
    {
        using var camera = new Device();
        var module = Start( camera.Port );
        Host.Press( module, "MOTIONSTART" );
        // A motion notification must raise MOTION and then bring it back to 0. input1_0 gives
        // INPUT = 1 and input1_1 gives INPUT = 0.
        Notify( "motion" );
        output.WaitFor( "MOTION = 1" );
        Notify( "input1_0" );
        output.WaitFor( "INPUT = 1" );
        Notify( "input1_1" );
        output.WaitFor( "INPUT = 0" );
        var lines = string.Join( "\n", output.Lines );
        // The check on order proves that MOTION returned to 0 before the input notification was
        // traced.
        Assert.True( lines.IndexOf( "MOTION = 1" ) < lines.IndexOf( "MOTION = 0" ) && lines.IndexOf( "MOTION = 0" ) < lines.IndexOf( "INPUT = 1" ), lines );
    }

    [Fact]
    public void InputStartListensAndRegistersTheTrigger()
    {
        using var camera = new Device();
        var module = Start( camera.Port );
        Host.Press( module, "INPUTSTART" );
        Assert.Contains( "/wps-cgi/InputTriggerHttpNotify.cgi?I_NotifyEn=1&camera=3&HttpUrl=http://127.0.0.1:" + listeningPort + "/test.cgi", camera.NextRequest() );
        Assert.Contains( "Server started, listening on port " + listeningPort, output.Lines );
    }

    [Fact]
    public void StopsDisableEachAndStopTheServerOnlyOnceNeitherIsActive()
    {
        using var camera = new Device();
        var module = Start( camera.Port );
        // Each press's request is kept in order. i counts the presses, and each exchange adds one
        // "(SocketDisconnect Client)" line, so WaitFor needs i of them.
        string[] requests = new string[4];
        int i = 0;
        foreach ( var input in new[] { "MOTIONSTART", "INPUTSTART", "MOTIONSTOP", "INPUTSTOP" } )
        {
            // After MOTIONSTOP, with input still active, the module traces a warning and keeps its
            // server. The notification proves the server still accepts connections.
            if ( input == "INPUTSTOP" )
            {
                Assert.Contains( "Input Trigger is Still Active!", output.Lines );
                Assert.DoesNotContain( "Stopping Listening Server", output.Lines );
                Notify( "input1_0" );
                output.WaitFor( "INPUT = 1" );
            }
            Host.Press( module, input );
            requests[i++] = camera.NextRequest();
            output.WaitFor( "(SocketDisconnect Client)", i );
        }
        Assert.Contains( "MotionDetectionHttpNotify.cgi?M_NotifyEn=0&", requests[2] );
        Assert.Contains( "InputTriggerHttpNotify.cgi?I_NotifyEn=0&", requests[3] );
        Assert.Contains( "Stopping Listening Server", output.Lines );
        // Once both are stopped, nothing listens on the port, so connecting throws.
        Assert.Throws<SocketException>( () => Notify( "input1_1" ) );
    }

    [Fact]
    public void ServerStoppedWhileACameraWaitsListensAgain()
    {
        using var camera = new Device();
        var module = Start( camera.Port );
        Host.Press( module, "MOTIONSTART" );
        camera.NextRequest();
        output.WaitFor( "(SocketDisconnect Client)" );
        // This connection stays open until the end of the test, so it is still waiting when
        // MOTIONSTOP stops the server.
        using var waiting = new TcpClient( "127.0.0.1", listeningPort );
        waiting.GetStream().Write( Notification( "motion" ) );
        output.WaitFor( "MOTION = 1" );
        Host.Press( module, "MOTIONSTOP" );
        camera.NextRequest();
        // Stopping must close the server and the waiting client, which is the second client
        // disconnect, and reset MOTION.
        output.WaitFor( "(SocketDisconnect Server)" );
        output.WaitFor( "(SocketDisconnect Client)", 2 );
        output.WaitFor( "MOTION = 0" );
        // A third start must listen again on the same port, which the later notification proves.
        Host.Press( module, "MOTIONSTART" );
        camera.NextRequest();
        output.WaitFor( "(SocketDisconnect Client)", 3 );
        Notify( "input1_0" );
        output.WaitFor( "INPUT = 1" );
    }

    [Fact]
    public void CameraThatDoesNotAnswerLeavesMotionInactive()
    {
        // No listener on the camera port, so the registration send fails.
        var module = Start( Device.FreePort() );
        Host.Press( module, "MOTIONSTART" );
        Assert.Contains( "Error sending to client (status: -1)", output.Lines );
        // The motion flag stays 0 after the failed send.
        Assert.Equal( (short)0, Host.Field( module, "G_MOTIONACTIVE" ) );
    }
}
