#pragma warning disable CS0618 // the bindings mark these types obsolete
using System;
using Android.Runtime;
using Android.Views;
using Com.Google.Accompanist.Insets;

static class Part002
{
	// android.view.WindowInsets.Type masks the system uses when it dispatches insets.
	public const int StatusBars = 1, NavigationBars = 2, Ime = 8, SystemGestures = 16, DisplayCutout = 128;

	/// <summary>A view as Java hands it over (views are made by Java, not by managed code).</summary>
	public static View NewView ()
	{
		IntPtr h = JNIEnv.StartCreateInstance ("android/view/View", "()V");
		JNIEnv.FinishCreateInstance (h, "()V");
		// The wrapper takes over the local reference returned by construction.
		return Java.Lang.Object.GetObject<View> (h, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>The system's part: the window's insets (type, left, top, right, bottom) as an android.view.WindowInsets.</summary>
	public static IntPtr SystemInsets (params (int type, int left, int top, int right, int bottom)[] sizes)
	{
		// A WindowInsets.Builder is filled in one setInsets call per tuple and then built once.
		IntPtr builder = JNIEnv.StartCreateInstance ("android/view/WindowInsets$Builder", "()V");
		JNIEnv.FinishCreateInstance (builder, "()V");
		IntPtr builderClass = JNIEnv.FindClass ("android/view/WindowInsets$Builder");
		// The method ID is looked up once, outside the loop, and reused for every tuple.
		IntPtr setInsets = JNIEnv.GetMethodID (builderClass, "setInsets", "(ILandroid/graphics/Insets;)Landroid/view/WindowInsets$Builder;");
		foreach (var s in sizes) {
			IntPtr insets = JNIEnv.StartCreateInstance ("android/graphics/Insets", "(IIII)V");
			// The tuple order left, top, right, bottom matches the (IIII)V constructor. For
			// example, (StatusBars, 0, 63, 0, 0) becomes Insets(0, 63, 0, 0) under mask 1.
			JNIEnv.FinishCreateInstance (insets, "(IIII)V", new JValue (s.left), new JValue (s.top), new JValue (s.right), new JValue (s.bottom));
			// setInsets returns the builder as a new local reference, which is dropped at once;
			// the builder variable keeps its own reference. Deleting the Insets reference right
			// after bounds the number of local references in long loops.
			JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (builder, setInsets, new JValue (s.type), new JValue (insets)));
			JNIEnv.DeleteLocalRef (insets);
		}
		// Returns a local reference to the built WindowInsets, which the caller passes straight
		// into a dispatch.
		return JNIEnv.CallObjectMethod (builder, JNIEnv.GetMethodID (builderClass, "build", "()Landroid/view/WindowInsets;"));
	}

	/// <summary>
	/// Looks up the View class and method ID on every call. An ID found on View also works for its
	/// subclasses.
	/// </summary>
	static IntPtr ViewMethod (string name, string sig) => JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/View"), name, sig);

	/// <summary>The system dispatches the window's insets to the view.</summary>
	public static void Dispatch (View view, params (int type, int left, int top, int right, int bottom)[] sizes)
		=> JNIEnv.CallObjectMethod (view.Handle, ViewMethod ("dispatchApplyWindowInsets", "(Landroid/view/WindowInsets;)Landroid/view/WindowInsets;"), new JValue (SystemInsets (sizes)));

	/// <summary>The system prepares an inset animation of the given types on the view.</summary>
	public static IntPtr PrepareAnimation (View view, int type)
	{
		// The constructor takes the type mask, an interpolator and a duration. The duration is 250
		// ms and no interpolator is given.
		IntPtr animation = JNIEnv.StartCreateInstance ("android/view/WindowInsetsAnimation", "(ILandroid/view/animation/Interpolator;J)V");
		JNIEnv.FinishCreateInstance (animation, "(ILandroid/view/animation/Interpolator;J)V", new JValue (type), new JValue (IntPtr.Zero), new JValue (250L));
		// The caller must keep the returned reference and pass it to AnimationProgress and
		// EndAnimation for the same view.
		JNIEnv.CallVoidMethod (view.Handle, ViewMethod ("dispatchWindowInsetsAnimationPrepare", "(Landroid/view/WindowInsetsAnimation;)V"), new JValue (animation));
		return animation;
	}

	/// <summary>The system moves the animation to a fraction, with the insets of that moment.</summary>
	public static void AnimationProgress (View view, IntPtr animation, float fraction, params (int type, int left, int top, int right, int bottom)[] sizes)
	{
		// The fraction is set before the progress dispatch so that callbacks reading the animation
		// see the new value. For example, 0.5 with (Ime, 0, 0, 0, 420) stands for halfway towards
		// b840.
		JNIEnv.CallVoidMethod (animation, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/WindowInsetsAnimation"), "setFraction", "(F)V"), new JValue (fraction));
		IntPtr running = JNIEnv.StartCreateInstance ("java/util/ArrayList", "()V");
		JNIEnv.FinishCreateInstance (running, "()V");
		// The progress dispatch requires the list of running animations, and this one is the only
		// entry.
		JNIEnv.CallBooleanMethod (running, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/ArrayList"), "add", "(Ljava/lang/Object;)Z"), new JValue (animation));
		JNIEnv.CallObjectMethod (view.Handle, ViewMethod ("dispatchWindowInsetsAnimationProgress", "(Landroid/view/WindowInsets;Ljava/util/List;)Landroid/view/WindowInsets;"), new JValue (SystemInsets (sizes)), new JValue (running));
	}

	public static void EndAnimation (View view, IntPtr animation)
		=> JNIEnv.CallVoidMethod (view.Handle, ViewMethod ("dispatchWindowInsetsAnimationEnd", "(Landroid/view/WindowInsetsAnimation;)V"), new JValue (animation));

	/// <summary>Java calling a managed object's getter by hand, as Java code would.</summary>
	public static IntPtr CallJava (IJavaObject self, string jniClass, string name, string sig)
		=> JNIEnv.CallObjectMethod (self.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass (jniClass), name, sig));

	/// <summary>
	/// For example, insets with top 63 print as "l0 t63 r0 b0".
	/// </summary>
	public static string Sides (IInsets i) => $"l{i.Left} t{i.Top} r{i.Right} b{i.Bottom}";

	// Managed implementations of the bound interfaces; Java reaches them through their connectors.
	public sealed class ManagedInsets (int left, int top, int right, int bottom) : Java.Lang.Object, IInsets
	{
		public int Bottom => bottom;
		public int Left => left;
		public int Right => right;
		public int Top => top;
	}

	public sealed class ManagedType (IInsets layout, IInsets animated, float fraction) : Java.Lang.Object, IWindowInsetsType
	{
		public IInsets AnimatedInsets => animated;
		public IInsets LayoutInsets => layout;
		public float AnimationFraction => fraction;
		/// <summary>
		/// The test is strict at both ends: 0.5 gives true, while 0 and 1 give false.
		/// </summary>
		public bool AnimationInProgress => fraction > 0 && fraction < 1;
		public bool IsVisible => true;
		/// <summary>
		/// The four sides come from the animated insets, not the layout insets. With animated b450,
		/// Bottom is 450.
		/// </summary>
		public int Bottom => animated.Bottom;
		public int Left => animated.Left;
		public int Right => animated.Right;
		public int Top => animated.Top;
	}

	/// <summary>
	/// Status, navigation and system bars all return the same object. The cutout and system
	/// gestures types are always the empty type.
	/// </summary>
	public sealed class ManagedWindowInsets (IWindowInsetsType bars, IWindowInsetsType ime) : Java.Lang.Object, IWindowInsets
	{
		public IWindowInsetsType DisplayCutout => WindowInsetsType.Companion.Empty;
		public IWindowInsetsType Ime => ime;
		public IWindowInsetsType NavigationBars => bars;
		public IWindowInsetsType StatusBars => bars;
		public IWindowInsetsType SystemBars => bars;
		public IWindowInsetsType SystemGestures => WindowInsetsType.Companion.Empty;
	}

	public static void Run ()
	{
		Console.WriteLine ("== 002 window insets");
		var view = NewView ();
		var observer = new ViewWindowInsetObserver (view);
		// The two arguments are the consume and animation flags, as the next line prints. The
		// returned object is read after each dispatch below.
		var insets = observer.Start (true, true);
		Console.WriteLine ($"Start(consume: true, animations: true) -> IsObserving={observer.IsObserving}");
		// Cutout t80 and status bar t63 are separate types, so each appears in its own printed
		// line.
		Dispatch (view, (StatusBars, 0, 63, 0, 0), (NavigationBars, 0, 0, 0, 126), (Ime, 0, 0, 0, 0), (SystemGestures, 30, 0, 30, 0), (DisplayCutout, 0, 80, 0, 0));
		Console.WriteLine ("system dispatch: status bar t63, navigation bar b126, IME none, gestures l30 r30, cutout t80");
		foreach (var (name, type) in new [] { ("StatusBars", insets.StatusBars), ("NavigationBars", insets.NavigationBars), ("Ime", insets.Ime), ("SystemGestures", insets.SystemGestures), ("DisplayCutout", insets.DisplayCutout), ("SystemBars", insets.SystemBars) })
			Console.WriteLine ($"  {name}: {Sides (type)}, visible={type.IsVisible}");
		// Keeps the Ime type read at this point. The later lines read this same object again after
		// the animation dispatches.
		var ime = insets.Ime;
		var opening = PrepareAnimation (view, Ime);
		// The target IME insets, b840, are dispatched after prepare and before the progress step,
		// so the layout insets can differ from the animated b420.
		Dispatch (view, (StatusBars, 0, 63, 0, 0), (NavigationBars, 0, 0, 0, 126), (Ime, 0, 0, 0, 840));
		AnimationProgress (view, opening, 0.5f, (Ime, 0, 0, 0, 420));
		Console.WriteLine ($"system animates the IME to b840, now at 0.5 (b420) -> Ime layout {Sides (ime.LayoutInsets)}, animated {Sides (ime.AnimatedInsets)}, fraction={ime.AnimationFraction}, inProgress={ime.AnimationInProgress}, visible={ime.IsVisible}");
		EndAnimation (view, opening);
		Console.WriteLine ($"animation ends -> Ime animated {Sides (ime.AnimatedInsets)}, fraction={ime.AnimationFraction}, inProgress={ime.AnimationInProgress}");
		observer.Stop ();
		// This dispatch comes after Stop. Printing insets.Ime next shows whether the stopped
		// observer still takes in new values.
		Dispatch (view, (Ime, 0, 0, 0, 0));
		Console.WriteLine ($"Stop() -> IsObserving={observer.IsObserving}; a later dispatch (IME none) leaves Ime at {Sides (insets.Ime)}");

		var derived = WindowInsetsTypeKt.DerivedWindowInsetsTypeOf (insets.StatusBars, insets.Ime);
		Console.WriteLine ($"DerivedWindowInsetsTypeOf(StatusBars, Ime) -> {Sides (derived)}, visible={derived.IsVisible}");
		var empty = WindowInsetsType.Companion.Empty;
		Console.WriteLine ($"WindowInsetsType.Companion.Empty -> {Sides (empty)}, visible={empty.IsVisible}; WindowInsets.Companion -> {WindowInsets.Companion.GetType ().Name}");

		Console.WriteLine ($"VerticalSide: {VerticalSide.Top}, {VerticalSide.Bottom}; Values() -> {string.Join<VerticalSide> (", ", VerticalSide.Values ())}; ValueOf(\"Bottom\") same as Bottom: {ReferenceEquals (VerticalSide.ValueOf ("Bottom"), VerticalSide.Bottom)}");
		try {
			// Left is not one of the constants Top and Bottom, so Java's valueOf throws
			// IllegalArgumentException. It arrives here as the bound managed exception.
			VerticalSide.ValueOf ("Left");
		} catch (Java.Lang.IllegalArgumentException e) {
			Console.WriteLine ($"ValueOf(\"Left\") -> {e.GetType ().FullName}: {e.Message}");
		}

		// Layout b900, animated b450, fraction 0.5: Sides prints b450, and AnimationInProgress is
		// true.
		var keyboard = new ManagedType (new ManagedInsets (0, 0, 0, 900), new ManagedInsets (0, 0, 0, 450), 0.5f);
		// Java reads the managed type's getters through its wrapper to combine it with the
		// observed NavigationBars.
		var mixed = WindowInsetsTypeKt.DerivedWindowInsetsTypeOf (insets.NavigationBars, keyboard);
		Console.WriteLine ($"managed type (layout b900, animated b450, fraction 0.5) with NavigationBars, derived by Java -> {Sides (mixed)}, layout {Sides (mixed.LayoutInsets)}, fraction={mixed.AnimationFraction}, inProgress={mixed.AnimationInProgress}");
		var managedInsets = new ManagedWindowInsets (insets.SystemBars, keyboard);
		// The Java method is called by name on the managed object, and the returned handle is
		// mapped back with TransferLocalRef. The next line tests whether the original keyboard
		// instance comes back, rather than a new wrapper.
		var got = Java.Lang.Object.GetObject<IWindowInsetsType> (CallJava (managedInsets, "com/google/accompanist/insets/WindowInsets", "getIme", "()Lcom/google/accompanist/insets/WindowInsets$Type;"), JniHandleOwnership.TransferLocalRef);
		Console.WriteLine ($"Java calls getIme() on a managed WindowInsets -> the managed type: {ReferenceEquals (got, keyboard)}");
	}
}
