/*
 * Binds the Java interface com/dalvanor/sdk/cameray/try as IAttempt, with IAttemptInvoker named as
 * the class that forwards calls to a Java object. Each Register attribute pairs a Java method name
 * and JNI signature with a static handler getter on that invoker. The five Java overloads of do
 * share the C# name Execute and differ only in their parameter lists.
 */
namespace Com.Dalvanor.Sdk.Cameray {

	/// <java-name>
	/// com/dalvanor/sdk/cameray/try
	/// </java-name>
	[global::Android.Runtime.Register("com/dalvanor/sdk/cameray/try", "", "Com.Dalvanor.Sdk.Cameray.IAttemptInvoker")]
	public interface IAttempt : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// JNI ()V takes no arguments and returns nothing. The four Execute overloads below are
		/// told apart only by their signatures.
		/// </summary>
		[global::Android.Runtime.Register("do", "()V", "GetDoHandler:Com.Dalvanor.Sdk.Cameray.IAttemptInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Execute();

		[global::Android.Runtime.Register("do", "(Landroid/graphics/RectF;)V", "GetDo_Landroid_graphics_RectF_Handler:Com.Dalvanor.Sdk.Cameray.IAttemptInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Execute(global::Android.Graphics.RectF p0);

		[global::Android.Runtime.Register("do", "(Landroid/graphics/SurfaceTexture;)V", "GetDo_Landroid_graphics_SurfaceTexture_Handler:Com.Dalvanor.Sdk.Cameray.IAttemptInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Execute(global::Android.Graphics.SurfaceTexture p0);

		/// <summary>
		/// JNI code Z is a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register("do", "(Z)V", "GetDo_ZHandler:Com.Dalvanor.Sdk.Cameray.IAttemptInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Execute(bool p0);

		[global::Android.Runtime.Register("do", "(Ljava/lang/Runnable;)V", "GetDo_Ljava_lang_Runnable_Handler:Com.Dalvanor.Sdk.Cameray.IAttemptInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Execute(global::Java.Lang.IRunnable p0);

		[global::Android.Runtime.Register("for", "()V", "GetForHandler:Com.Dalvanor.Sdk.Cameray.IAttemptInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Run();

		/// <summary>
		/// GetState returns the same bound Const type that ICase.If returns and that IGoto.Do and
		/// ITry.Do take as their first argument.
		/// </summary>
		[global::Android.Runtime.Register("if", "()Lcom/dalvanor/sdk/cameray/const;", "GetIfHandler:Com.Dalvanor.Sdk.Cameray.IAttemptInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Cameray.Const GetState();

		[global::Android.Runtime.Register("new", "()Ldo/new;", "GetNewHandler:Com.Dalvanor.Sdk.Cameray.IAttemptInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::DO.INew New();
	}
}
