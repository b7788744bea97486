// Stand-in for Lottie Compose's LottieCompositionSpec interface and its six source kinds (com/airbnb/lottie/compose/LottieCompositionSpec$…).
namespace com.airbnb.lottie.compose
{
	/// <summary>
	/// Lottie compares specs by their value, but these stub classes keep java.lang.Object's
	/// reference equals, so two specs built from one argument differ.
	/// </summary>
	public interface LottieCompositionSpec
	{
		public sealed class Asset : java.lang.Object, LottieCompositionSpec
		{
			readonly string assetName;
			public Asset (string assetName) { this.assetName = assetName; }
			public string getAssetName () => assetName;
		}

		public sealed class ContentProvider : java.lang.Object, LottieCompositionSpec
		{
			readonly android.net.Uri uri;
			public ContentProvider (android.net.Uri uri) { this.uri = uri; }
			public android.net.Uri getUri () => uri;
		}

		public sealed class File : java.lang.Object, LottieCompositionSpec
		{
			readonly string fileName;
			public File (string fileName) { this.fileName = fileName; }
			public string getFileName () => fileName;
		}

		public sealed class JsonString : java.lang.Object, LottieCompositionSpec
		{
			readonly string jsonString;
			public JsonString (string jsonString) { this.jsonString = jsonString; }
			public string getJsonString () => jsonString;
		}

		public sealed class RawRes : java.lang.Object, LottieCompositionSpec
		{
			readonly int resId;
			public RawRes (int resId) { this.resId = resId; }
			public int getResId () => resId;
		}

		public sealed class Url : java.lang.Object, LottieCompositionSpec
		{
			readonly string url;
			public Url (string url) { this.url = url; }
			public string getUrl () => url;
		}
	}
}
