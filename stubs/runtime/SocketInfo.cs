// Stand-in for the processor's runtime: a socket's receive buffer and the host-name resolver.
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace Crestron.Logos.SplusObjects
{
    public class SocketInfo
    {
        public CrestronString SocketRxBuf;

        public SocketInfo( int size, SplusObject owner ) { SocketRxBuf = new CrestronString( size, owner ); }

        /// <summary>The address that a host name or dotted address stands for, IPv4 first.</summary>
        public string ResolveHostName( string name )
        {
            var addresses = Dns.GetHostAddresses( name );
            return ( addresses.FirstOrDefault( a => a.AddressFamily == AddressFamily.InterNetwork ) ?? addresses[0] ).ToString();
        }
    }
}
