/*
 * Binds the Java interface do/case as ICase: four getters with no arguments. Their C# names keep
 * the Java names do, for, if and new with a capital first letter, since the lowercase forms are C#
 * keywords.
 */
namespace DO {

	/// <java-name>
	/// do/case
	/// </java-name>
	[global::Android.Runtime.Register("do/case", "", "DO.ICaseInvoker")]
	public interface ICase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register("do", "()Lcom/dalvanor/sdk/cameray/break;", "GetDoHandler:DO.ICaseInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Cameray.Break Do();

		[global::Android.Runtime.Register("for", "()Ljava/lang/String;", "GetForHandler:DO.ICaseInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		string For();

		[global::Android.Runtime.Register("if", "()Lcom/dalvanor/sdk/cameray/const;", "GetIfHandler:DO.ICaseInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Cameray.Const If();

		[global::Android.Runtime.Register("new", "()I", "GetNewHandler:DO.ICaseInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		int New();
	}
}
