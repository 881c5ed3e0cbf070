using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

/// <summary>A device for the tests: listens on a loopback port, answers each request as the device stand-in does and keeps it.</summary>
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
                requests.Add( HttpExchange.Answer( client.GetStream() ) );
            }
        }
        catch ( SocketException ) {}
        catch ( ObjectDisposedException ) {}
        catch ( InvalidOperationException ) {}
    }

    public void Dispose() { listener.Stop(); }
}
