// The host's part: creates a module, sets its parameters, starts it, pushes and releases the inputs
// named on standard input, and prints every trace line and output change.
// dotnet run --project example -- MODULE NAME=VALUE...
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Crestron.Logos.SplusObjects;

public static class Host
{
    public static readonly Dictionary<string, Type> Modules = new Dictionary<string, Type>
    {
        ["SYBERIO_IP_CAMERA"] = typeof( UserModule_SYBERIO_IP_CAMERA.UserModuleClass_SYBERIO_IP_CAMERA ),
        ["SELNEMEX"] = typeof( UserModule_SELNEMEX.UserModuleClass_SELNEMEX ),
        ["BRILARIO"] = typeof( UserModule_BRILARIO.UserModuleClass_BRILARIO ),
    };

    public static int Main( string[] args )
    {
        if ( args.Length == 0 || !Modules.ContainsKey( args[0] ) )
        {
            Console.Error.WriteLine( "usage: example MODULE NAME=VALUE...   MODULE: " + string.Join( ", ", Modules.Keys ) );
            return 2;
        }
        var module = Start( args[0], args.Skip( 1 ), Console.WriteLine );
        string line;
        while ( ( line = Console.ReadLine() ) != null )
            if ( line.Trim().Length > 0 && !Press( module, line.Trim() ) )
                Console.WriteLine( "{0} is no input of {1}", line.Trim(), args[0] );
        return 0;
    }

    /// <summary>Creates the module, sets the parameters given as NAME=VALUE and runs its start-up;
    /// print hears each trace line and each output change as NAME = VALUE.</summary>
    public static SplusObject Start( string name, IEnumerable<string> parameters, Action<string> print )
    {
        var module = (SplusObject)Activator.CreateInstance( Modules[name], name, "1", CrestronStringEncoding.eEncodingASCII );
        module.TraceLine = print;
        module.LogosSplusInitialize();
        var outputs = Fields( module ).Where( f => f.GetValue( module ) is UShortOutput || f.GetValue( module ) is StringOutput )
            .ToDictionary( f => f.GetValue( module ), f => f.Name );
        module.OutputChanged = ( signal, value ) =>
            print( outputs[signal] + " = " + value.ToString().Replace( "\r", "\\r" ).Replace( "\n", "\\n" ) );
        foreach ( var parameter in parameters )
        {
            var parts = parameter.Split( '=', 2 );
            switch ( Field( module, parts[0] ) )
            {
                case UShortParameter number: number.Value = ushort.Parse( parts[1] ); break;
                case StringParameter text: text.UpdateValue( parts[1] ); break;
                default: print( parts[0] + " is no parameter of " + name ); break;
            }
        }
        module.LogosSimplSharpInitialize();
        module.FunctionMain( null );
        return module;
    }

    /// <summary>Pushes and releases the digital input of that name; false if the module has none.</summary>
    public static bool Press( SplusObject module, string input )
    {
        if ( !( Field( module, input ) is DigitalInput signal ) ) return false;
        signal.Push();
        signal.Release();
        return true;
    }

    public static object Field( SplusObject module, string name )
    {
        return Fields( module ).FirstOrDefault( f => f.Name == name )?.GetValue( module );
    }

    static IEnumerable<FieldInfo> Fields( SplusObject module )
    {
        return module.GetType().GetFields( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic );
    }
}
