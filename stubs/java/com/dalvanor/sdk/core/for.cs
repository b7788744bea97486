// Stand-in for com.dalvanor.sdk.core.for: texts and flags read from the JSON it was made with, under the names of its methods (do, for, if, new).
using org.json;

namespace com.dalvanor.sdk.core
{
	public sealed class @for : java.lang.Object
	{
		readonly JSONObject json;
		public @for (JSONObject json) { this.json = json ?? new JSONObject (); }
		public string @do () => json.optString ("do");
		public string @do (android.content.Context context) => json.has ("do") ? json.optString ("do") : @do (context, "do");

		/// <summary>The text a context's resources give a key; the stand-in context has none, so the key itself.</summary>
		public static string @do (android.content.Context context, string key) => key;

		[JavaVm.JavaName ("for")]
		public bool flag () => json.optBoolean ("for");
		public string @if () => json.optString ("if");
		public bool @new () => json.optBoolean ("new");
	}
}
