// Stand-ins for Unity, BepInEx and OtherLoader, which no registry here serves.
using System;
namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.AI { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.UI { }
namespace BepInEx.Logging { }
namespace BepInEx.Configuration { }
namespace BepInEx {
    public class BaseUnityPlugin: UnityEngine.MonoBehaviour { }
    public class BepInPlugin: Attribute {
        public BepInPlugin( string guid, string name, string version ) { }
    }
    [AttributeUsage( AttributeTargets.Class, AllowMultiple = true )]
    public class BepInDependency: Attribute {
        public BepInDependency( string guid, string version ) { }
    }
}
namespace OtherLoader {
    public static class OtherLoader {
        // The real mod loads the bundles into the game here.
        public static void RegisterDirectLoad( string folder, string guid, string dependencies, string loadFirst, string loadAny, string loadLast ) =>
            Console.WriteLine( $"{guid} loads \"{loadAny}\" from {folder}" );
    }
}
