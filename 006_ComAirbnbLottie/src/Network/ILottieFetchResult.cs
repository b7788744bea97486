using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']"
	[Register ("com/airbnb/lottie/network/LottieFetchResult", "", "Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker")]
	public interface ILottieFetchResult : IJavaObject, global::Java.IO.ICloseable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']/method[@name='bodyByteStream' and count(parameter)=0]"
		[Register ("bodyByteStream", "()Ljava/io/InputStream;", "GetBodyByteStreamHandler:Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::System.IO.Stream? BodyByteStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']/method[@name='contentType' and count(parameter)=0]"
		[Register ("contentType", "()Ljava/lang/String;", "GetContentTypeHandler:Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		string? ContentType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']/method[@name='error' and count(parameter)=0]"
		[Register ("error", "()Ljava/lang/String;", "GetErrorHandler:Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		string? Error ();

		/// <summary>
		/// The other members of a result may only be meaningful for successful results, so check
		/// this first. Results wrap a closeable resource, so close them when done, including on
		/// failure.
		/// </summary>
		bool IsSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']/method[@name='isSuccessful' and count(parameter)=0]"
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler:Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}

	}
}
