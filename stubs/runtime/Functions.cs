// Stand-in for the processor's runtime: the built-in functions that the modules call.
using System;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public static class Functions
    {
        public static bool TestForTrue( int value ) { return value != 0; }
        public static int BoolToInt( bool value ) { return value ? 1 : 0; }

        /// <summary>Waits the given number of hundredths of a second.</summary>
        public static void Delay( int hundredths ) { Thread.Sleep( hundredths * 10 ); }

        /// <summary>1-based position of match in source, 0 when it is absent.</summary>
        public static int Find( string match, CrestronString source )
        {
            return source.ToString().IndexOf( match, StringComparison.Ordinal ) + 1;
        }

        public static int Length( CrestronString text ) { return text.ToString().Length; }
        public static void ClearBuffer( CrestronString buffer ) { buffer.UpdateValue( "" ); }

        /// <summary>Starts connecting the client; negative when it cannot start.</summary>
        public static int SocketConnectClient( SplusTcpClient client, CrestronString address, ushort port, ushort reconnect )
        {
            return client.Connect( address.ToString(), port );
        }

        public static int SocketDisconnectClient( SplusTcpClient client ) { return client.Disconnect(); }

        /// <summary>Sends the text; the count of bytes sent, negative when not connected.</summary>
        public static int SocketSend( SocketInfo socket, CrestronString data ) { return socket.Send( data.ToString() ); }

        public static int SocketServerStartListen( SplusTcpServer server, CrestronString address, ushort port )
        {
            return server.Listen( address.ToString(), port );
        }

        public static int SocketServerStopListen( SplusTcpServer server ) { return server.StopListen(); }
    }
}
