// Stand-in for the SDK's package const: the value loader const.for, and the state holders const.new (orientation),
// const.do (measurement) and const.if (condition); each keeps what it is given.
using JavaVm;
using com.dalvanor.sdk.cameray;

namespace @const
{
	/// <summary>Evenly spaced values and the index of the largest.</summary>
	public sealed class @for : java.lang.Object
	{
		@for () {}

		/// <summary>count values from 0 to 1, evenly spaced.</summary>
		public static float[] @do (int count)
		{
			var values = new float [System.Math.Max (0, count)];
			for (int i = 0; i < values.Length; i++)
				values [i] = values.Length == 1 ? 1 : (float) i / (values.Length - 1);
			return values;
		}

		/// <summary>The index of the largest of do(count), or -1 when there is none.</summary>
		public static int @if (int count) => count > 0 ? count - 1 : -1;
	}

	/// <summary>Orientation state: the current orientation, how often it was set, and the distance moved.</summary>
	public class @new : java.lang.Object
	{
		Orientation current;
		int changes, moved;
		public @new () {}

		public virtual int @do () => changes;
		public virtual void @do (Orientation orientation) { current = orientation; changes++; }
		public virtual void @do (int dx, int dy) => moved += System.Math.Abs (dx) + System.Math.Abs (dy);
		public virtual int @for () => moved;
		public virtual Orientation @if () => current;
	}

	/// <summary>Measurement state: the share of the frame a rectangle covers, an accumulated value and a threshold.</summary>
	public class @do : java.lang.Object
	{
		float coverage, current, threshold;
		public @do () {}

		[JavaName ("do")]
		public virtual void do_ (android.graphics.Rect area, android.util.Size frame)
		{
			long frameArea = (long) frame.getWidth () * frame.getHeight ();
			coverage = frameArea == 0 ? 0 : (float) ((double) area.width () * area.height () / frameArea);
		}

		public virtual float @case () => coverage;
		[JavaName ("do")]
		public virtual float current_ () => current;
		public virtual void @for (float step) => current += step;
		public virtual float @if () => threshold;
		public virtual void @if (float value) => threshold = value;
		/// <summary>How far the coverage is above the threshold.</summary>
		public virtual float @try () => coverage - threshold;
	}

	/// <summary>A condition over attempts: for() counts a success, try() an attempt, do() is the success rate, if() whether it is at least half.</summary>
	public class @if : java.lang.Object
	{
		int successes, attempts;
		public @if () {}

		public virtual float @do () => attempts == 0 ? 0 : (float) successes / attempts;
		public virtual void @for () => successes++;
		[JavaName ("if")]
		public virtual bool check_ () => @do () >= 0.5f;
		public virtual void @new () { successes = 0; attempts = 0; }
		public virtual void @try () => attempts++;
	}
}
