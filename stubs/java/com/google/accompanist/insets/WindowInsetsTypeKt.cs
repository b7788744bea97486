// Stand-in for com.google.accompanist.insets.WindowInsetsTypeKt (Kotlin file class): combining inset types.
namespace com.google.accompanist.insets
{
	public sealed class WindowInsetsTypeKt : java.lang.Object
	{
		WindowInsetsTypeKt () {}

		public static WindowInsets.Type derivedWindowInsetsTypeOf (WindowInsets.Type[] types) => new DerivedInsetsType (types);
	}
}
