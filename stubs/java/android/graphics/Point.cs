// Stand-in for Android's android.graphics.Point: an x, y pair.
namespace android.graphics
{
	public class Point : java.lang.Object
	{
		public int x, y;
		public Point (int x, int y) { this.x = x; this.y = y; }
		public override string toString () => "Point(" + x + ", " + y + ")";
	}
}
