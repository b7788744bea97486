using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieListener']"
	[Register ("com/airbnb/lottie/LottieListener", "", "Com.Airbnb.Lottie.ILottieListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ILottieListener : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieListener']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Airbnb.Lottie.ILottieListenerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void OnResult (global::Java.Lang.Object? p0);

	}
}
