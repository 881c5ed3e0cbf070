using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Xunit;

/// <summary>Collects what a module prints through the host, from any thread.</summary>
public class Output
{
    readonly List<string> lines = new List<string>();

    public void Print( string line ) { lock ( lines ) lines.Add( line ); }

    public string[] Lines { get { lock ( lines ) return lines.ToArray(); } }

    /// <summary>Waits until a line contains text, and returns it.</summary>
    public string WaitFor( string text, int seconds = 10 )
    {
        var clock = Stopwatch.StartNew();
        while ( clock.Elapsed.TotalSeconds < seconds )
        {
            var line = Lines.FirstOrDefault( l => l.Contains( text ) );
            if ( line != null ) return line;
            Thread.Sleep( 20 );
        }
        throw new Xunit.Sdk.XunitException( "no line with '" + text + "' in:\n" + string.Join( "\n", Lines ) );
    }
}
