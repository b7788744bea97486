// Stand-in for android.view.View: the window insets the system dispatches reach its OnApplyWindowInsetsListener.
namespace android.view
{
	public class View : java.lang.Object
	{
		OnApplyWindowInsetsListener listener;

		public View () {}

		public virtual void setOnApplyWindowInsetsListener (OnApplyWindowInsetsListener listener) => this.listener = listener;

		/// <summary>The system hands the window's insets to the view; a listener, if set, applies them.</summary>
		public virtual WindowInsets dispatchApplyWindowInsets (WindowInsets insets) => listener == null ? insets : listener.onApplyWindowInsets (this, insets);

		public interface OnApplyWindowInsetsListener
		{
			WindowInsets onApplyWindowInsets (View v, WindowInsets insets);
		}
	}
}
