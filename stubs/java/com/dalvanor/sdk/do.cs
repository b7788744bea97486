// Stand-in for com.dalvanor.sdk.do: dispatches a condition (marks it dispatched).
namespace com.dalvanor.sdk
{
	public class @do : java.lang.Object
	{
		[JavaVm.JavaName ("do")]
		public static void dispatch (global::@if.@if condition)
		{
			if (condition == null)
				throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("condition"));
			condition.dispatched++;
		}
	}
}
