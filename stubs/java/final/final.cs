// Stand-in for the SDK's package final: the session (final.do) and its control flow (final.if, built by final.if$do),
// the looper final.for with its modes final.for$do, and the window controller final.new (it sets the window stand-in's state).
using JavaVm;
using com.dalvanor.sdk.cameray;

namespace final
{
	/// <summary>The session: one per process; if() is the control flow last built (an empty one at first).</summary>
	public class @do : java.lang.Object
	{
		static readonly @do instance = new @do ();
		internal @if current = new @if (null, null, null);
		protected @do () {}

		[JavaName ("do")]
		public static @do getInstance () => instance;
		public virtual @if @if () => current;
	}

	/// <summary>A control flow read from three texts: do() is the cameray break the first names, if() the cameray const the
	/// second names, for() the number the third spells, goto() whether all three are set.</summary>
	public class @if : java.lang.Object
	{
		readonly string first, second, third;
		internal @if (string first, string second, string third) { this.first = first; this.second = second; this.third = third; }

		public virtual string @case () => first;
		public virtual string @else () => second;
		public virtual string @try () => third;
		public virtual @break @do () => System.Array.Find (@break.values (), b => b.name () == first);
		[JavaName ("if")]
		public virtual com.dalvanor.sdk.cameray.@const constant () => System.Array.Find (com.dalvanor.sdk.cameray.@const.values (), c => c.name () == second);
		public virtual java.lang.Double @for () => double.TryParse (third, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var d) ? new java.lang.Double (d) : null;
		public virtual bool @goto () => !string.IsNullOrEmpty (first) && !string.IsNullOrEmpty (second) && !string.IsNullOrEmpty (third);

		/// <summary>Builds a control flow from three texts and makes it the session's.</summary>
		[JavaName ("do")]
		public class do_ : java.lang.Object
		{
			readonly string first, second, third;
			public do_ (string first, string second, string third) { this.first = first; this.second = second; this.third = third; }

			public virtual @if @do () => global::final.@do.getInstance ().current = new @if (first, second, third);
		}
	}

	/// <summary>Runs loops in a mode and counts them.</summary>
	public class @for : java.lang.Object
	{
		readonly android.content.Context context;
		int runs;
		@do last;
		public @for (android.content.Context context) { this.context = context; }

		[JavaName ("for")]
		public virtual void run (@do mode) { runs++; last = mode; }
		public override string toString () => "for(runs=" + runs + ", last=" + last?.name () + ")";

		public sealed class @do : java.lang.Enum
		{
			public static readonly @do @case = new @do ("case", 0), @new = new @do ("new", 1), @try = new @do ("try", 2);
			@do (string name, int ordinal) : base (name, ordinal) {}
			public static @do[] values () => new [] { @case, @new, @try };
			public static @do valueOf (string name) => ValueOf (values (), name);
		}
	}

	/// <summary>Sets the window: do(Z) keeps the screen on, if(Z) marks it secure, do(F) sets its brightness.</summary>
	public class @new : java.lang.Object
	{
		const int FLAG_KEEP_SCREEN_ON = 0x80, FLAG_SECURE = 0x2000;
		readonly android.view.Window window;
		public @new (android.view.Window window) { this.window = window; }

		public virtual void @do (bool on) => window.setFlag (FLAG_KEEP_SCREEN_ON, on);
		public virtual void @do (float level) => window.brightness = level;
		public virtual void @if (bool on) => window.setFlag (FLAG_SECURE, on);
	}
}
