using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']"
	[Register ("com/airbnb/lottie/LottieLogger", "", "Com.Airbnb.Lottie.ILottieLoggerInvoker")]
	public interface ILottieLogger : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Debug (string? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Debug (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Error (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Warning (string? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='warning' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("warning", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarning_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Warning (string? p0, global::Java.Lang.Throwable? p1);

	}
}
