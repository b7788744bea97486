// Stand-in for Android's android.util.Size: a width and a height.
namespace android.util
{
	public sealed class Size : java.lang.Object
	{
		readonly int width, height;
		public Size (int width, int height) { this.width = width; this.height = height; }
		public int getWidth () => width;
		public int getHeight () => height;
		public override string toString () => width + "x" + height;
	}
}
