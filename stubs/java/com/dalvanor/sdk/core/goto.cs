// Stand-in for com.dalvanor.sdk.core.goto (do.goto): do(state, value) gives the value (negated when the state is idle) and remembers it; do(state, value, indices) counts the indices within that value; do() the last value computed.
using System.Linq;

namespace com.dalvanor.sdk.core
{
	public class @goto : java.lang.Object, global::@do.@goto
	{
		java.lang.Double last;
		public @goto () {}
		public virtual java.lang.Double @do () => last;

		public virtual double @do (cameray.@const state, java.lang.Float value)
		{
			if (value == null)
				throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("value"));
			double r = state == cameray.@const.@if ? -value.value : value.value;
			last = new java.lang.Double (r);
			return r;
		}

		public virtual int @do (cameray.@const state, java.lang.Float value, java.util.List indices)
		{
			double limit = @do (state, value);
			return indices == null ? 0 : Enumerable.Range (0, indices.size ()).Count (i => indices.get (i) is java.lang.Integer n && n.value <= limit);
		}
	}

	public interface @try
	{
		int @do ();
	}
}
