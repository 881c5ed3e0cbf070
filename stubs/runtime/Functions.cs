// Stand-in for the processor's runtime: the built-in functions that the modules call.
using System;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public static partial class Functions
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
    }
}
