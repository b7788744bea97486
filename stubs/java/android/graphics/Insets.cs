// Stand-in for android.graphics.Insets: four sides in pixels.
namespace android.graphics
{
	public sealed class Insets : java.lang.Object
	{
		public readonly int left, top, right, bottom;

		public Insets (int left, int top, int right, int bottom)
		{
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}
	}
}
