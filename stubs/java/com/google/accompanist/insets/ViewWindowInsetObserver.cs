// Stand-in for com.google.accompanist.insets.ViewWindowInsetObserver: listens to the insets and inset animations the system dispatches to a View.
using android.view;
using Type = android.view.WindowInsets.Type;

namespace com.google.accompanist.insets
{
	public sealed class ViewWindowInsetObserver : java.lang.Object, View.OnApplyWindowInsetsListener
	{
		readonly View view;
		readonly ObservedWindowInsets insets = new ObservedWindowInsets ();
		bool observing, consume;

		public ViewWindowInsetObserver (View view) { this.view = view; }

		public bool isObserving () => observing;

		/// <summary>Starts listening to the view; the insets returned follow every later dispatch.</summary>
		public WindowInsets start (bool consumeWindowInsets, bool windowInsetsAnimationsEnabled)
		{
			// Accompanist's start throws IllegalArgumentException when already observing and asks
			// an attached view to apply insets again; this stub does neither, so nothing updates
			// until the system's next dispatch.
			consume = consumeWindowInsets;
			view.setOnApplyWindowInsetsListener (this);
			if (windowInsetsAnimationsEnabled)
				view.setWindowInsetsAnimationCallback (new AnimationCallback (this));
			observing = true;
			return insets;
		}

		public void stop ()
		{
			view.setOnApplyWindowInsetsListener (null);
			view.setWindowInsetsAnimationCallback (null);
			observing = false;
		}

		(InsetsType type, int mask)[] Types => new [] { (insets.statusBars, Type.statusBars ()), (insets.navigationBars, Type.navigationBars ()), (insets.ime, Type.ime ()), (insets.systemGestures, Type.systemGestures ()), (insets.displayCutout, Type.displayCutout ()) };

		public android.view.WindowInsets onApplyWindowInsets (View v, android.view.WindowInsets wi)
		{
			foreach (var (type, mask) in Types)
				type.update (wi.getInsets (mask), wi.isVisible (mask));
			return consume ? android.view.WindowInsets.CONSUMED : wi;
		}

		/// <summary>Moves the animated insets and fraction of the animating types while their layout insets hold the end state.</summary>
		sealed class AnimationCallback : WindowInsetsAnimation.Callback
		{
			readonly ViewWindowInsetObserver observer;

			internal AnimationCallback (ViewWindowInsetObserver observer) { this.observer = observer; }

			public override void onPrepare (WindowInsetsAnimation animation)
			{
				foreach (var (type, mask) in observer.Types)
					if ((mask & animation.getTypeMask ()) != 0)
						type.begin ();
			}

			public override android.view.WindowInsets onProgress (android.view.WindowInsets wi, java.util.List runningAnimations)
			{
				for (int i = 0; i < runningAnimations.size (); i++) {
					var animation = (WindowInsetsAnimation) runningAnimations.get (i);
					foreach (var (type, mask) in observer.Types)
						if ((mask & animation.getTypeMask ()) != 0)
							type.progress (wi.getInsets (mask), animation.getInterpolatedFraction ());
				}
				return wi;
			}

			public override void onEnd (WindowInsetsAnimation animation)
			{
				foreach (var (type, mask) in observer.Types)
					if ((mask & animation.getTypeMask ()) != 0)
						type.end ();
			}
		}
	}
}
