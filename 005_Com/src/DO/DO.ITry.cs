/*
 * Binds the Java interface do/try as ITry, whose one method takes a Const and a list of
 * android.util.Size values and returns a Size.
 */
namespace DO {

	/// <java-name>
	/// do/try
	/// </java-name>
	[global::Android.Runtime.Register("do/try", "", "DO.ITryInvoker")]
	public interface ITry : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The list parameter is a raw java/util/List in the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register("do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/util/List;)Landroid/util/Size;", "GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_Handler:DO.ITryInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Android.Util.Size Do(global::Com.Dalvanor.Sdk.Cameray.Const p0, global::System.Collections.Generic.IList<global::Android.Util.Size> p1);
	}
}
