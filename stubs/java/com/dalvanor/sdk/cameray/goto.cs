// Stand-in for the camera selection chain com.dalvanor.sdk.cameray.goto -> final -> do.case: navigation steps through the catch stages; a final keyed by a const picks among the lenses (breaks) it is given.
using System.Linq;

namespace com.dalvanor.sdk.cameray
{
	public class @goto : java.lang.Object
	{
		int steps;
		public @goto () {}
		public virtual @catch @do (android.content.Context context) => @catch.values () [steps++ % @catch.values ().Length];
		public virtual @final @do (android.content.Context context, @const key) => new @final (key);
	}

	public class @final : java.lang.Object
	{
		readonly @const key;
		internal @final (@const key) { this.key = key; }

		/// <summary>Orders the given lenses in place (by ordinal) and selects the first.</summary>
		public virtual global::@do.@case @do (@break[] lenses)
		{
			if (lenses != null)
				System.Array.Sort (lenses, (a, b) => a.ordinal ().CompareTo (b.ordinal ()));
			return new Selection (key, lenses ?? new @break [0]);
		}

		public virtual bool @if () => key == @const.@do;

		public class Selection : java.lang.Object, global::@do.@case
		{
			readonly @const key;
			readonly @break[] lenses;
			internal Selection (@const key, @break[] lenses) { this.key = key; this.lenses = (@break[]) lenses.Clone (); }
			public virtual @break @do () => lenses.FirstOrDefault ();
			public virtual string @for () => string.Join (",", lenses.Select (l => l.name ()));
			public virtual @const @if () => key;
			public virtual int @new () => lenses.Length;
		}
	}
}
