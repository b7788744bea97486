// Stand-in for the Java side of android.graphics.Bitmap: a width × height array of ARGB pixels.
namespace android.graphics
{
	public sealed class Bitmap : java.lang.Object
	{
		public sealed class Config : java.lang.Enum
		{
			public static readonly Config ALPHA_8 = new Config ("ALPHA_8", 0);
			public static readonly Config RGB_565 = new Config ("RGB_565", 1);
			public static readonly Config ARGB_8888 = new Config ("ARGB_8888", 2);
			Config (string name, int ordinal) : base (name, ordinal) {}
			public static Config[] values () => new [] { ALPHA_8, RGB_565, ARGB_8888 };
			public static Config valueOf (string name) => ValueOf (values (), name);
		}

		readonly int width, height;
		readonly Config config;
		internal readonly int[] pixels;

		Bitmap (int width, int height, Config config)
		{
			this.width = width;
			this.height = height;
			this.config = config;
			pixels = new int [width * height];
		}

		public static Bitmap createBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new JavaVm.JavaThrow (new java.lang.IllegalArgumentException ("width and height must be > 0"));
			return new Bitmap (width, height, config);
		}

		public int getWidth () => width;
		public int getHeight () => height;
		/// <summary>
		/// Android throws IllegalArgumentException when x is outside 0…width-1, but this stub does
		/// not check it, so such an x can read a pixel of another row.
		/// </summary>
		public int getPixel (int x, int y) => pixels [y * width + x];
		public void setPixel (int x, int y, int color) => pixels [y * width + x] = color;
		public override string toString () => "Bitmap(" + width + "x" + height + ")";
	}
}
