// Stand-in for org.json.JSONObject, backed by System.Text.Json.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace org.json
{
	public class JSONObject : java.lang.Object
	{
		internal JsonObject node;

		public JSONObject () { node = new JsonObject (); }
		public JSONObject (string json)
		{
			try {
				node = JsonNode.Parse (json) as JsonObject;
			} catch (JsonException e) {
				throw new JavaVm.JavaThrow (new JSONException (e.Message));
			}
			if (node == null)
				throw new JavaVm.JavaThrow (new JSONException ("Value " + json + " cannot be converted to JSONObject"));
		}
		internal JSONObject (JsonObject node) { this.node = node; }

		public IEnumerable<string> Keys => node.Select (p => p.Key).ToList ();
		public bool has (string name) => name != null && node.ContainsKey (name);
		public object opt (string name) => has (name) ? ToJava (node [name]) : null;
		/// <summary>
		/// A key holding JSON null gives an empty string here, where org.json gives the text
		/// "null".
		/// </summary>
		public string optString (string name) => has (name) && node [name] != null ? (node [name] is JsonValue v && v.TryGetValue (out string s) ? s : node [name].ToJsonString ()) : "";
		public double optDouble (string name) => opt (name) is java.lang.Number n ? n.doubleValue () : opt (name) is string s && double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : double.NaN;
		public int optInt (string name) => double.IsNaN (optDouble (name)) ? 0 : (int) optDouble (name);
		public bool optBoolean (string name) => opt (name) is java.lang.Boolean b ? b.value : opt (name) is string s && s.ToLowerInvariant () == "true";

		/// <summary>
		/// A null value is stored as JSON null under the name here, while org.json removes the
		/// mapping.
		/// </summary>
		public JSONObject put (string name, object value)
		{
			node [name] = ToNode (value);
			return this;
		}

		public override string toString () => node.ToJsonString ();

		internal static object ToJava (JsonNode n)
		{
			switch (n) {
			case null: return null;
			case JsonObject o: return new JSONObject (o);
			case JsonArray a: return new JSONArray (a);
			}
			var v = (JsonValue) n;
			if (v.TryGetValue (out string s)) return s;
			if (v.TryGetValue (out bool b)) return new java.lang.Boolean (b);
			if (v.TryGetValue (out int i)) return new java.lang.Integer (i);
			if (v.TryGetValue (out long l)) return new java.lang.Long (l);
			return new java.lang.Double (v.GetValue<double> ());
		}

		internal static JsonNode ToNode (object value) => value switch {
			null => null,
			string s => JsonValue.Create (s),
			java.lang.Boolean b => JsonValue.Create (b.value),
			java.lang.Integer i => JsonValue.Create (i.value),
			java.lang.Long l => JsonValue.Create (l.value),
			java.lang.Float f => JsonValue.Create (f.value),
			java.lang.Double d => JsonValue.Create (d.value),
			JSONObject o => o.node.DeepClone (),
			JSONArray a => a.node.DeepClone (),
			_ => JsonValue.Create (value.ToString ()),
		};
	}

	public class JSONException : java.lang.Exception
	{
		public JSONException (string message) : base (message) {}
	}
}
