namespace valratia.plugin.net.bridge.UI
{
	/// <summary>
	/// Callback the host hands to a V8Object.
	/// </summary>
	public interface V8Callback {
	}
}
