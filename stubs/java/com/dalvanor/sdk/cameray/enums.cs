// Stand-in for the camera package's enums: com.dalvanor.sdk.cameray.break, catch, const and Orientation.
using System.Linq;

namespace com.dalvanor.sdk.cameray
{
	/// <summary>Which camera (lens) a selection names.</summary>
	public sealed class @break : java.lang.Enum
	{
		public static readonly @break @for = new @break ("for", 0);
		public static readonly @break @if = new @break ("if", 1);
		@break (string name, int ordinal) : base (name, ordinal) {}
		public static @break[] values () => new [] { @for, @if };
		public static @break valueOf (string name) => ValueOf (values (), name);
		public string @do () => name ();
	}

	/// <summary>The stage a camera navigation reached.</summary>
	public sealed class @catch : java.lang.Enum
	{
		public static readonly @catch @case = new @catch ("case", 0);
		public static readonly @catch @for = new @catch ("for", 1);
		public static readonly @catch @if = new @catch ("if", 2);
		public static readonly @catch @new = new @catch ("new", 3);
		public static readonly @catch @try = new @catch ("try", 4);
		@catch (string name, int ordinal) : base (name, ordinal) {}
		public static @catch[] values () => new [] { @case, @for, @if, @new, @try };
		public static @catch valueOf (string name) => ValueOf (values (), name);
		public bool @do (@catch other) => other == this;
	}

	/// <summary>A camera session's state: do = running, if = idle.</summary>
	public sealed class @const : java.lang.Enum
	{
		public static readonly @const @do = new @const ("do", 0);
		public static readonly @const @if = new @const ("if", 1);
		@const (string name, int ordinal) : base (name, ordinal) {}
		public static @const[] values () => new [] { @do, @if };
		public static @const valueOf (string name) => ValueOf (values (), name);
	}

	/// <summary>Screen orientations by rotation angle.</summary>
	public sealed class Orientation : java.lang.Enum
	{
		public static readonly Orientation PORTRAIT = new Orientation ("PORTRAIT", 0, 0);
		public static readonly Orientation LANDSCAPE = new Orientation ("LANDSCAPE", 1, 90);
		public static readonly Orientation REVERSE_PORTRAIT = new Orientation ("REVERSE_PORTRAIT", 2, 180);
		public static readonly Orientation REVERSE_LANDSCAPE = new Orientation ("REVERSE_LANDSCAPE", 3, 270);
		public int angleDegrees;
		Orientation (string name, int ordinal, int angle) : base (name, ordinal) { angleDegrees = angle; }
		public static Orientation[] values () => new [] { PORTRAIT, LANDSCAPE, REVERSE_PORTRAIT, REVERSE_LANDSCAPE };
		public static Orientation valueOf (string name) => ValueOf (values (), name);
		public bool isPortrait () => angleDegrees % 180 == 0;

		/// <summary>The orientation nearest to a rotation in degrees.</summary>
		public static Orientation findByDegrees (int degrees)
		{
			int a = (((degrees + 45) % 360 + 360) % 360) / 90 * 90;
			return values ().First (o => o.angleDegrees == a);
		}
	}
}
