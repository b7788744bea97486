// Stand-in for the Java side of android.graphics.Matrix: a scale matrix (what the bindings use of it).
namespace android.graphics
{
	public class Matrix : java.lang.Object
	{
		float sx = 1, sy = 1;
		public Matrix () {}
		public virtual void setScale (float sx, float sy) { this.sx = sx; this.sy = sy; }

		/// <summary>Maps rect through the matrix in place; a scale keeps a rectangle a rectangle, so true.</summary>
		public virtual bool mapRect (RectF rect)
		{
			float l = rect.left * sx, r = rect.right * sx, t = rect.top * sy, b = rect.bottom * sy;
			rect.left = System.Math.Min (l, r);
			rect.right = System.Math.Max (l, r);
			rect.top = System.Math.Min (t, b);
			rect.bottom = System.Math.Max (t, b);
			return true;
		}
	}
}
