using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie.Value {
	/// <summary>
	/// Binds a generic Java interface; Java erases T, so .NET sees only Java.Lang.Object.
	/// </summary>
	[Register ("com/airbnb/lottie/value/SimpleLottieValueCallback", "", "Com.Airbnb.Lottie.Value.ISimpleLottieValueCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ISimpleLottieValueCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.value']/interface[@name='SimpleLottieValueCallback']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.value.LottieFrameInfo']]"
		[Register ("getValue", "(Lcom/airbnb/lottie/value/LottieFrameInfo;)Ljava/lang/Object;", "GetGetValue_Lcom_airbnb_lottie_value_LottieFrameInfo_Handler:Com.Airbnb.Lottie.Value.ISimpleLottieValueCallbackInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Java.Lang.Object GetValue (global::Com.Airbnb.Lottie.Value.LottieFrameInfo p0);
	}
}
