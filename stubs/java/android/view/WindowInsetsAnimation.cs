// Stand-in for android.view.WindowInsetsAnimation: an inset animation the system runs (its types and fraction), and its Callback.
namespace android.view
{
	public sealed class WindowInsetsAnimation : java.lang.Object
	{
		readonly int typeMask;
		readonly android.view.animation.Interpolator interpolator;
		float fraction;

		/// <summary>
		/// durationMillis is dropped here, while Android keeps it for getDurationMillis.
		/// </summary>
		public WindowInsetsAnimation (int typeMask, android.view.animation.Interpolator interpolator, long durationMillis)
		{
			this.typeMask = typeMask;
			this.interpolator = interpolator;
		}

		public int getTypeMask () => typeMask;
		public void setFraction (float fraction) => this.fraction = fraction;
		public float getInterpolatedFraction () => interpolator == null ? fraction : interpolator.getInterpolation (fraction);

		public abstract class Callback : java.lang.Object
		{
			public virtual void onPrepare (WindowInsetsAnimation animation) {}
			public abstract WindowInsets onProgress (WindowInsets insets, java.util.List runningAnimations);
			public virtual void onEnd (WindowInsetsAnimation animation) {}
		}
	}
}
