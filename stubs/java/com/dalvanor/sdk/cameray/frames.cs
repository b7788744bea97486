// Stand-in for the frame sources com.dalvanor.sdk.cameray.throw and while (do.for): frame i is a 64x48 black picture with a white 16x16 square that moves 8 pixels right per frame; timestamps count the frames rendered, 33 ms apart.
using android.graphics;

namespace com.dalvanor.sdk.cameray
{
	public class @throw : java.lang.Object, global::@do.@for
	{
		long rendered;
		public @throw () {}
		public virtual long @do () => rendered * 33_000_000L;
		public virtual Bitmap @do (int index) { rendered++; return Frames.Render (index); }
		public virtual Bitmap @for (int index) => Frames.Render (index);
		public virtual byte[] @if (int index) => Frames.Encode (Frames.Render (index));
	}

	public class @while : java.lang.Object, global::@do.@for
	{
		long rendered;
		public @while () {}
		public virtual long @do () => rendered * 33_000_000L;
		public virtual Bitmap @do (int index) { rendered++; return Frames.Render (index); }
		public virtual Bitmap @for (int index) => Frames.Render (index);
		public virtual byte[] @if (int index) => Frames.Encode (Frames.Render (index));
	}

	static class Frames
	{
		internal static Bitmap Render (int index)
		{
			var bmp = Bitmap.createBitmap (64, 48, Bitmap.Config.ARGB_8888);
			int x0 = (index * 8) % 48;
			for (int y = 0; y < 48; y++)
				for (int x = 0; x < 64; x++)
					bmp.setPixel (x, y, x >= x0 && x < x0 + 16 && y >= 16 && y < 32 ? -1 : unchecked ((int) 0xFF000000));
			return bmp;
		}

		/// <summary>One gray byte per pixel, row by row.</summary>
		internal static byte[] Encode (Bitmap bmp)
		{
			var bytes = new byte [bmp.getWidth () * bmp.getHeight ()];
			for (int y = 0; y < bmp.getHeight (); y++)
				for (int x = 0; x < bmp.getWidth (); x++)
					bytes [y * bmp.getWidth () + x] = (byte) (bmp.getPixel (x, y) & 0xFF);
			return bytes;
		}
	}
}
