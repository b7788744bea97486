// Stand-in for the SDK's package switch (geometry and values): the geometry helper switch.else, the rectangle processor
// switch.catch, the timed value holder switch.const and the mode enum switch.class$new.
using android.graphics;

namespace @switch
{
	/// <summary>Distances, rectangles and number conversions computed from the arguments.</summary>
	public sealed class @else : java.lang.Object
	{
		@else () {}

		/// <summary>Euclidean distance.</summary>
		public static double @do (Point a, Point b) => System.Math.Sqrt ((double) (a.x - b.x) * (a.x - b.x) + (double) (a.y - b.y) * (a.y - b.y));
		/// <summary>Manhattan distance.</summary>
		public static double @if (Point a, Point b) => System.Math.Abs (a.x - b.x) + System.Math.Abs (a.y - b.y);
		/// <summary>The rectangle's size as a value.</summary>
		public static import @do (Rect r) => new import (r.width () + "x" + r.height ());
		/// <summary>The intersection of two rectangles (empty when they do not meet).</summary>
		public static RectF @do (Rect a, Rect b)
		{
			int l = System.Math.Max (a.left, b.left), t = System.Math.Max (a.top, b.top), r = System.Math.Min (a.right, b.right), bt = System.Math.Min (a.bottom, b.bottom);
			return r < l || bt < t ? new RectF (0, 0, 0, 0) : new RectF (l, t, r, bt);
		}
		/// <summary>The rectangle scaled by factor about its centre.</summary>
		public static Rect @do (Rect r, float factor)
		{
			float cx = (r.left + r.right) / 2f, cy = (r.top + r.bottom) / 2f, hw = r.width () * factor / 2f, hh = r.height () * factor / 2f;
			return new Rect ((int) System.Math.Round (cx - hw), (int) System.Math.Round (cy - hh), (int) System.Math.Round (cx + hw), (int) System.Math.Round (cy + hh));
		}
		/// <summary>The float rectangle rounded to ints.</summary>
		public static Rect @do (RectF r) => new Rect ((int) System.Math.Round (r.left), (int) System.Math.Round (r.top), (int) System.Math.Round (r.right), (int) System.Math.Round (r.bottom));
		public static float @do (double value) => (float) value;
		public static double @do (float value) => value;
		/// <summary>Normalises the values in place to their largest magnitude and returns them.</summary>
		public static float[] @do (float[] values)
		{
			float max = 0;
			foreach (var v in values)
				max = System.Math.Max (max, System.Math.Abs (v));
			if (max > 0)
				for (int i = 0; i < values.Length; i++)
					values [i] /= max;
			return values;
		}
		/// <summary>The centre of the rectangle.</summary>
		public static Point @if (Rect r) => new Point ((r.left + r.right) / 2, (r.top + r.bottom) / 2);
	}

	/// <summary>Keeps a rectangle as four fields (left, top, right, bottom), scaled by the factor it was made with.</summary>
	public class @catch : java.lang.Object
	{
		readonly double factor;
		public double @case, @else, @goto, @try;
		public @catch (double factor) { this.factor = factor; }

		/// <summary>Orders the edges so that left ≤ right and top ≤ bottom.</summary>
		public virtual void @do ()
		{
			if (@case > @goto) (@case, @goto) = (@goto, @case);
			if (@else > @try) (@else, @try) = (@try, @else);
		}

		public virtual void @do (RectF r) { @case = r.left * factor; @else = r.top * factor; @goto = r.right * factor; @try = r.bottom * factor; }
		public virtual RectF @if () => new RectF ((float) @case, (float) @else, (float) @goto, (float) @try);
	}

	/// <summary>Holds a value for a time: do() gives it until duration milliseconds have passed since it was set, then null.</summary>
	public class @const : java.lang.Object
	{
		readonly long duration;
		object value;
		long setAt;
		public @const (long duration) { this.duration = duration; }

		public virtual object @do () => value != null && System.Environment.TickCount64 - setAt <= duration ? value : null;
		public virtual void @do (object value) { this.value = value; setAt = System.Environment.TickCount64; }
		/// <summary>The held value (through do(), which a subclass may override), else the one given.</summary>
		public virtual object @if (object fallback) => @do () ?? fallback;
	}

	public class @class : java.lang.Object
	{
		@class () {}

		public sealed class @new : java.lang.Enum
		{
			public static readonly @new @do = new @new ("do", 0), @for = new @new ("for", 1), @if = new @new ("if", 2);
			@new (string name, int ordinal) : base (name, ordinal) {}
			public static @new[] values () => new [] { @do, @for, @if };
			public static @new valueOf (string name) => ValueOf (values (), name);
		}
	}
}
