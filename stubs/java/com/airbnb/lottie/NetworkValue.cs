// Stand-in for the Java side of com.airbnb.lottie.network and .value: fetcher, result and cache interfaces, frame info and value callback.
namespace com.airbnb.lottie.network
{
	public interface LottieFetchResult : java.io.Closeable
	{
		bool isSuccessful ();
		java.io.InputStream bodyByteStream ();
		string contentType ();
		string error ();
	}

	public interface LottieNetworkFetcher { LottieFetchResult fetchSync (string url); }
	public interface LottieNetworkCacheProvider { java.io.File getCacheDir (); }
}

namespace com.airbnb.lottie.value
{
	public interface SimpleLottieValueCallback { object getValue (LottieFrameInfo frameInfo); }

	public class LottieFrameInfo : java.lang.Object
	{
		readonly float overallProgress;
		public LottieFrameInfo (float overallProgress) { this.overallProgress = overallProgress; }
		public float getOverallProgress () => overallProgress;
	}

	/// <summary>
	/// This only holds a value. Lottie's LottieValueCallback also returns it from getValue for each
	/// frame.
	/// </summary>
	public class LottieValueCallback : java.lang.Object
	{
		readonly object value;
		public LottieValueCallback (object value) { this.value = value; }
		public override string toString () => "LottieValueCallback(" + value + ")";
	}
}
