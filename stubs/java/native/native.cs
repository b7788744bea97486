// Stand-in for the SDK's package native: device info from the context (native.do) and the keyword tokens native.if.
using JavaVm;

namespace native
{
	public sealed class @do : java.lang.Object
	{
		@do () {}

		/// <summary>The app's context, named by its class.</summary>
		[JavaName ("do")]
		public static string describe (android.content.Context context) => context == null ? null : Vm.ClassOf (context).Name.Replace ('/', '.');
	}

	/// <summary>Tokens for keywords, scoped to the context: each text is context + "." + keyword while enabled (do(Z)),
	/// null when disabled; the boolean ones say whether it is enabled; super() enables it again.</summary>
	public class @if : java.lang.Object
	{
		readonly string scope;
		bool enabled = true;
		public @if (android.content.Context context) { scope = global::native.@do.describe (context); }

		string Token (string keyword) => enabled ? scope + "." + keyword : null;
		public virtual string @break () => Token ("break");
		public virtual string @case () => Token ("case");
		public virtual string @else () => Token ("else");
		public virtual string @for () => Token ("for");
		public virtual string @goto () => Token ("goto");
		public virtual string @new () => Token ("new");
		public virtual string @this () => Token ("this");
		public virtual string @try () => Token ("try");
		public virtual bool @catch () => enabled;
		public virtual bool @class () => enabled;
		public virtual bool @const () => enabled;
		public virtual bool @do () => enabled;
		public virtual bool @final () => enabled;
		public virtual bool @throw () => enabled;
		public virtual void @do (bool value) => enabled = value;
		public virtual void super () => enabled = true;
	}
}
