// Stand-in for the Java enum com.google.accompanist.insets.VerticalSide.
namespace com.google.accompanist.insets
{
	public sealed class VerticalSide : java.lang.Enum
	{
		public static readonly VerticalSide Top = new VerticalSide ("Top", 0);
		public static readonly VerticalSide Bottom = new VerticalSide ("Bottom", 1);

		VerticalSide (string name, int ordinal) : base (name, ordinal) {}

		public static VerticalSide[] values () => new [] { Top, Bottom };
		public static VerticalSide valueOf (string value) => ValueOf (values (), value);
	}
}
