// Stand-in for if.if: a condition the SDK dispatches; it counts its dispatches.
namespace @if
{
	public class @if : java.lang.Object
	{
		internal int dispatched;
		public @if () {}
		public override string toString () => "if(dispatched=" + dispatched + ")";
	}
}
