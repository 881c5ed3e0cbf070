// Stand-in for the processor's runtime: the base class of every module, as the host program drives it.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public abstract class SplusObject
    {
        protected Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected Dictionary<uint, object> m_ParameterList = new Dictionary<uint, object>();
        protected SplusStructureBase NVRAM;

        /// <summary>The host's side: where each trace line goes, and who hears that an output changed (the signal, its new value).</summary>
        public Action<string> TraceLine = Console.WriteLine;
        public Action<object, object> OutputChanged;

        protected SplusObject( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType ) {}

        public abstract void LogosSplusInitialize();
        public abstract void LogosSimplSharpInitialize();
        public abstract object FunctionMain( object __obj__ );

        protected SplusExecutionContext SplusThreadStartCode( object __EventInfo__ ) { return new SplusExecutionContext(); }
        protected SplusExecutionContext SplusFunctionMainStartCode() { return new SplusExecutionContext(); }
        protected void ObjectCatchHandler( Exception e ) { Trace( "Exception in module: {0}", e ); }
        protected void ObjectFinallyHandler() {}
        protected void ObjectFinallyHandler( object __EventInfo__ ) {}

        protected void Trace( string format, params object[] args )
        {
            TraceLine( string.Format( format, args ).TrimEnd( '\r', '\n' ) );
        }

        protected void MakeString( CrestronString target, string format, params object[] args )
        {
            target.UpdateValue( string.Format( format, args ) );
        }
    }

    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    public class SplusStructureBase
    {
        public SplusStructureBase( SplusObject __caller__ ) {}

        // The modules' structures declare no fields, so there is no attribute to list.
        public void PopulateCustomAttributeList( bool __unused__ ) {}
    }

    /// <summary>A label that a module's waits are named by; the modules only initialize it.</summary>
    public class SplusWaitLabel
    {
        public void Initialize() {}
    }

    [AttributeUsage( AttributeTargets.Class )]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute( int size, bool isNvram, bool isPacked ) {}
    }
}
