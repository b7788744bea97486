// Stand-in for the Java interface com.google.accompanist.insets.Insets: four sides in pixels.
namespace com.google.accompanist.insets
{
	public interface Insets
	{
		int getBottom ();
		int getLeft ();
		int getRight ();
		int getTop ();
	}
}
