// Stand-in for the SDK's package case: the fetcher case.case, the action runner case.do with its listener case.do$if,
// and the task case.try the listener receives.
using JavaVm;

namespace @case
{
	/// <summary>if() gives how many times it was fetched.</summary>
	public class @case : java.lang.Object
	{
		int fetched;
		protected @case () {}
		public virtual object @if () => new java.lang.Integer (++fetched);
	}

	/// <summary>Runs actions: case() runs do(), do([B) reverses the bytes in place, new() says whether any ran, if() gives the
	/// loop mode that fits the runs (try: none, case: one, new: more).</summary>
	public class @do : java.lang.Object
	{
		int performed;
		protected @do () {}

		public virtual void @case () => perform ();
		[JavaName ("do")]
		public virtual void perform () => performed++;
		[JavaName ("do")]
		public virtual void perform (byte[] data) { System.Array.Reverse (data); performed++; }
		public virtual java.lang.Enum @if () => performed == 0 ? global::final.@for.@do.@try : performed == 1 ? global::final.@for.@do.@case : global::final.@for.@do.@new;
		public virtual bool @new () => performed > 0;

		[JavaName ("if")]
		public interface if_
		{
			void @do ();
			void @do (@try task);
			void @do (java.lang.Exception error);
		}
	}

	/// <summary>A task handed to a listener.</summary>
	public class @try : java.lang.Object
	{
		public @try () {}
	}
}
