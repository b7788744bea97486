// Stand-in for the Java side of android.content.Context: the abstract app context (Application extends it).
namespace android.content
{
	public abstract class Context : java.lang.Object
	{
		public Context () {}
	}
}
