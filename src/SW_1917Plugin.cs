/*
 * Plugin that, when Unity starts it, has OtherLoader load an asset bundle from the folder holding
 * this plugin's assembly. BepInEx loads both declared dependencies before this plugin.
 */
using BepInEx;
using BepInEx.Logging;
using System.Reflection;
using BepInEx.Configuration;
using UnityEngine;
using OtherLoader;
using System.IO;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Wellenor.SW_1917 {
    [BepInPlugin( MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION )]
    [BepInDependency( "pro.tremwil.sodalitemods.sodaliteloader", "") ]
    [BepInDependency( "Sinai-OtherLoader", "")]
    public partial class SW_1917Plugin: BaseUnityPlugin {
        /// <summary>
        /// Set once by the static constructor, so it is ready before Awake runs.
        /// </summary>
        static string BasePath;
        public SW_1917Plugin() {
        }
        static SW_1917Plugin() {
            // Location is the assembly's full file path, and GetDirectoryName strips the file name
            // to leave its folder.
            BasePath = Path.GetDirectoryName( Assembly.GetExecutingAssembly().Location );
        }
        /// <summary>
        /// Unity calls Awake once when the plugin component starts, so registration happens a
        /// single time.
        /// </summary>
        void Awake() => LoadAssets();
        /// <summary>
        /// Has OtherLoader load the "sw1917" asset bundle from BasePath.
        /// </summary>
        void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad( BasePath, "Wellenor.SW_1917", "", "", "sw1917", "" );
    }
}
