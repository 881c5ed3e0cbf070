// Stand-in for the devices that the modules talk to over HTTP, the IP camera and the recorder: it
// listens on a loopback port, prints each request and answers it with a short HTTP 200 reply. Once a
// request has carried HttpUrl=http://HOST:PORT/PATH, each line typed on standard input (motion,
// input1_0, input1_1) is sent there as GET /PATH?Message=<line>, as the camera does when its motion
// detector or alarm input fires.
// dotnet run --project stubs/device -- PORT
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

var listener = new TcpListener( IPAddress.Loopback, int.Parse( args[0] ) );
listener.Start();
Console.WriteLine( "listening on 127.0.0.1:" + args[0] );
Uri notify = null;

new Thread( () =>
{
    string line;
    while ( ( line = Console.ReadLine() ) != null )
    {
        var target = notify;
        if ( target == null ) { Console.WriteLine( "no HttpUrl yet: " + line ); continue; }
        try
        {
            using var client = new TcpClient( target.Host, target.Port );
            var request = $"GET {target.AbsolutePath}?Message={line.Trim()} HTTP/1.1\r\nHost: {target.Host}\r\n\r\n";
            client.GetStream().Write( Encoding.ASCII.GetBytes( request ) );
            Console.WriteLine( "sent to " + target + ": " + request.Split( '\r' )[0] );
        }
        catch ( SocketException e ) { Console.WriteLine( "cannot reach " + target + ": " + e.Message ); }
    }
} ) { IsBackground = true }.Start();

while ( true )
{
    using var client = listener.AcceptTcpClient();
    var request = HttpExchange.Answer( client.GetStream() );
    Console.WriteLine( request.TrimEnd() );
    Console.WriteLine();
    var url = Regex.Match( request, @"HttpUrl=(http://[^\s&]+)" );
    if ( url.Success ) notify = new Uri( url.Groups[1].Value );
}

/// <summary>The device's side of one HTTP exchange, which the tests' device shares.</summary>
public static class HttpExchange
{
    /// <summary>Reads a request up to its blank line, answers it with a short HTTP 200 reply and returns it.</summary>
    public static string Answer( Stream stream )
    {
        var request = new StringBuilder();
        var buffer = new byte[4096];
        int count;
        while ( !request.ToString().Contains( "\r\n\r\n" ) && ( count = stream.Read( buffer ) ) > 0 )
            request.Append( Encoding.Latin1.GetString( buffer, 0, count ) );
        stream.Write( Encoding.ASCII.GetBytes( "HTTP/1.1 200 OK\r\nContent-Length: 2\r\nConnection: close\r\n\r\nOK" ) );
        return request.ToString();
    }
}
