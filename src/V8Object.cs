/*
 * Defines members for named values, methods, properties and children, method calls by name with an
 * argument array, a callback, a holder get/set pair and a weak flag.
 */
using System;
 
namespace valratia.plugin.net.bridge.UI
{
	public interface V8Object {
		void Set(string name, object value);
		void AddMethod(string name);
		void AddProperty(string name, bool rdonly);
		void Attach(string name, V8Object child);
		object CallMethod(string name, Array parms);
		void SetCallback(V8Callback callback);
		void SetHolder(object holder);
		object GetHolder();
		void SetWeak(bool weak);
	}
}
