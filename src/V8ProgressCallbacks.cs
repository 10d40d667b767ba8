 
/*
 * Defines progress notifications for a long total, a long current position, a backward flag and a
 * text message.
 */
namespace valratia.plugin.net.bridge.UI
{
	public interface V8ProgressCallbacks {
		void Total(long total);
		void Position(long value);
		void Backward(bool backward);
		void Message(string message);
	}
}
