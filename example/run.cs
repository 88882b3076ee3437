#:project ../src
using System.Reflection;
using Wellenor.SW_1917;
// Unity creates the plugin and calls its private Awake; this does the same.
typeof( SW_1917Plugin ).GetMethod( "Awake", BindingFlags.NonPublic | BindingFlags.Instance )!.Invoke( new SW_1917Plugin(), null );
