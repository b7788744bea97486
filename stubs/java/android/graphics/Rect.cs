// Stand-in for Android's android.graphics.Rect: an int rectangle.
namespace android.graphics
{
	public class Rect : java.lang.Object
	{
		public int left, top, right, bottom;
		public Rect (int left, int top, int right, int bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }
		public int width () => right - left;
		public int height () => bottom - top;
		public override string toString () => "Rect(" + left + ", " + top + " - " + right + ", " + bottom + ")";
	}
}
