// Stand-in for Android's android.graphics.Bitmap: an ARGB pixel grid in memory (minimal, written by part 005).
namespace android.graphics
{
	public sealed class Bitmap : java.lang.Object
	{
		readonly int w, h;
		readonly int[] pixels;
		Bitmap (int width, int height) { w = width; h = height; pixels = new int [width * height]; }

		public static Bitmap createBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new JavaVm.JavaThrow (new java.lang.IllegalArgumentException ("width and height must be > 0"));
			return new Bitmap (width, height);
		}

		public int getWidth () => w;
		public int getHeight () => h;
		public int getPixel (int x, int y) => pixels [y * w + x];
		public void setPixel (int x, int y, int color) => pixels [y * w + x] = color;
		public override string toString () => "Bitmap(" + w + "x" + h + ")";

		public sealed class Config : java.lang.Enum
		{
			public static readonly Config ARGB_8888 = new Config ("ARGB_8888", 0);
			Config (string name, int ordinal) : base (name, ordinal) {}
		}
	}
}
