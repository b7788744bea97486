// Stand-in for the SDK's package new: the outcomes of a verification (new.case and its six kinds). Each keeps its result
// and, on do(listener), hands it to that listener (it keeps who it was handed to).
using System.Globalization;
using com.dalvanor.sdk;
using com.dalvanor.sdk.core.exception;

namespace @new
{
	public abstract class @case : java.lang.Object
	{
		readonly string result;
		DalvaNor.Listener handedTo;
		protected @case (string result) { this.result = result; }

		public virtual void @do (DalvaNor.Listener listener) => handedTo = listener;
		public override string toString () => JavaVm.Vm.ClassOf (this).Name.Replace ('/', '.') + "(" + result + ")" + (handedTo == null ? "" : " handed to " + handedTo);
	}

	/// <summary>A failure from an exception.</summary>
	public class @new : @case { public @new (DalvaNorException error) : base ("failure: " + error?.getMessage ()) {} }
	/// <summary>A failure result.</summary>
	public class @try : @case { public @try (DalvaNor.FailureResult result) : base ("failure: " + result) {} }
	/// <summary>A success result.</summary>
	public class @goto : @case { public @goto (DalvaNor.SuccessResult result) : base ("success: " + result) {} }
	/// <summary>A scored result with its text.</summary>
	public class @else : @case { public @else (double score, string text) : base ("score " + score.ToString (CultureInfo.InvariantCulture) + ": " + text) {} }
	/// <summary>A verification the user cancelled.</summary>
	public class @if : @case { public @if () : base ("cancelled") {} }
	/// <summary>A verification that timed out.</summary>
	public class @for : @case { public @for () : base ("timed out") {} }
}
