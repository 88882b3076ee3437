/*
 * Holds the plugin's identifier, name and version as compile-time constant strings.
 */
namespace Wellenor.SW_1917 {
    public static class MyPluginInfo {
        public const string PLUGIN_GUID = "Wellenor.SW_1917";
        public const string PLUGIN_NAME = "SW_1917";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
