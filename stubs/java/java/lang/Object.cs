// Stand-in for the Java side of java.lang: Object, the throwables the VM and the parts throw, Enum and the boxed values.
using System.Collections.Generic;

namespace java.lang
{
	public class Object
	{
		public Object () {}
		public virtual string toString () => JavaVm.Vm.ClassOf (this).Name.Replace ('/', '.') + "@" + hashCode ().ToString ("x");
		public virtual int hashCode () => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (this);
		public virtual bool equals (object other) => ReferenceEquals (this, other);
		public override string ToString () => toString ();
		public override bool Equals (object other) => equals (other);
		public override int GetHashCode () => hashCode ();
	}

	public class Throwable : Object
	{
		readonly string message;
		public Throwable () {}
		public Throwable (string message) { this.message = message; }
		public virtual string getMessage () => message;
		public override string toString () => JavaVm.Vm.ClassOf (this).Name.Replace ('/', '.') + (message == null ? "" : ": " + message);
	}

	public class Exception : Throwable { public Exception () {} public Exception (string message) : base (message) {} }
	public class RuntimeException : Exception { public RuntimeException () {} public RuntimeException (string message) : base (message) {} }
	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException () {} public IllegalArgumentException (string message) : base (message) {} }
	public class IllegalStateException : RuntimeException { public IllegalStateException () {} public IllegalStateException (string message) : base (message) {} }
	public class NullPointerException : RuntimeException { public NullPointerException () {} public NullPointerException (string message) : base (message) {} }
	/// <summary>
	/// Java's InstantiationException extends ReflectiveOperationException, which this stub leaves
	/// out, so here it sits directly under Exception.
	/// </summary>
	public class InstantiationException : Exception { public InstantiationException (string message) : base (message) {} }
	public class Error : Throwable { public Error () {} public Error (string message) : base (message) {} }
	public class LinkageError : Error { public LinkageError (string message) : base (message) {} }
	public class NoClassDefFoundError : LinkageError { public NoClassDefFoundError (string message) : base (message) {} }
	public class IncompatibleClassChangeError : LinkageError { public IncompatibleClassChangeError (string message) : base (message) {} }
	public class NoSuchMethodError : IncompatibleClassChangeError { public NoSuchMethodError (string message) : base (message) {} }
	public class NoSuchFieldError : IncompatibleClassChangeError { public NoSuchFieldError (string message) : base (message) {} }
	public class AbstractMethodError : IncompatibleClassChangeError { public AbstractMethodError (string message) : base (message) {} }

	/// <summary>Base of Java enums: a stand-in enum class declares its constants as static fields.</summary>
	public abstract class Enum : Object
	{
		readonly string _name;
		readonly int _ordinal;
		protected Enum (string name, int ordinal) { _name = name; _ordinal = ordinal; }
		public string name () => _name;
		public int ordinal () => _ordinal;
		public override string toString () => _name;

		/// <summary>valueOf for an enum stand-in: unknown names throw IllegalArgumentException, as Java's does.</summary>
		protected static T ValueOf<T> (IEnumerable<T> values, string name) where T : Enum
		{
			foreach (var v in values)
				if (v._name == name)
					return v;
			// Java's Enum.valueOf throws NullPointerException for a null name; this stub finds no
			// match and throws IllegalArgumentException ending in ".null".
			throw new JavaVm.JavaThrow (new IllegalArgumentException ("No enum constant " + JavaVm.Vm.JniName (typeof (T)).Replace ('/', '.') + "." + name));
		}
	}

	public abstract class Number : Object
	{
		internal abstract object boxed ();
		public abstract int intValue ();
		public abstract long longValue ();
		public abstract float floatValue ();
		public abstract double doubleValue ();
		/// <summary>
		/// Java prints Float 1.0f and Double 1.0 as "1.0" and 1e20 as "1.0E20"; Convert.ToString
		/// gives "1" and "1E+20" here.
		/// </summary>
		public override string toString () => System.Convert.ToString (boxed (), System.Globalization.CultureInfo.InvariantCulture);
		/// <summary>
		/// Java's Float and Double equals compare bit patterns, so 0.0 and -0.0 differ; .NET Equals
		/// on the boxed values treats them as equal.
		/// </summary>
		public override bool equals (object other) => other != null && other.GetType () == GetType () && Equals (((Number) other).boxed (), boxed ());
		public override int hashCode () => boxed ().GetHashCode ();
	}

	public sealed class Integer : Number
	{
		public readonly int value;
		public Integer (int value) { this.value = value; }
		internal override object boxed () => value;
		public override int intValue () => value;
		public override long longValue () => value;
		public override float floatValue () => value;
		public override double doubleValue () => value;
	}

	public sealed class Long : Number
	{
		public readonly long value;
		public Long (long value) { this.value = value; }
		internal override object boxed () => value;
		public override int intValue () => (int) value;
		public override long longValue () => value;
		public override float floatValue () => value;
		public override double doubleValue () => value;
	}

	public sealed class Float : Number
	{
		public readonly float value;
		public Float (float value) { this.value = value; }
		internal override object boxed () => value;
		public override int intValue () => (int) value;
		public override long longValue () => (long) value;
		public override float floatValue () => value;
		public override double doubleValue () => value;
	}

	public sealed class Double : Number
	{
		public readonly double value;
		public Double (double value) { this.value = value; }
		internal override object boxed () => value;
		public override int intValue () => (int) value;
		public override long longValue () => (long) value;
		public override float floatValue () => (float) value;
		public override double doubleValue () => value;
	}

	public sealed class Boolean : Object
	{
		public readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public bool booleanValue () => value;
		public override string toString () => value ? "true" : "false";
		public override bool equals (object other) => other is Boolean b && b.value == value;
		public override int hashCode () => value ? 1231 : 1237;
	}
}
