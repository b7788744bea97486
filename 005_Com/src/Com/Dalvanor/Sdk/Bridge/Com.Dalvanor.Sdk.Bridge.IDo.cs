namespace Com.Dalvanor.Sdk.Bridge {

	/// <java-name>
	/// com/dalvanor/sdk/bridge/do
	/// </java-name>
	[global::Android.Runtime.Register("com/dalvanor/sdk/bridge/do", "", "Com.Dalvanor.Sdk.Bridge.IStringSourceInvoker")]
	public interface IStringSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Register string maps this to the Java method "do" with JNI signature
		/// ()Ljava/lang/String;, and the handler name after the colon must match a static method on
		/// IStringSourceInvoker or the binding fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register("do", "()Ljava/lang/String;", "GetDoHandler:Com.Dalvanor.Sdk.Bridge.IStringSourceInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		string ReadString();
	}
}
