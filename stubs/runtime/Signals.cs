// Stand-in for the processor's runtime: strings, signals and parameters. Push, Release and the
// parameters' setters are the host's side; an output tells its owner's OutputChanged when its value changes,
// a string output at each update, as a serial signal sends each string that it is given.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    /// <summary>
    /// Keeps strings, signals and parameters as plain in-memory values: a string cuts any longer
    /// text to its maximum length, and Push or Release runs a snapshot of the input's handlers, one
    /// after another, on the caller's thread, so a handler added during a press first runs at the
    /// next one.
    /// </summary>
    public enum CrestronStringEncoding { eEncodingASCII }

    public class CrestronString
    {
        readonly int maxLength;
        string value = "";

        public CrestronString( CrestronStringEncoding encoding, int maxLength, SplusObject owner ) : this( maxLength, owner ) {}
        public CrestronString( int maxLength, SplusObject owner ) { this.maxLength = maxLength; }

        public static implicit operator CrestronString( string text )
        {
            var result = new CrestronString( text.Length, null );
            result.value = text;
            return result;
        }

        public static CrestronString operator +( CrestronString left, string right ) { return left.value + right; }

        public void UpdateValue( CrestronString text ) { Store( text.value ); }

        internal void Append( string text ) { lock ( this ) Store( value + text ); }

        protected virtual void Store( string text )
        {
            value = text.Length > maxLength ? text.Substring( 0, maxLength ) : text;
        }

        public override string ToString() { return value; }
    }

    public class StringOutput : CrestronString
    {
        readonly SplusObject owner;

        public StringOutput( uint index, SplusObject owner ) : base( ushort.MaxValue, owner ) { this.owner = owner; }

        protected override void Store( string text )
        {
            base.Store( text );
            owner.OutputChanged?.Invoke( this, ToString() );
        }
    }

    public class StringParameter : CrestronString
    {
        public StringParameter( uint index, SplusObject owner ) : base( ushort.MaxValue, owner ) {}
    }

    public class UShortParameter
    {
        public UShortParameter( uint index, SplusObject owner ) {}
        public ushort Value { get; set; }
    }

    public abstract class UShortOutput
    {
        readonly SplusObject owner;
        ushort value;

        protected UShortOutput( SplusObject owner ) { this.owner = owner; }

        public ushort Value
        {
            get { return value; }
            set
            {
                if ( this.value == value ) return;
                this.value = value;
                owner.OutputChanged?.Invoke( this, value );
            }
        }
    }

    public class DigitalOutput : UShortOutput
    {
        public DigitalOutput( uint index, SplusObject owner ) : base( owner ) {}
    }

    public class AnalogOutput : UShortOutput
    {
        public AnalogOutput( uint index, SplusObject owner ) : base( owner ) {}
    }

    public class SignalEventArgs : EventArgs {}

    public class HandlerWrapper
    {
        readonly Func<object, object> handler;

        public HandlerWrapper( Func<object, object> handler, bool __unused__ ) { this.handler = handler; }

        internal static void RunAll( List<HandlerWrapper> handlers, object eventInfo )
        {
            foreach ( var wrapper in handlers.ToArray() ) wrapper.handler( eventInfo );
        }
    }

    public class InputChangeHandlerWrapper : HandlerWrapper
    {
        public InputChangeHandlerWrapper( Func<object, object> handler, bool __unused__ ) : base( handler, __unused__ ) {}
    }

    public class DigitalInput
    {
        public List<HandlerWrapper> OnDigitalPush = new List<HandlerWrapper>();
        public List<HandlerWrapper> OnDigitalRelease = new List<HandlerWrapper>();

        public DigitalInput( uint index, SplusObject owner ) {}

        public void Push() { HandlerWrapper.RunAll( OnDigitalPush, new SignalEventArgs() ); }
        public void Release() { HandlerWrapper.RunAll( OnDigitalRelease, new SignalEventArgs() ); }
    }
}
