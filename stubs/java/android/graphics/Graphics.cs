// Stand-in for the Java side of android.graphics RectF and PointF: plain float fields.
namespace android.graphics
{
	public class RectF : java.lang.Object
	{
		public float left, top, right, bottom;
		public RectF () {}
		public RectF (float left, float top, float right, float bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }
		public float width () => right - left;
		public float height () => bottom - top;
		/// <summary>
		/// Prints floats .NET's way, 1 where Android prints 1.0.
		/// </summary>
		public override string toString () => $"RectF({left}, {top}, {right}, {bottom})";
	}

	public class PointF : java.lang.Object
	{
		public float x, y;
		public PointF () {}
		public PointF (float x, float y) { this.x = x; this.y = y; }
		public override string toString () => $"PointF({x}, {y})";
	}
}
