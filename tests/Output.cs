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

    /// <summary>Waits until count lines contain text.</summary>
    public void WaitFor( string text, int count = 1 )
    {
        var clock = Stopwatch.StartNew();
        while ( clock.Elapsed.TotalSeconds < 10 )
        {
            if ( Lines.Count( l => l.Contains( text ) ) >= count ) return;
            Thread.Sleep( 20 );
        }
        throw new Xunit.Sdk.XunitException( "no line with '" + text + "' in:\n" + string.Join( "\n", Lines ) );
    }
}
