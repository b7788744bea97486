// Stand-in for Android's android.content.Context (minimal, written by part 005): the app's context, type only.
namespace android.content
{
	public abstract class Context : java.lang.Object
	{
	}
}
