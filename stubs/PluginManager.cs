/*
 * Stand-in for the plug-in host's namespace, which src/Main.cs imports and of which nothing is
 * called.
 */
namespace PluginManager
{
}
