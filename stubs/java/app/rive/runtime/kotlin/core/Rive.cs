// Stand-in for the Java side of the Kotlin objects Rive (start-up, required bounds) and Helpers (touch point to artboard space).
using android.graphics;
using JavaVm;

namespace app.rive.runtime.kotlin.core
{
	public sealed class Rive : java.lang.Object
	{
		public static readonly Rive INSTANCE = new Rive ();
		android.content.Context context;
		bool cppEnvironment;

		Rive () {}

		/// <summary>
		/// This only keeps the context, while the Rive runtime's init also loads its native
		/// library.
		/// </summary>
		public void init (android.content.Context context) => this.context = context ?? throw new JavaThrow (new java.lang.NullPointerException ("context"));

		public void initializeCppEnvironment () => cppEnvironment = true;

		public RectF calculateRequiredBounds (Fit fit, Alignment alignment, RectF availableBounds, RectF artboardBounds)
			=> Place (fit, alignment, availableBounds, artboardBounds, out _, out _);

		/// <summary>Where the artboard lands inside bounds, and its x and y scale there.</summary>
		internal static RectF Place (Fit fit, Alignment alignment, RectF bounds, RectF artboard, out float sx, out float sy)
		{
			if (fit == null || alignment == null || bounds == null || artboard == null)
				throw new JavaThrow (new java.lang.NullPointerException ("fit, alignment and both bounds are required"));
			float fx = bounds.width () / artboard.width (), fy = bounds.height () / artboard.height ();
			if (fit == Fit.FILL)
				(sx, sy) = (fx, fy);
			else {
				sx = fit == Fit.CONTAIN ? System.Math.Min (fx, fy) : fit == Fit.COVER ? System.Math.Max (fx, fy) : fit == Fit.FIT_WIDTH ? fx
					: fit == Fit.FIT_HEIGHT ? fy : fit == Fit.SCALE_DOWN ? System.Math.Min (1, System.Math.Min (fx, fy)) : 1;
				sy = sx;
			}
			float w = artboard.width () * sx, h = artboard.height () * sy;
			float left = bounds.left + (bounds.width () - w) * (alignment.x + 1) / 2, top = bounds.top + (bounds.height () - h) * (alignment.y + 1) / 2;
			return new RectF (left, top, left + w, top + h);
		}
	}

	public sealed class Helpers : java.lang.Object
	{
		public static readonly Helpers INSTANCE = new Helpers ();

		Helpers () {}

		public PointF convertToArtboardSpace (RectF touchBounds, PointF touchLocation, Fit fit, Alignment alignment, RectF artboardBounds)
		{
			if (touchLocation == null)
				throw new JavaThrow (new java.lang.NullPointerException ("touchLocation"));
			var placed = Rive.Place (fit, alignment, touchBounds, artboardBounds, out float sx, out float sy);
			return new PointF (artboardBounds.left + (touchLocation.x - placed.left) / sx, artboardBounds.top + (touchLocation.y - placed.top) / sy);
		}
	}
}
