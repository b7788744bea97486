// Stand-in for android.view.WindowInsets: the sizes of the status bar, navigation bar, IME, gesture areas and cutout, by type, as the system dispatches them.
using System.Collections.Generic;

namespace android.view
{
	public sealed class WindowInsets : java.lang.Object
	{
		public static readonly WindowInsets CONSUMED = new WindowInsets (new Dictionary<int, android.graphics.Insets> ());

		readonly Dictionary<int, android.graphics.Insets> byType;

		WindowInsets (Dictionary<int, android.graphics.Insets> byType) { this.byType = byType; }

		/// <summary>The insets of the types in the mask together: the largest on each side.</summary>
		public android.graphics.Insets getInsets (int typeMask)
		{
			int l = 0, t = 0, r = 0, b = 0;
			foreach (var e in byType)
				if ((e.Key & typeMask) != 0) {
					l = System.Math.Max (l, e.Value.left);
					t = System.Math.Max (t, e.Value.top);
					r = System.Math.Max (r, e.Value.right);
					b = System.Math.Max (b, e.Value.bottom);
				}
			return new android.graphics.Insets (l, t, r, b);
		}

		/// <summary>Stand-in rule: a type is on screen when the system gave it a size.</summary>
		public bool isVisible (int typeMask)
		{
			for (int bit = 1; bit != 0 && bit <= typeMask; bit <<= 1)
				if ((typeMask & bit) != 0 && !(byType.TryGetValue (bit, out var i) && (i.left | i.top | i.right | i.bottom) != 0))
					return false;
			return true;
		}

		public sealed class Builder : java.lang.Object
		{
			readonly Dictionary<int, android.graphics.Insets> byType = new Dictionary<int, android.graphics.Insets> ();

			public Builder () {}

			public Builder setInsets (int typeMask, android.graphics.Insets insets)
			{
				for (int bit = 1; bit != 0 && bit <= typeMask; bit <<= 1)
					if ((typeMask & bit) != 0)
						byType [bit] = insets;
				return this;
			}

			public WindowInsets build () => new WindowInsets (new Dictionary<int, android.graphics.Insets> (byType));
		}

		public static class Type
		{
			public static int statusBars () => 1;
			public static int navigationBars () => 1 << 1;
			public static int ime () => 1 << 3;
			public static int systemGestures () => 1 << 4;
			public static int displayCutout () => 1 << 7;
		}
	}
}
