// Stand-in for android.view.View: the window insets and inset animations the system dispatches reach its listener and animation callback.
namespace android.view
{
	public class View : java.lang.Object
	{
		OnApplyWindowInsetsListener listener;
		WindowInsetsAnimation.Callback animationCallback;

		public View () {}

		public virtual void setOnApplyWindowInsetsListener (OnApplyWindowInsetsListener listener) => this.listener = listener;

		public virtual void setWindowInsetsAnimationCallback (WindowInsetsAnimation.Callback callback) => animationCallback = callback;

		/// <summary>The system hands the window's insets to the view; a listener, if set, applies them.</summary>
		public virtual WindowInsets dispatchApplyWindowInsets (WindowInsets insets) => listener == null ? insets : listener.onApplyWindowInsets (this, insets);

		public virtual void dispatchWindowInsetsAnimationPrepare (WindowInsetsAnimation animation) => animationCallback?.onPrepare (animation);

		public virtual WindowInsets dispatchWindowInsetsAnimationProgress (WindowInsets insets, java.util.List runningAnimations) => animationCallback == null ? insets : animationCallback.onProgress (insets, runningAnimations);

		public virtual void dispatchWindowInsetsAnimationEnd (WindowInsetsAnimation animation) => animationCallback?.onEnd (animation);

		public interface OnApplyWindowInsetsListener
		{
			WindowInsets onApplyWindowInsets (View v, WindowInsets insets);
		}
	}
}
