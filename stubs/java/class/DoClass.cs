// Stand-in for class.DoClass: a base whose do() runs the subclass's for() and counts the runs, plus static helpers over
// float arrays (edited in place) and a static table of values.
using System.Collections.Generic;

namespace @class
{
	public abstract class DoClass : java.lang.Object
	{
		static readonly Dictionary<int, float> table = new Dictionary<int, float> ();
		int runs;
		public DoClass () {}

		/// <summary>Runs for() (the subclass's) and gives the number of runs so far.</summary>
		public virtual int @do () { @for (); return ++runs; }
		public abstract void @for ();
		public virtual bool @if () => runs > 0;
		/// <summary>The number the text spells, or -1.</summary>
		public virtual int @do (string text) => int.TryParse (text, out var n) ? n : -1;

		public static void @do (int slot, float value) => table [slot] = value;
		/// <summary>Fills the array with the table's value for slot.</summary>
		public static void @do (int slot, float[] values) => System.Array.Fill (values, table.TryGetValue (slot, out var v) ? v : 0f);
		/// <summary>Multiplies each value by factor.</summary>
		public static void @for (int factor, float[] values) { for (int i = 0; i < values.Length; i++) values [i] *= factor; }
		/// <summary>Clamps each value to [-limit, limit].</summary>
		public static void @if (int limit, float[] values) { for (int i = 0; i < values.Length; i++) values [i] = System.Math.Clamp (values [i], -limit, limit); }
	}
}
