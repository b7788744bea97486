// Stand-in for android.view.animation.Interpolator: maps an animation's elapsed fraction to its progress.
namespace android.view.animation
{
	public interface Interpolator
	{
		float getInterpolation (float input);
	}
}
