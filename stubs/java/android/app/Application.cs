// Stand-in for the Java side of android.app.Application: the app's context (an app subclasses it).
namespace android.app
{
	public class Application : android.content.Context
	{
		public Application () {}
	}
}
