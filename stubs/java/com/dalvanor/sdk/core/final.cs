// Stand-in for com.dalvanor.sdk.core.final: numbers read from the JSON it was made with, under the names of its methods (doubles: break case catch do else for if; ints: goto new this try; class: the "class" entry).
using org.json;

namespace com.dalvanor.sdk.core
{
	public class @final : java.lang.Object
	{
		readonly JSONObject json;
		public @final (JSONObject json) { this.json = json ?? new JSONObject (); }
		public virtual double @break () => json.optDouble ("break");
		public virtual double @case () => json.optDouble ("case");
		public virtual double @catch () => json.optDouble ("catch");
		public virtual double @do () => json.optDouble ("do");
		public virtual double @else () => json.optDouble ("else");
		public virtual double @for () => json.optDouble ("for");
		public virtual double @if () => json.optDouble ("if");
		public virtual int @goto () => json.optInt ("goto");
		public virtual int @new () => json.optInt ("new");
		public virtual int @this () => json.optInt ("this");
		public virtual int @try () => json.optInt ("try");
		public virtual global::@switch.import @class () => json.has ("class") ? new global::@switch.import (json.optString ("class")) : null;
	}
}
