/*
 * Binds the Java interface do/new as INew, the type returned by IAttempt.New. Its four getters
 * take no arguments.
 */
namespace DO {

	/// <java-name>
	/// do/new
	/// </java-name>
	[global::Android.Runtime.Register("do/new", "", "DO.INewInvoker")]
	public interface INew : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register("do", "()Lcom/dalvanor/sdk/cameray/break;", "GetDoHandler:DO.INewInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Cameray.Break Do();

		/// <summary>
		/// Returns a boxed java/lang/Float, so a null result is possible, unlike with a primitive F
		/// return.
		/// </summary>
		[global::Android.Runtime.Register("for", "()Ljava/lang/Float;", "GetForHandler:DO.INewInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Java.Lang.Float For();

		/// <summary>
		/// Returns an android.util.Size, the type that ITry.Do takes in its list and returns.
		/// </summary>
		[global::Android.Runtime.Register("if", "()Landroid/util/Size;", "GetIfHandler:DO.INewInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Android.Util.Size If();

		[global::Android.Runtime.Register("new", "()Lcom/dalvanor/sdk/cameray/Orientation;", "GetNewHandler:DO.INewInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Cameray.Orientation New();
	}
}
