// Stand-in for Lottie Compose's LottieClipSpec (com/airbnb/lottie/compose/LottieClipSpec) and its Kotlin data classes.
namespace com.airbnb.lottie.compose
{
	/// <summary>
	/// Lottie's Frame, Marker, Markers and Progress are Kotlin data classes that compare and hash
	/// by their fields; here they keep java.lang.Object's reference equals, hashCode and toString.
	/// </summary>
	public abstract class LottieClipSpec : java.lang.Object
	{
		protected LottieClipSpec () { }
		public LottieClipSpec (kotlin.jvm.@internal.DefaultConstructorMarker marker) { }

		public sealed class Frame : LottieClipSpec
		{
			java.lang.Integer min, max;
			bool maxInclusive;

			public Frame () : this (null, null, true) { }
			public Frame (java.lang.Integer min, java.lang.Integer max, bool maxInclusive) { this.min = min; this.max = max; this.maxInclusive = maxInclusive; }
			public java.lang.Integer getMin () => min;
			public java.lang.Integer getMax () => max;
			public bool getMaxInclusive () => maxInclusive;
			public java.lang.Integer component1 () => min;
			public java.lang.Integer component2 () => max;
			public bool component3 () => maxInclusive;
			public Frame copy (java.lang.Integer min, java.lang.Integer max, bool maxInclusive) => new Frame (min, max, maxInclusive);
		}

		public sealed class Marker : LottieClipSpec
		{
			string marker;

			public Marker (string marker) { this.marker = marker; }
			public string getMarker () => marker;
			public string component1 () => marker;
			public Marker copy (string marker) => new Marker (marker);
		}

		public sealed class Markers : LottieClipSpec
		{
			string min, max;
			bool maxInclusive;

			public Markers () : this (null, null, true) { }
			public Markers (string min, string max, bool maxInclusive) { this.min = min; this.max = max; this.maxInclusive = maxInclusive; }
			public string getMin () => min;
			public string getMax () => max;
			public bool getMaxInclusive () => maxInclusive;
			public string component1 () => min;
			public string component2 () => max;
			public bool component3 () => maxInclusive;
			public Markers copy (string min, string max, bool maxInclusive) => new Markers (min, max, maxInclusive);
		}

		public sealed class Progress : LottieClipSpec
		{
			float min, max;

			public Progress () : this (0f, 1f) { }
			public Progress (float min, float max) { this.min = min; this.max = max; }
			public float getMin () => min;
			public float getMax () => max;
			public float component1 () => min;
			public float component2 () => max;
			public Progress copy (float min, float max) => new Progress (min, max);
		}
	}
}
