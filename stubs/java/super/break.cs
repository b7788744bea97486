// Stand-in for super.break: a builder that keeps named values, computes some through callbacks ($for, $try) and hands
// them over one by one ($do).
using System.Collections.Generic;
using System.Linq;

namespace super
{
	public class @break : java.lang.Object
	{
		readonly Dictionary<string, double> values = new Dictionary<string, double> ();
		public @break () {}

		/// <summary>The value under name (NaN when there is none).</summary>
		public virtual double @do (string name) => values.TryGetValue (name, out var v) ? v : double.NaN;
		public virtual @break @do (string name, double value) { values [name] = value; return this; }
		/// <summary>Sets the value; a null value removes the name.</summary>
		public virtual @break @do (string name, java.lang.Double value)
		{
			if (value == null)
				values.Remove (name);
			else
				values [name] = value.value;
			return this;
		}
		/// <summary>The value computed by the callback from the values kept so far.</summary>
		public virtual @break @do (string name, @for compute) => @do (name, compute, true);
		/// <summary>As do(name, compute); with replace false an existing value is kept and the callback not called.</summary>
		public virtual @break @do (string name, @for compute, bool replace)
		{
			if (replace || !values.ContainsKey (name))
				values [name] = compute.@do (name, new do_ (values.Values.ToList ()));
			return this;
		}
		/// <summary>Applies the operation to every value kept.</summary>
		public virtual @break @do (@new operation)
		{
			foreach (var k in values.Keys.ToList ())
				values [k] = operation.apply (values [k]);
			return this;
		}
		/// <summary>Sets the value only when the name has none yet.</summary>
		public virtual @break @if (string name, double value) { values.TryAdd (name, value); return this; }
		public virtual @break @if (string name, java.lang.Double value) { if (value != null) values.TryAdd (name, value.value); return this; }
		public override string toString () => "break{" + string.Join (", ", values.Select (p => p.Key + "=" + p.Value.ToString (System.Globalization.CultureInfo.InvariantCulture))) + "}";

		/// <summary>Hands over values one by one: for() moves to the next, new() gives it.</summary>
		[JavaVm.JavaName ("do")]
		public sealed class do_ : java.lang.Object
		{
			readonly List<double> items;
			int index = -1;
			internal do_ (List<double> items) { this.items = items; }
			public bool @for () => ++index < items.Count;
			public double @new () => index >= 0 && index < items.Count ? items [index] : double.NaN;
		}

		/// <summary>Computes a value for a name from the values handed over.</summary>
		public interface @for
		{
			double @do (string name, do_ values);
		}

		/// <summary>A binary operation: do(value, symbol, operand).</summary>
		public interface @try
		{
			double @do (double value, char symbol, double operand);
		}

		/// <summary>An operation: its symbol, its operand and the callback that computes it.</summary>
		public sealed class @new : java.lang.Object
		{
			readonly char symbol;
			readonly int operand;
			readonly @try compute;
			public @new (char symbol, int operand, @try compute) { this.symbol = symbol; this.operand = operand; this.compute = compute; }
			internal double apply (double value) => compute.@do (value, symbol, operand);
		}
	}
}
