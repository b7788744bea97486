// Stand-in for Android's android.view.Window (type only: the app hands one over).
namespace android.view
{
	public abstract class Window : java.lang.Object
	{
	}
}
