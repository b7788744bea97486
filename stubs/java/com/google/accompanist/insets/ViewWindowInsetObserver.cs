// Stand-in for com.google.accompanist.insets.ViewWindowInsetObserver: listens to the insets the system dispatches to a View.
using Type = android.view.WindowInsets.Type;

namespace com.google.accompanist.insets
{
	public sealed class ViewWindowInsetObserver : java.lang.Object, android.view.View.OnApplyWindowInsetsListener
	{
		readonly android.view.View view;
		readonly ObservedWindowInsets insets = new ObservedWindowInsets ();
		bool observing, consume;

		public ViewWindowInsetObserver (android.view.View view) { this.view = view; }

		public bool isObserving () => observing;

		/// <summary>Starts listening to the view; the insets returned follow every later dispatch.</summary>
		public WindowInsets start (bool consumeWindowInsets, bool windowInsetsAnimationsEnabled)
		{
			consume = consumeWindowInsets;
			view.setOnApplyWindowInsetsListener (this);
			observing = true;
			return insets;
		}

		public void stop ()
		{
			view.setOnApplyWindowInsetsListener (null);
			observing = false;
		}

		public android.view.WindowInsets onApplyWindowInsets (android.view.View v, android.view.WindowInsets wi)
		{
			void Update (InsetsType type, int mask) => type.update (wi.getInsets (mask), wi.isVisible (mask));
			Update (insets.statusBars, Type.statusBars ());
			Update (insets.navigationBars, Type.navigationBars ());
			Update (insets.ime, Type.ime ());
			Update (insets.systemGestures, Type.systemGestures ());
			Update (insets.displayCutout, Type.displayCutout ());
			return consume ? android.view.WindowInsets.CONSUMED : wi;
		}
	}
}
