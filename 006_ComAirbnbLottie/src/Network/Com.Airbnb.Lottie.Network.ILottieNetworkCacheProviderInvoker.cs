using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie.Network {
	/// <summary>
	/// Binds the Java interface so a .NET object can supply the cache folder; the third Register
	/// argument names the invoker type used when a Java-created instance is wrapped for .NET.
	/// </summary>
	[Register ("com/airbnb/lottie/network/LottieNetworkCacheProvider", "", "Com.Airbnb.Lottie.Network.ILottieNetworkCacheProviderInvoker")]
	public interface ILottieNetworkCacheProvider : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieNetworkCacheProvider']/method[@name='getCacheDir' and count(parameter)=0]"
		Java.IO.File CacheDir {
			// The JNI signature must match the Java getter exactly, or the runtime cannot connect
			// calls.
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler:Com.Airbnb.Lottie.Network.ILottieNetworkCacheProviderInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}
	}
}
