using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='Cancellable']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/airbnb/lottie/Cancellable", "", "Com.Airbnb.Lottie.ICancellableInvoker")]
	public interface ICancellable : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='Cancellable']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Airbnb.Lottie.ICancellableInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Cancel ();

	}
}
