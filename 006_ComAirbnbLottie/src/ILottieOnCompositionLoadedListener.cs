using Android.Runtime;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieOnCompositionLoadedListener']"
	[Register ("com/airbnb/lottie/LottieOnCompositionLoadedListener", "", "Com.Airbnb.Lottie.ILottieOnCompositionLoadedListenerInvoker")]
	public interface ILottieOnCompositionLoadedListener : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieOnCompositionLoadedListener']/method[@name='onCompositionLoaded' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.LottieComposition']]"
		[Register ("onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V", "GetOnCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_Handler:Com.Airbnb.Lottie.ILottieOnCompositionLoadedListenerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void OnCompositionLoaded (global::Com.Airbnb.Lottie.LottieComposition? p0);

	}
}
