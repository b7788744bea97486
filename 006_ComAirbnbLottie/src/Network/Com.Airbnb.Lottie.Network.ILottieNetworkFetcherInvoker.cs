using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie.Network {
	/// <summary>
	/// Binds the Java fetcher interface; the invoker named here wraps Java-created instances so
	/// .NET code can call them.
	/// </summary>
	[Register ("com/airbnb/lottie/network/LottieNetworkFetcher", "", "Com.Airbnb.Lottie.Network.ILottieNetworkFetcherInvoker")]
	public interface ILottieNetworkFetcher : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieNetworkFetcher']/method[@name='fetchSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fetchSync", "(Ljava/lang/String;)Lcom/airbnb/lottie/network/LottieFetchResult;", "GetFetchSync_Ljava_lang_String_Handler:Com.Airbnb.Lottie.Network.ILottieNetworkFetcherInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Com.Airbnb.Lottie.Network.ILottieFetchResult FetchSync (string p0);
	}
}
