/*
 * Holds the plugin's identifier, name and version as string constants.
 */
namespace Dorlaren.TOZ66
{
    internal static class PluginInfo
    {
        public const string GUID = "Dorlaren.TOZ66";
        public const string NAME = "TOZ66";
        public const string VERSION = "1.0.0";
    }
}
