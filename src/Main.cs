/*
 * Callback signatures: a hotkey handler receives only the sender, and a scan-progress handler
 * receives a float.
 */
using System.Windows.Forms;
using PluginManager;

namespace SimpleCamera2
{
	public delegate void HotkeyEvent(object sender);

	public delegate void MemoryScanProgress(float progress);
}
