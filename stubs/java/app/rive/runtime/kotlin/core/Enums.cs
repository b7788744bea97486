// Stand-in for the Java side of the runtime's enums: Fit, Alignment, Direction and LoopClass.
namespace app.rive.runtime.kotlin.core
{
	public sealed class Fit : java.lang.Enum
	{
		public static readonly Fit FILL = new Fit ("FILL", 0), CONTAIN = new Fit ("CONTAIN", 1), COVER = new Fit ("COVER", 2),
			FIT_WIDTH = new Fit ("FIT_WIDTH", 3), FIT_HEIGHT = new Fit ("FIT_HEIGHT", 4), NONE = new Fit ("NONE", 5), SCALE_DOWN = new Fit ("SCALE_DOWN", 6);
		Fit (string name, int ordinal) : base (name, ordinal) {}
		public static Fit[] values () => new [] { FILL, CONTAIN, COVER, FIT_WIDTH, FIT_HEIGHT, NONE, SCALE_DOWN };
		public static Fit valueOf (string name) => ValueOf (values (), name);
	}

	/// <summary>Each alignment places the artboard at x, y in -1 (left/top) … 1 (right/bottom).</summary>
	public sealed class Alignment : java.lang.Enum
	{
		public static readonly Alignment TOP_LEFT = new Alignment ("TOP_LEFT", 0, -1, -1), TOP_CENTER = new Alignment ("TOP_CENTER", 1, 0, -1),
			TOP_RIGHT = new Alignment ("TOP_RIGHT", 2, 1, -1), CENTER_LEFT = new Alignment ("CENTER_LEFT", 3, -1, 0), CENTER = new Alignment ("CENTER", 4, 0, 0),
			CENTER_RIGHT = new Alignment ("CENTER_RIGHT", 5, 1, 0), BOTTOM_LEFT = new Alignment ("BOTTOM_LEFT", 6, -1, 1),
			BOTTOM_CENTER = new Alignment ("BOTTOM_CENTER", 7, 0, 1), BOTTOM_RIGHT = new Alignment ("BOTTOM_RIGHT", 8, 1, 1);
		internal readonly float x, y;
		Alignment (string name, int ordinal, float x, float y) : base (name, ordinal) { this.x = x; this.y = y; }
		public static Alignment[] values () => new [] { TOP_LEFT, TOP_CENTER, TOP_RIGHT, CENTER_LEFT, CENTER, CENTER_RIGHT, BOTTOM_LEFT, BOTTOM_CENTER, BOTTOM_RIGHT };
		public static Alignment valueOf (string name) => ValueOf (values (), name);
	}

	public sealed class Direction : java.lang.Enum
	{
		public static readonly Direction BACKWARDS = new Direction ("BACKWARDS", 0), FORWARDS = new Direction ("FORWARDS", 1);
		Direction (string name, int ordinal) : base (name, ordinal) {}
		public static Direction[] values () => new [] { BACKWARDS, FORWARDS };
		public static Direction valueOf (string name) => ValueOf (values (), name);
	}

	/// <summary>The loop kinds, by the value a linear animation stores in the file.</summary>
	public sealed class LoopClass : java.lang.Enum
	{
		public static readonly LoopClass ONESHOT = new LoopClass ("ONESHOT", 0), LOOP = new LoopClass ("LOOP", 1), PINGPONG = new LoopClass ("PINGPONG", 2);
		LoopClass (string name, int ordinal) : base (name, ordinal) {}
		public int getValue () => ordinal ();
		public static LoopClass[] values () => new [] { ONESHOT, LOOP, PINGPONG };
		public static LoopClass valueOf (string name) => ValueOf (values (), name);
	}
}
