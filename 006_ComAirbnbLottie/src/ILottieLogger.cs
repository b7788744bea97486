/*
 * Binds the Java LottieLogger interface, with debug and warning each taking a message alone or a
 * message plus Throwable and error taking a message plus Throwable, and supplies the invoker that
 * forwards these calls to a Java logger. Each overload is told apart by its JNI signature and so
 * has its own method ID cache, callback delegate and n_ entry point. On the outgoing path every
 * message becomes a new Java string whose local reference is deleted in a finally block; on the
 * incoming path Java strings are read without taking ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']"
	[Register ("com/airbnb/lottie/LottieLogger", "", "Com.Airbnb.Lottie.ILottieLoggerInvoker")]
	public interface ILottieLogger : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Debug (string? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Debug (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Error (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Warning (string? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieLogger']/method[@name='warning' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("warning", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarning_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Airbnb.Lottie.ILottieLoggerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Warning (string? p0, global::Java.Lang.Throwable? p1);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/LottieLogger", DoNotGenerateAcw=true)]
	internal partial class ILottieLoggerInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.ILottieLogger {
		/// <summary>
		/// Static peer metadata for com/airbnb/lottie/LottieLogger; Validate checks handles against
		/// this interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/LottieLogger", typeof (ILottieLoggerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the logger's concrete class, used for all five method ID lookups and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.ILottieLogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ILottieLogger> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle that is not a LottieLogger throws
		/// InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.LottieLogger"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset keep a repeated Dispose from deleting the class reference
		/// twice; the instance handle is released by the base call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILottieLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to global, then freed, so class_ref stays valid
			// beyond the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the one-argument debug overload, signature (String)V, shape
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate? cb_debug_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer reads the Java message without freeing the caller's
		/// reference; a null message arrives in the managed Debug as null.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Airbnb.Lottie.ILottieLogger __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ILottieLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for debug(String); the two debug overloads keep separate caches because
		/// their JNI signatures differ.
		/// </summary>
		IntPtr id_debug_Ljava_lang_String_;
		public unsafe void Debug (string? p0)
		{
			if (id_debug_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference owned by this method; the finally
			// block deletes it even if the Java debug call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_debug_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for debug(String, Throwable), shape _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate? cb_debug_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_debug_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_debug_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Debug_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_debug_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both the message and the Throwable are borrowed from Java; the Throwable is wrapped with
		/// GetObject, the string converted with GetString.
		/// </summary>
		static void n_Debug_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Airbnb.Lottie.ILottieLogger __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ILottieLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the two-argument debug overload, looked up with signature
		/// (Ljava/lang/String;Ljava/lang/Throwable;)V.
		/// </summary>
		IntPtr id_debug_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Debug (string? p0, global::Java.Lang.Throwable? p1)
		{
			if (id_debug_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only the string is a new local reference to free; the Throwable is passed as its
			// existing handle, or zero when null, so it needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_debug_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for error(String, Throwable); error has no one-argument form, so this is its
		/// only callback.
		/// </summary>
		static Delegate? cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Error_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts the borrowed message and Throwable handles, then calls the managed Error.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Airbnb.Lottie.ILottieLogger __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ILottieLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// error method ID cache for this logger instance.
		/// </summary>
		IntPtr id_error_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Error (string? p0, global::Java.Lang.Throwable? p1)
		{
			if (id_error_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// The message string is created here and deleted in finally; the Throwable slot
			// carries the existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the one-argument warning overload.
		/// </summary>
		static Delegate? cb_warning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Handler ()
		{
			if (cb_warning_Ljava_lang_String_ == null)
				cb_warning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warning_Ljava_lang_String_);
			return cb_warning_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the message without taking ownership and passes it to the managed Warning.
		/// </summary>
		static void n_Warning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Airbnb.Lottie.ILottieLogger __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ILottieLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warning (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for warning(String), separate from the two-argument overload.
		/// </summary>
		IntPtr id_warning_Ljava_lang_String_;
		public unsafe void Warning (string? p0)
		{
			if (id_warning_Ljava_lang_String_ == IntPtr.Zero)
				id_warning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "warning", "(Ljava/lang/String;)V");
			// Same cleanup rule as Debug: the string reference made here is always deleted, even
			// on failure.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_warning_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for warning(String, Throwable), shape _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate? cb_warning_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_warning_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_warning_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Warning_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_warning_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts both borrowed arguments before calling the managed two-argument Warning.
		/// </summary>
		static void n_Warning_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Airbnb.Lottie.ILottieLogger __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ILottieLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Warning (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the two-argument warning overload.
		/// </summary>
		IntPtr id_warning_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Warning (string? p0, global::Java.Lang.Throwable? p1)
		{
			if (id_warning_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_warning_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "warning", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Message becomes a local string reference freed in finally; the Throwable handle goes
			// into slot 1 unchanged, or as zero for null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_warning_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
