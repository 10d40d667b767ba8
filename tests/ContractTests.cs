/*
 * Uses reflection to check that three bridge types expose exactly the listed public methods. Each
 * row pairs a type with its expected signature string, which the test rebuilds from the type and
 * compares.
 */
using System;
using System.Linq;
using valratia.plugin.net.bridge.UI;
using Xunit;

public class ContractTests
{
	[Theory]
	[InlineData(typeof(V8Object), "Void Set(String,Object) Void AddMethod(String) Void AddProperty(String,Boolean) Void Attach(String,V8Object) Object CallMethod(String,Array) Void SetCallback(V8Callback) Void SetHolder(Object) Object GetHolder() Void SetWeak(Boolean)")]
	[InlineData(typeof(V8Progress), "String Id() Void Connect(String) Void Disconnect(String)")]
	[InlineData(typeof(V8ProgressCallbacks), "Void Total(Int64) Void Position(Int64) Void Backward(Boolean) Void Message(String)")]
	public void DeclaresItsMembers(Type type, string members)
	{
		// Each method renders as short names like "Void Connect(String)", joined by spaces, so the
		// method count, order and parameter types must all match exactly.
		Assert.Equal(members, string.Join(" ", type.GetMethods().Select(m =>
			m.ReturnType.Name + " " + m.Name + "(" + string.Join(",", m.GetParameters().Select(p => p.ParameterType.Name)) + ")")));
	}
}
