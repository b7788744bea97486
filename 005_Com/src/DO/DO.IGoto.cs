/*
 * Binds the Java interface do/goto as IGoto: three overloads of the Java method do that share the
 * C# name Do.
 */
namespace DO {

	/// <java-name>
	/// do/goto
	/// </java-name>
	[global::Android.Runtime.Register("do/goto", "", "DO.IGotoInvoker")]
	public interface IGoto : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Returns the boxed java/lang/Double rather than a primitive, so the result can be null.
		/// </summary>
		[global::Android.Runtime.Register("do", "()Ljava/lang/Double;", "GetDoHandler:DO.IGotoInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Java.Lang.Double Do();

		[global::Android.Runtime.Register("do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;)D", "GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Handler:DO.IGotoInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		double Do(global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1);

		/// <summary>
		/// The JNI signature names a raw java/util/List, so the Integer element type appears only
		/// in the C# parameter. The return value is a Java int.
		/// </summary>
		[global::Android.Runtime.Register("do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;Ljava/util/List;)I", "GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_Handler:DO.IGotoInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		int Do(global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p2);
	}
}
