/*
 * Binds the Java interface while/if as IIf: seven void methods that each take two Java strings,
 * two of which also take a Throwable. The Java overloads of do and if get separate C# names,
 * Execute/ExecuteWithCause and Branch/BranchWithCause. Each is still mapped by its own JNI
 * signature to its own invoker handler.
 */
namespace While {

	/// <java-name>
	/// while/if
	/// </java-name>
	[global::Android.Runtime.Register("while/if", "", "While.IIfInvoker")]
	public interface IIf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register("do", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDo_Ljava_lang_String_Ljava_lang_String_Handler:While.IIfInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Execute(string p0, string p1);

		/// <summary>
		/// Shares the Java name do with Execute. Only the added Ljava/lang/Throwable; in the
		/// signature selects this overload, so the C# name can differ without changing the Java
		/// binding.
		/// </summary>
		[global::Android.Runtime.Register("do", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:While.IIfInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void ExecuteWithCause(string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register("for", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFor_Ljava_lang_String_Ljava_lang_String_Handler:While.IIfInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Iterate(string p0, string p1);

		[global::Android.Runtime.Register("if", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIf_Ljava_lang_String_Ljava_lang_String_Handler:While.IIfInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Branch(string p0, string p1);

		[global::Android.Runtime.Register("if", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetIf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:While.IIfInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void BranchWithCause(string p0, string p1, global::Java.Lang.Throwable p2);

		/// <summary>
		/// New and Iterate map to the Java methods new and for. As with do and if, these Java names
		/// are C# keywords.
		/// </summary>
		[global::Android.Runtime.Register("new", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNew_Ljava_lang_String_Ljava_lang_String_Handler:While.IIfInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void New(string p0, string p1);

		/// <summary>
		/// The C# name Attempt maps to the Java method "try", which is a keyword in C# as well.
		/// </summary>
		[global::Android.Runtime.Register("try", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTry_Ljava_lang_String_Ljava_lang_String_Handler:While.IIfInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Attempt(string p0, string p1);
	}
}
