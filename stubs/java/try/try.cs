// Stand-in for the SDK's package try: the statement factory (try.for), the statements it makes (try.if and its kinds) and the keyword enum try.do.
using System.Globalization;
using JavaVm;
using S = @try.@if;

namespace @try
{
	/// <summary>Makes statements from results: each statement keeps what it was made from.</summary>
	public sealed class @for : java.lang.Object
	{
		int made;
		public @for () {}
		S Made (S statement) { made++; return statement; }

		public bool @do () => made > 0;
		public S.@try @do (com.dalvanor.sdk.core.exception.DalvaNorException exception) => (S.@try) Made (new S.@try (exception));
		public S.@case @do (com.dalvanor.sdk.core.@for text) => (S.@case) Made (new S.@case (text));
		public S.@break @do (double value, string text) => (S.@break) Made (new S.@break (value, text));
		public S.@else @do (global::@for.@do step, int index, float first, float second) => (S.@else) Made (new S.@else (step, index, first, second));
		public S.@for @do (string text) => (S.@for) Made (new S.@for (text));
		[JavaName ("for")]
		public S.@do for_ () => (S.@do) Made (new S.@do ());
		public S @if () => Made (new S ("if"));
		public S.@new @new () => (S.@new) Made (new S.@new ());
		public S.@else @try () => (S.@else) Made (new S.@else (null, 0, 0, 0));
	}

	/// <summary>A statement: its kind and the values it was made from.</summary>
	public class @if : java.lang.Object
	{
		readonly string text;
		internal @if (string text) { this.text = text; }
		public override string toString () => "try.if$" + text;

		public sealed class @try : @if { internal @try (com.dalvanor.sdk.core.exception.DalvaNorException e) : base ("try(" + e?.getMessage () + ")") {} }
		public sealed class @case : @if { internal @case (com.dalvanor.sdk.core.@for t) : base ("case(" + t?.@if () + ")") {} }
		public sealed class @break : @if { internal @break (double v, string t) : base ("break(" + v.ToString (CultureInfo.InvariantCulture) + ", " + t + ")") {} }
		public sealed class @else : @if { internal @else (global::@for.@do step, int i, float a, float b) : base (string.Format (CultureInfo.InvariantCulture, "else({0}, {1}, {2}, {3})", step, i, a, b)) {} }
		public sealed class @for : @if { internal @for (string t) : base ("for(" + t + ")") {} }
		public sealed class @do : @if { internal @do () : base ("do") {} }
		public sealed class @new : @if { internal @new () : base ("new") {} }
	}

	/// <summary>The SDK's control keywords: do() is the keyword, for() says whether it jumps, if() whether it opens a block.</summary>
	public sealed class @do : java.lang.Enum
	{
		public static readonly @do @break = new @do ("break", 0), @case = new @do ("case", 1), @catch = new @do ("catch", 2), @const = new @do ("const", 3),
			@else = new @do ("else", 4), @final = new @do ("final", 5), @goto = new @do ("goto", 6), import = new @do ("import", 7), native = new @do ("native", 8),
			@new = new @do ("new", 9), super = new @do ("super", 10), @this = new @do ("this", 11), @throw = new @do ("throw", 12), @try = new @do ("try", 13),
			@while = new @do ("while", 14);
		@do (string name, int ordinal) : base (name, ordinal) {}
		public static @do[] values () => new [] { @break, @case, @catch, @const, @else, @final, @goto, import, native, @new, super, @this, @throw, @try, @while };
		public static @do valueOf (string name) => ValueOf (values (), name);
		[JavaName ("do")]
		public string do_ () => name ();
		public bool @for () => this == @break || this == @goto || this == @throw;
		public bool @if () => this == @case || this == @catch || this == @else || this == @try || this == @while;
	}
}
