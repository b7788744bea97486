// Stand-in for com.dalvanor.sdk.bridge.if: a string source that answers the value its map holds for its key.
namespace com.dalvanor.sdk.bridge
{
	public class @if : java.lang.Object, @do
	{
		readonly string key;
		readonly java.util.Map map;
		public @if (string key, java.util.Map map) { this.key = key; this.map = map; }
		public virtual string @do () => map?.get (key)?.ToString ();
	}
}
