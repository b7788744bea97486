using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='OnCompositionLoadedListener']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/airbnb/lottie/OnCompositionLoadedListener", "", "Com.Airbnb.Lottie.IOnCompositionLoadedListenerInvoker")]
	public interface IOnCompositionLoadedListener : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='OnCompositionLoadedListener']/method[@name='onCompositionLoaded' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.LottieComposition']]"
		[Register ("onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V", "GetOnCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_Handler:Com.Airbnb.Lottie.IOnCompositionLoadedListenerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void OnCompositionLoaded (global::Com.Airbnb.Lottie.LottieComposition? p0);

	}
}
