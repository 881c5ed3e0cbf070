/*
 * Tests for the SELNEMEX module, which sends its commands over serial. It is started with
 * credentials only. Each press is checked through the SERIAL_COMMAND trace lines it produces, and
 * a release must produce none.
 */
using Xunit;

public class SelnemexTests
{
    readonly Output output = new Output();

    Crestron.Logos.SplusObjects.SplusObject Start()
    {
        return Host.Start( "SELNEMEX", new[] { "USERNAME__DOLLAR__=operator", "PASSWORD__DOLLAR__=pw1" }, output.Print );
    }

    [Fact]
    public void StartUpFillsAuthFromUserNameAndPassword()
    {
        var module = Start();
        // User name and password are joined with a colon: operator and pw1 give "operator:pw1".
        Assert.Equal( "operator:pw1", Host.Field( module, "AUTH__DOLLAR__" ).ToString() );
        Assert.Contains( "Starting Up GarriLia Syberio Serial Module...", output.Lines );
    }

    [Theory]
    [InlineData( "RECORDSCHEDULE_EN_16", "recordschedule_en_16" )]
    [InlineData( "LISTOFF", "listoff" )]
    public void PushSendsItsOwnCommandFramedOnce( string input, string command )
    {
        var module = Start();
        // Press returns a bool, and a push on a known input must report true.
        Assert.True( Host.Press( module, input ) );
        // Exactly two SERIAL_COMMAND lines are expected: an empty value, then the command. The
        // verbatim string means the trace shows backslash characters, not line breaks.
        Assert.Equal( new[] { "SERIAL_COMMAND = ", "SERIAL_COMMAND = " + command + @"\r\n" },
            System.Array.FindAll( output.Lines, l => l.StartsWith( "SERIAL_COMMAND" ) ) );
    }

    [Fact]
    public void MenuReleaseSendsNothing()
    {
        var module = Start();
        ( (Crestron.Logos.SplusObjects.DigitalInput)Host.Field( module, "MENU" ) ).Release();
        // A release alone must put no line on SERIAL_COMMAND.
        Assert.DoesNotContain( output.Lines, l => l.StartsWith( "SERIAL_COMMAND" ) );
    }
}
