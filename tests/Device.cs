using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

/// <summary>A device for the tests: listens on a loopback port, keeps each request and answers HTTP 200.</summary>
public sealed class Device : IDisposable
{
    readonly TcpListener listener;
    readonly BlockingCollection<string> requests = new BlockingCollection<string>();

    public Device( int port = 0 )
    {
        listener = new TcpListener( IPAddress.Loopback, port );
        listener.Start();
        new Thread( Serve ) { IsBackground = true }.Start();
    }

    public int Port { get { return ( (IPEndPoint)listener.LocalEndpoint ).Port; } }

    /// <summary>A loopback port on which nothing listens.</summary>
    public static int FreePort()
    {
        using ( var device = new Device() ) return device.Port;
    }

    public string NextRequest()
    {
        Assert.True( requests.TryTake( out var request, 10000 ), "no request reached the device" );
        return request;
    }

    void Serve()
    {
        try
        {
            while ( true )
            {
                using var client = listener.AcceptTcpClient();
                var stream = client.GetStream();
                var request = new StringBuilder();
                var buffer = new byte[4096];
                int count;
                while ( !request.ToString().Contains( "\r\n\r\n" ) && ( count = stream.Read( buffer ) ) > 0 )
                    request.Append( Encoding.ASCII.GetString( buffer, 0, count ) );
                requests.Add( request.ToString() );
                stream.Write( Encoding.ASCII.GetBytes( "HTTP/1.1 200 OK\r\nContent-Length: 2\r\n\r\nOK" ) );
            }
        }
        catch ( SocketException ) {}
        catch ( ObjectDisposedException ) {}
        catch ( InvalidOperationException ) {}
    }

    public void Dispose() { listener.Stop(); }
}
