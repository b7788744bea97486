using Android.Runtime;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='ImageAssetDelegate']"
	[Register ("com/airbnb/lottie/ImageAssetDelegate", "", "Com.Airbnb.Lottie.IImageAssetDelegateInvoker")]
	public interface IImageAssetDelegate : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='ImageAssetDelegate']/method[@name='fetchBitmap' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.LottieImageAsset']]"
		[Register ("fetchBitmap", "(Lcom/airbnb/lottie/LottieImageAsset;)Landroid/graphics/Bitmap;", "GetFetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_Handler:Com.Airbnb.Lottie.IImageAssetDelegateInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Android.Graphics.Bitmap? FetchBitmap (global::Com.Airbnb.Lottie.LottieImageAsset? p0);

	}
}
