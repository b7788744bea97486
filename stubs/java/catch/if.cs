// Stand-in for catch.if: a result handler whose do() asks the subclass's do(F) for the result at the progress reached,
// which if() advances.
using JavaVm;

namespace @catch
{
	public abstract class @if : java.lang.Object
	{
		int completed;
		protected @if () {}

		public virtual object @do () => @do ((float) completed);
		public abstract object @do (float progress);
		[JavaName ("if")]
		public virtual void complete () => completed++;
	}
}
