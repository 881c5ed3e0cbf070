// Stand-in for the processor's runtime: a socket as the modules see it, on .NET's own TCP sockets.
// Status: 0 not connected, 1 waiting for a connection, 2 connected, 3 connection failed.
// Each connection runs on a thread of its own, which fires the socket's handlers in order.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public class SocketInfo
    {
        public CrestronString SocketRxBuf;
        public List<HandlerWrapper> OnSocketConnect = new List<HandlerWrapper>();
        public List<HandlerWrapper> OnSocketDisconnect = new List<HandlerWrapper>();
        public List<HandlerWrapper> OnSocketReceive = new List<HandlerWrapper>();
        public List<HandlerWrapper> OnSocketStatus = new List<HandlerWrapper>();
        protected TcpClient connection;
        short status;

        public SocketInfo( int size, SplusObject owner ) { SocketRxBuf = new CrestronString( size, owner ); }

        /// <summary>The address that a host name or dotted address stands for, IPv4 first.</summary>
        public string ResolveHostName( string name )
        {
            var addresses = Dns.GetHostAddresses( name );
            return ( addresses.FirstOrDefault( a => a.AddressFamily == AddressFamily.InterNetwork ) ?? addresses[0] ).ToString();
        }

        protected void Fire( List<HandlerWrapper> handlers )
        {
            // While a handler runs, its thread keeps the program alive.
            var thread = Thread.CurrentThread;
            bool background = thread.IsBackground;
            thread.IsBackground = false;
            try { HandlerWrapper.RunAll( handlers, new SocketEventInfo { SocketStatus = status } ); }
            finally { thread.IsBackground = background; }
        }

        protected void SetStatus( short value )
        {
            status = value;
            Fire( OnSocketStatus );
        }

        /// <summary>Runs a connection until it ends, then leaves the socket in status ended.</summary>
        protected void Serve( TcpClient tcp, short ended )
        {
            lock ( this ) connection = tcp;
            Fire( OnSocketConnect );
            SetStatus( 2 );
            var buffer = new byte[4096];
            try
            {
                int count;
                while ( ( count = tcp.GetStream().Read( buffer, 0, buffer.Length ) ) > 0 )
                {
                    SocketRxBuf.Append( Encoding.Latin1.GetString( buffer, 0, count ) );
                    Fire( OnSocketReceive );
                }
            }
            catch ( IOException ) {}
            catch ( System.ObjectDisposedException ) {}
            catch ( System.InvalidOperationException ) {}
            Drop( tcp, ended );
        }

        /// <summary>Closes the connection, if it is still the current one, and fires its disconnect.</summary>
        protected bool Drop( TcpClient tcp, short ended )
        {
            lock ( this )
            {
                if ( tcp == null || connection != tcp ) return false;
                connection = null;
            }
            tcp.Close();
            Fire( OnSocketDisconnect );
            SetStatus( ended );
            return true;
        }

        internal int Disconnect() { return Drop( connection, 0 ) ? 0 : -1; }

        internal int Send( string data )
        {
            var tcp = connection;
            if ( tcp == null ) return -1;
            var bytes = Encoding.Latin1.GetBytes( data );
            try { tcp.GetStream().Write( bytes, 0, bytes.Length ); }
            catch ( System.Exception e ) when ( e is IOException || e is System.InvalidOperationException || e is System.ObjectDisposedException ) { return -1; }
            return bytes.Length;
        }
    }

    public class SocketEventInfo
    {
        public short SocketStatus;
    }

    public class SocketHandlerWrapper : HandlerWrapper
    {
        public SocketHandlerWrapper( System.Func<object, object> handler, bool __unused__ ) : base( handler, __unused__ ) {}
    }

    public class SplusTcpClient : SocketInfo
    {
        bool connecting;

        public SplusTcpClient( int size, SplusObject owner ) : base( size, owner ) {}

        /// <summary>Starts connecting; the status handlers tell how it went. -1 while already connecting or connected.</summary>
        internal int Connect( string address, ushort port )
        {
            lock ( this )
            {
                if ( connecting || connection != null ) return -1;
                connecting = true;
            }
            new Thread( () =>
            {
                var tcp = new TcpClient();
                try { tcp.Connect( IPAddress.Parse( Crestron.SimplSharp.InitialParametersClass.ResolveHostName( address ) ), port ); }
                catch ( System.Exception e ) when ( e is SocketException || e is System.FormatException || e is System.ArgumentException )
                {
                    tcp.Dispose();
                    lock ( this ) connecting = false;
                    SetStatus( 3 );
                    return;
                }
                lock ( this ) connecting = false;
                Serve( tcp, 0 );
            } ) { IsBackground = true }.Start();
            return 0;
        }
    }

    public class SplusTcpServer : SocketInfo
    {
        TcpListener listener;

        public SplusTcpServer( int size, SplusObject owner ) : base( size, owner ) {}

        /// <summary>Listens on the port for one connection at a time from the address; when the peer
        /// leaves, waits for the next. 0 if it listens already, -1 if the port cannot be had.</summary>
        internal int Listen( string address, ushort port )
        {
            TcpListener started;
            string peer;
            lock ( this )
            {
                if ( listener != null ) return 0;
                try
                {
                    peer = Crestron.SimplSharp.InitialParametersClass.ResolveHostName( address );
                    started = new TcpListener( IPAddress.Any, port );
                    started.Start();
                }
                catch ( System.Exception e ) when ( e is SocketException || e is System.ArgumentException ) { return -1; }
                listener = started;
            }
            new Thread( () =>
            {
                SetStatus( 1 );
                try
                {
                    while ( true )
                    {
                        var tcp = started.AcceptTcpClient();
                        if ( ( (IPEndPoint)tcp.Client.RemoteEndPoint ).Address.MapToIPv4().ToString() == peer ) Serve( tcp, 1 );
                        else tcp.Close();
                    }
                }
                catch ( SocketException ) {}
                catch ( System.ObjectDisposedException ) {}
                catch ( System.InvalidOperationException ) {}
            } ) { IsBackground = true }.Start();
            return 0;
        }

        /// <summary>Stops listening and drops the connection; -1 if it was not listening.</summary>
        internal int StopListen()
        {
            TcpListener stopped;
            lock ( this )
            {
                stopped = listener;
                listener = null;
            }
            if ( stopped == null ) return -1;
            stopped.Stop();
            if ( !Drop( connection, 0 ) ) SetStatus( 0 );
            return 0;
        }
    }
}
