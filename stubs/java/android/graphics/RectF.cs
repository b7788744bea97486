// Stand-in for Android's android.graphics.RectF: a float rectangle (minimal, written by part 005).
using System.Globalization;

namespace android.graphics
{
	public class RectF : java.lang.Object
	{
		public float left, top, right, bottom;
		public RectF (float left, float top, float right, float bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }
		public float width () => right - left;
		public float height () => bottom - top;
		public override string toString () => string.Format (CultureInfo.InvariantCulture, "RectF({0}, {1}, {2}, {3})", left, top, right, bottom);
	}
}
