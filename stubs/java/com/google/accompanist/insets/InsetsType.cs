// Stand-in for the library's own implementations behind Insets and WindowInsets$Type: sides that the observer keeps up to date.
namespace com.google.accompanist.insets
{
	/// <summary>Four sides, set by the observer when the system dispatches new insets.</summary>
	public sealed class SideInsets : java.lang.Object, Insets
	{
		int left, top, right, bottom;

		internal SideInsets (int left = 0, int top = 0, int right = 0, int bottom = 0) => set (left, top, right, bottom);

		internal void set (int left, int top, int right, int bottom) => (this.left, this.top, this.right, this.bottom) = (left, top, right, bottom);

		public int getBottom () => bottom;
		public int getLeft () => left;
		public int getRight () => right;
		public int getTop () => top;
	}

	/// <summary>One inset type. Its animated insets follow its layout insets unless an inset animation is running.</summary>
	public sealed class InsetsType : java.lang.Object, WindowInsets.Type
	{
		readonly SideInsets layout = new SideInsets (), animated = new SideInsets ();
		bool visible, inProgress;
		float fraction;

		internal void update (android.graphics.Insets insets, bool visible)
		{
			layout.set (insets.left, insets.top, insets.right, insets.bottom);
			if (!inProgress)
				animated.set (insets.left, insets.top, insets.right, insets.bottom);
			this.visible = visible;
		}

		internal void begin () => (inProgress, fraction) = (true, 0f);

		internal void progress (android.graphics.Insets insets, float fraction)
		{
			animated.set (insets.left, insets.top, insets.right, insets.bottom);
			this.fraction = fraction;
		}

		internal void end ()
		{
			(inProgress, fraction) = (false, 0f);
			animated.set (layout.getLeft (), layout.getTop (), layout.getRight (), layout.getBottom ());
		}

		public Insets getAnimatedInsets () => animated;
		public Insets getLayoutInsets () => layout;
		public float getAnimationFraction () => fraction;
		public bool getAnimationInProgress () => inProgress;
		public bool isVisible () => visible;
		public int getBottom () => layout.getBottom ();
		public int getLeft () => layout.getLeft ();
		public int getRight () => layout.getRight ();
		public int getTop () => layout.getTop ();
	}

	/// <summary>A type derived from others, read through them on every call: the largest side of each, visible or animating if any is.</summary>
	public sealed class DerivedInsetsType : java.lang.Object, WindowInsets.Type
	{
		readonly WindowInsets.Type[] types;

		internal DerivedInsetsType (WindowInsets.Type[] types) { this.types = types ?? new WindowInsets.Type [0]; }

		int Max (System.Func<WindowInsets.Type, int> side) => System.Linq.Enumerable.Aggregate (types, 0, (m, t) => System.Math.Max (m, side (t)));

		Insets Of (System.Func<WindowInsets.Type, Insets> insets) => new SideInsets (Max (t => insets (t).getLeft ()), Max (t => insets (t).getTop ()), Max (t => insets (t).getRight ()), Max (t => insets (t).getBottom ()));

		public Insets getAnimatedInsets () => Of (t => t.getAnimatedInsets ());
		public Insets getLayoutInsets () => Of (t => t.getLayoutInsets ());
		public float getAnimationFraction () => System.Linq.Enumerable.Aggregate (types, 0f, (m, t) => System.Math.Max (m, t.getAnimationFraction ()));
		public bool getAnimationInProgress () => System.Array.Exists (types, t => t.getAnimationInProgress ());
		public bool isVisible () => System.Array.Exists (types, t => t.isVisible ());
		public int getBottom () => Max (t => t.getBottom ());
		public int getLeft () => Max (t => t.getLeft ());
		public int getRight () => Max (t => t.getRight ());
		public int getTop () => Max (t => t.getTop ());
	}

	/// <summary>The insets an observer returns and keeps up to date; system bars derive from status and navigation bars.</summary>
	public sealed class ObservedWindowInsets : java.lang.Object, WindowInsets
	{
		internal readonly InsetsType statusBars = new InsetsType (), navigationBars = new InsetsType (), ime = new InsetsType (), systemGestures = new InsetsType (), displayCutout = new InsetsType ();
		readonly WindowInsets.Type systemBars;

		internal ObservedWindowInsets () { systemBars = new DerivedInsetsType (new WindowInsets.Type [] { statusBars, navigationBars }); }

		public WindowInsets.Type getDisplayCutout () => displayCutout;
		public WindowInsets.Type getIme () => ime;
		public WindowInsets.Type getNavigationBars () => navigationBars;
		public WindowInsets.Type getStatusBars () => statusBars;
		public WindowInsets.Type getSystemBars () => systemBars;
		public WindowInsets.Type getSystemGestures () => systemGestures;
	}
}
