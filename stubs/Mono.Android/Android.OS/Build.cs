// Stand-in for .NET for Android's Android.OS namespace: 003 names it in a using, nothing from it is called.
namespace Android.OS
{
	public static class Build
	{
	}
}
