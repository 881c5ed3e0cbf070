/*
 * Tests for the BRILARIO module, driven through Host. Each test starts the module with a loopback
 * address, a port and credentials, collects its trace lines in an Output and presses its inputs.
 * Push tests check the exact HTTP request that a Device listener captures, then wait for the
 * traced reply. A press against a port where nothing listens must trace a failed send without
 * stopping later presses.
 */
using Xunit;

public class BrilarioTests
{
    /// <summary>
    /// xUnit builds a new class instance for each test, so each test starts with an empty Output.
    /// </summary>
    readonly Output output = new Output();

    Crestron.Logos.SplusObjects.SplusObject Start( int port )
    {
        // Parameters are passed as NAME=value strings, and the port varies so that a test can aim
        // the module at a Device or at a dead port.
        return Host.Start( "BRILARIO", new[] { "DEVICE_IP__DOLLAR__=127.0.0.1", "HTTP_PORT_PARAM=" + port,
            "USERNAME__DOLLAR__=admin", "PASSWORD__DOLLAR__=pw" }, output.Print );
    }

    [Fact]
    public void StartUpFillsAuthAndTakesThePort()
    {
        var module = Start( 8080 );
        // The credentials are joined with a colon, so admin and pw give "admin:pw", the value seen
        // after Basic on the pushed request.
        Assert.Equal( "admin:pw", Host.Field( module, "AUTH__DOLLAR__" ).ToString() );
        Assert.Equal( (ushort)8080, Host.Field( module, "HTTPPORT" ) );
        Assert.Equal( new[] { "Starting Up GarriLia Syberio IP Module...", "Http port set to 8080" }, output.Lines );
    }

    [Theory]
    [InlineData( "RECORDSCHEDULE_EN_16", "recordschedule_en_16" )]
    [InlineData( "LISTOFF", "listoff" )]
    public void PushSendsItsCommandToTheRecorderAndTracesTheReply( string input, string command )
    {
        using var recorder = new Device();
        var module = Start( recorder.Port );
        Host.Press( module, input );
        Assert.Equal( "GET /wps-cgi/RemoteControl.cgi?Cmd=" + command + "&Status=PressandRelease HTTP/1.1\r\n" +
            "Host: 127.0.0.1\r\nAuthorization: Basic admin:pw\r\nUser-Agent: APP\r\n\r\n", recorder.NextRequest() );
        // The reply is traced after the request arrives, so the test polls for it instead of
        // reading Lines at once.
        output.WaitFor( "(SocketReceive): Receive buffer: HTTP/1.1 200 OK" );
        output.WaitFor( "(SOCKETRECEIVE): Disconnection Status: 0" );
    }

    [Fact]
    public void RecorderThatDoesNotAnswerIsTracedAndLaterPushesGoOn()
    {
        // FreePort has already stopped its listener, so the first connection fails.
        int port = Device.FreePort();
        var module = Start( port );
        Host.Press( module, "MENU" );
        output.WaitFor( "(SendIPCommand): Socket Send Response: -1" );
        // A listener opened on the same port afterwards must get the next press, which shows that
        // the failed send left the module usable.
        using var recorder = new Device( port );
        Host.Press( module, "VIEW4" );
        Assert.Contains( "Cmd=view4&", recorder.NextRequest() );
    }
}
