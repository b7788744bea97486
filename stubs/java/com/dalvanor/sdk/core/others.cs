// Stand-in for com.dalvanor.sdk.core.native (whether a context is there), import (an enum whose constants carry a set and a priority), return (holds options and a this), this (a context holder the SDK hands over).
namespace com.dalvanor.sdk.core
{
	public sealed class native : java.lang.Object
	{
		readonly android.content.Context context;
		public native (android.content.Context context) { this.context = context; }
		public bool @this () => context != null;
	}

	public sealed class import : java.lang.Enum
	{
		public static readonly import @break = new import ("break", 0), @case = new import ("case", 1), @catch = new import ("catch", 2),
			@const = new import ("const", 3), @else = new import ("else", 4), @final = new import ("final", 5), @for = new import ("for", 6),
			@goto = new import ("goto", 7), @new = new import ("new", 8), @super = new import ("super", 9), @this = new import ("this", 10),
			@throw = new import ("throw", 11), @try = new import ("try", 12);
		public java.util.Set @do = new java.util.HashSet ();
		public long @if;
		import (string name, int ordinal) : base (name, ordinal) { @if = ordinal; }
		public static import[] values () => new [] { @break, @case, @catch, @const, @else, @final, @for, @goto, @new, @super, @this, @throw, @try };
		public static import valueOf (string name) => ValueOf (values (), name);
	}

	public class @return : java.lang.Object
	{
		public DalvaNor.Options @do;
		public @this @if;
		public @return (DalvaNor.Options options) { @do = options; }
		public @return (DalvaNor.Options options, @this context) { @do = options; @if = context; }
	}

	public class @this : java.lang.Object
	{
		public @this () {}
	}
}
