/*
 * Sets up the module class: a static critical section, an empty nonvolatile structure, event and
 * mutex wrappers that report results as 1 or 0 instead of true or false, an empty initialize step,
 * a pass-through constructor and a null test.
 */
using Crestron.SimplSharp;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.CrestronThread;
using Crestron.SimplSharpPro.Diagnostics;
using Crestron.SimplSharpPro.DeviceSupport;
using Crestron.SimplSharpPro.UI;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
namespace UserModule_SELNEMEX
{
    public partial class UserModuleClass_SELNEMEX : SplusObject
    {
        /// <summary>
        /// Static, so every instance of this module class shares the one lock.
        /// </summary>
        static CCriticalSection g_criticalSection = new CCriticalSection();
        
        [SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : SplusStructureBase
        {
        
            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
            
        }
        
        
        public class __CEvent__ : CEvent
        {
            public __CEvent__() {}
            public new void Close() { base.Close(); }
            /// <summary>
            /// These members hide the base methods with new rather than overriding them, so a call
            /// made through a CEvent-typed reference still gets the bool result.
            /// </summary>
            public new int Reset() { return (base.Reset() == true) ? 1 : 0; }
            public new int Set() { return (base.Set() == true) ? 1 : 0; }
            public new int Wait( int timeOutInMs ) { return (base.Wait( timeOutInMs ) == true) ? 1 : 0; }
        }
        
        public class __CMutex__ : CMutex
        {
            public __CMutex__() {}
            public new void Close() { base.Close(); }
            public new void ReleaseMutex() { base.ReleaseMutex(); }
            public new int WaitForMutex() { return (base.WaitForMutex() == true) ? 1 : 0; }
        }
        
        
        public override void LogosSimplSharpInitialize()
        {
            
            
        }
        
        public UserModuleClass_SELNEMEX ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
        
        public int IsNull( object obj )
        {
            // Gives 1 for null and 0 for anything else, as an int.
            return (obj == null) ? 1 : 0;
        } 
        
    }
    
    
}
