// Stand-in for the SDK's package for: the step lists (for.if, its steps for.do) and the layout indices holder for.NewClass.
using System.Collections.Generic;
using System.Globalization;
using org.json;

namespace @for
{
	/// <summary>Branches over a list of labels (comma-separated text or a JSON array) and enumerates them as steps.</summary>
	public sealed class @if : java.lang.Object
	{
		readonly List<string> labels = new List<string> ();

		public @if (string labels)
		{
			foreach (var l in (labels ?? "").Split (','))
				if (l.Trim ().Length > 0)
					this.labels.Add (l.Trim ());
		}

		public @if (JSONArray labels)
		{
			for (int i = 0; i < labels.length (); i++)
				this.labels.Add (System.Convert.ToString (labels.opt (i), CultureInfo.InvariantCulture));
		}

		/// <summary>The steps from index start up to (not including) end, within the labels.</summary>
		public java.util.List @do (int start, int end)
		{
			var steps = new java.util.ArrayList ();
			for (int i = System.Math.Max (0, start); i < System.Math.Min (end, labels.Count); i++)
				steps.add (new @do (i, labels [i]));
			return steps;
		}
	}

	/// <summary>One step: its index and label.</summary>
	public sealed class @do : java.lang.Object
	{
		internal readonly int index;
		internal readonly string label;
		internal @do (int index, string label) { this.index = index; this.label = label; }
		public override string toString () => "step " + index + ": " + label;
	}

	/// <summary>Layout indices and a factor, as fields.</summary>
	public class NewClass : java.lang.Object
	{
		public int @case, @else, @for, @if, @new, @try;
		public float @do;

		public NewClass (int @case, int @do, int @else, int @for, int @if, int @new, int @try)
		{
			this.@case = @case; this.@do = @do; this.@else = @else; this.@for = @for; this.@if = @if; this.@new = @new; this.@try = @try;
		}

		public NewClass (JSONObject json)
			: this (json.optInt ("case"), 0, json.optInt ("else"), json.optInt ("for"), json.optInt ("if"), json.optInt ("new"), json.optInt ("try"))
		{
			@do = (float) (json.has ("do") ? json.optDouble ("do") : 0);
		}
	}
}
