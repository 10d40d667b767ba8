 
/*
 * Defines an identifier accessor plus connect and disconnect calls that each take a string id.
 */
namespace valratia.plugin.net.bridge.UI
{
	public interface V8Progress {
		string Id();
		void Connect(string id);
		void Disconnect(string id);
	}
}
