// Stand-in for java.lang.Runnable.
namespace java.lang
{
	public interface Runnable
	{
		void run ();
	}
}
