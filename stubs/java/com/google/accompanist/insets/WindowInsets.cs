// Stand-in for the Java interface com.google.accompanist.insets.WindowInsets, its nested WindowInsets$Type and their Kotlin companions.
using JavaVm;

namespace com.google.accompanist.insets
{
	public interface WindowInsets
	{
		WindowInsets.Type getDisplayCutout ();
		WindowInsets.Type getIme ();
		WindowInsets.Type getNavigationBars ();
		WindowInsets.Type getStatusBars ();
		WindowInsets.Type getSystemBars ();
		WindowInsets.Type getSystemGestures ();

		[JavaName ("Companion")]
		public static readonly Companion CompanionField = new Companion ();

		public sealed class Companion : java.lang.Object
		{
			internal Companion () {}
		}

		/// <summary>One kind of inset (status bars, IME, …): its sides, its layout and animated insets and its state.</summary>
		public interface Type : Insets
		{
			Insets getAnimatedInsets ();
			Insets getLayoutInsets ();
			float getAnimationFraction ();
			bool getAnimationInProgress ();
			bool isVisible ();

			[JavaName ("Companion")]
			public static readonly Companion CompanionField = new Companion ();

			public sealed class Companion : java.lang.Object
			{
				readonly Type empty = new InsetsType ();

				internal Companion () {}

				/// <summary>The type with nothing in it: no sides, not visible, not animating.</summary>
				public Type getEmpty () => empty;
			}
		}
	}
}
