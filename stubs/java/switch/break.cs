// Stand-in for switch.break: one exponentially smoothed value (the face feature smoother keeps one per axis).
namespace @switch
{
	public class @break : java.lang.Object
	{
		internal readonly double alpha;
		internal double value;
		internal bool hasValue;
		internal @break (double alpha) { this.alpha = alpha; }

		internal double next (double x)
		{
			value = hasValue ? value + alpha * (x - value) : x;
			hasValue = true;
			return value;
		}

		public override string toString () => hasValue ? "break(" + value.ToString (System.Globalization.CultureInfo.InvariantCulture) + ")" : "break(empty)";
	}
}
