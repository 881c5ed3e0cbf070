// Stand-in for the processor's runtime: its threading helpers, the host-name resolver, and the
// namespaces that the modules import without using a type of them (a namespace exists in a
// library only through a type in it, so each holds an empty internal one).
using System;
using System.Threading;

namespace Crestron.SimplSharp
{
    public static class InitialParametersClass
    {
        public static Func<string, string> ResolveHostName;
    }

    public class CEvent
    {
        readonly AutoResetEvent handle = new AutoResetEvent( false );

        public void Close() { handle.Close(); }
        public bool Reset() { return handle.Reset(); }
        public bool Set() { return handle.Set(); }
        public bool Wait( int timeOutInMs ) { return handle.WaitOne( timeOutInMs ); }
    }

    public class CMutex
    {
        readonly Mutex mutex = new Mutex();

        public void Close() { mutex.Close(); }
        public void ReleaseMutex() { mutex.ReleaseMutex(); }
        public bool WaitForMutex() { return mutex.WaitOne(); }
    }

    public class CCriticalSection {}
}

namespace Crestron.SimplSharp.Net { static class NamespaceMarker {} }
namespace Crestron.SimplSharp.Net.Http { static class NamespaceMarker {} }
namespace Crestron.SimplSharp.Net.Https { static class NamespaceMarker {} }
namespace Crestron.SimplSharp.SmartObjects { static class NamespaceMarker {} }
namespace Crestron.SimplSharpPro { static class NamespaceMarker {} }
namespace Crestron.SimplSharpPro.CrestronThread { static class NamespaceMarker {} }
namespace Crestron.SimplSharpPro.DeviceSupport { static class NamespaceMarker {} }
namespace Crestron.SimplSharpPro.Diagnostics { static class NamespaceMarker {} }
namespace Crestron.SimplSharpPro.EthernetCommunication { static class NamespaceMarker {} }
namespace Crestron.SimplSharpPro.UI { static class NamespaceMarker {} }
namespace Crestron.Logos.SplusLibrary { static class NamespaceMarker {} }
namespace Amib.Threading { static class NamespaceMarker {} }
namespace Amib.Threading.Internal { static class NamespaceMarker {} }
