// Stand-in for the Java side of android.graphics.Canvas: draws into its bitmap's pixel array.
namespace android.graphics
{
	public class Canvas : java.lang.Object
	{
		readonly Bitmap bitmap;
		public Canvas (Bitmap bitmap) { this.bitmap = bitmap; }
		public virtual void drawColor (int color) => System.Array.Fill (bitmap.pixels, color);
	}
}
