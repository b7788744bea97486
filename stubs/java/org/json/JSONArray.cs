// Stand-in for org.json.JSONArray, backed by System.Text.Json.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace org.json
{
	public class JSONArray : java.lang.Object
	{
		internal JsonArray node;

		public JSONArray (string json)
		{
			try {
				node = JsonNode.Parse (json) as JsonArray;
			} catch (JsonException e) {
				throw new JavaVm.JavaThrow (new JSONException (e.Message));
			}
			if (node == null)
				throw new JavaVm.JavaThrow (new JSONException ("Value " + json + " cannot be converted to JSONArray"));
		}
		internal JSONArray (JsonArray node) { this.node = node; }

		public int length () => node.Count;
		/// <summary>
		/// A JSON null element gives null here, where org.json gives JSONObject.NULL.
		/// </summary>
		public object opt (int index) => index >= 0 && index < node.Count ? JSONObject.ToJava (node [index]) : null;
		public override string toString () => node.ToJsonString ();
	}
}
