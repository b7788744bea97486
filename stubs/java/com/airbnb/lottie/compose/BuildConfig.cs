// Stand-in for Lottie Compose's generated BuildConfig (com/airbnb/lottie/compose/BuildConfig).
namespace com.airbnb.lottie.compose
{
	public sealed class BuildConfig : java.lang.Object
	{
		public BuildConfig () { }
	}
}
