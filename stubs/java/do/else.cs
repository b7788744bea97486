// Stand-in for do.else: static conversions between rectangles and boxed numbers, computed from the arguments.
using System.Globalization;
using android.graphics;

namespace @do
{
	public sealed class @else : java.lang.Object
	{
		@else () {}

		/// <summary>The rectangle with each edge multiplied by factor (a null factor leaves it as it is).</summary>
		public static Rect @do (Rect r, java.lang.Double factor)
		{
			double f = factor?.value ?? 1;
			return new Rect ((int) System.Math.Round (r.left * f), (int) System.Math.Round (r.top * f), (int) System.Math.Round (r.right * f), (int) System.Math.Round (r.bottom * f));
		}

		/// <summary>The smallest int rectangle that holds the float one.</summary>
		public static Rect @do (RectF r) => new Rect ((int) System.Math.Floor (r.left), (int) System.Math.Floor (r.top), (int) System.Math.Ceiling (r.right), (int) System.Math.Ceiling (r.bottom));

		/// <summary>The camera's horizontal field of view in degrees, from its focal length and sensor width.</summary>
		public static java.lang.Float @do (android.hardware.camera2.CameraCharacteristics c) => c == null || c.focalLength <= 0 ? null : new java.lang.Float ((float) (2 * System.Math.Atan (c.sensorWidth / (2.0 * c.focalLength)) * 180 / System.Math.PI));
		public static java.lang.Double @do (java.lang.Float value) => value == null ? null : new java.lang.Double (value.value);
		public static java.lang.Double @do (java.lang.Integer value) => value == null ? null : new java.lang.Double (value.value);
		/// <summary>The number the text spells, or null when it spells none.</summary>
		public static java.lang.Double @do (string text) => double.TryParse (text, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? new java.lang.Double (d) : null;
	}
}
