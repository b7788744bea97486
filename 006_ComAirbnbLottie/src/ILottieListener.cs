/*
 * Binds the generic Java LottieListener<T> interface, whose onResult receives one value, and the
 * invoker that calls onResult on a Java listener. Because the Java type parameter T is erased, the
 * value crosses JNI as a plain java.lang.Object and OnResult takes Java.Lang.Object in C#. The
 * invoker checks the handle, keeps a global reference to the listener's class and caches the
 * onResult method ID; n_OnResult delivers Java calls to a managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieListener']"
	[Register ("com/airbnb/lottie/LottieListener", "", "Com.Airbnb.Lottie.ILottieListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ILottieListener : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='LottieListener']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Airbnb.Lottie.ILottieListenerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void OnResult (global::Java.Lang.Object? p0);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/LottieListener", DoNotGenerateAcw=true)]
	internal partial class ILottieListenerInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.ILottieListener {
		/// <summary>
		/// Static peer metadata for com/airbnb/lottie/LottieListener.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/LottieListener", typeof (ILottieListenerInvoker));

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
		/// Global reference to the listener's concrete class; onResult is looked up on it and it is
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.ILottieListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ILottieListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the handle is stored, so an object that is not a LottieListener throws
		/// InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.LottieListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once, then lets the base class release the listener
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILottieListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one so it outlives this constructor,
			// then deletes the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for onResult callbacks: one object reference in, no return value.
		/// </summary>
		static Delegate? cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnResult_Ljava_lang_Object_Handler ()
		{
			if (cb_onResult_Ljava_lang_Object_ == null)
				cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Ljava_lang_Object_);
			return cb_onResult_Ljava_lang_Object_;
		}

		/// <summary>
		/// The result arrives as a borrowed handle and is wrapped as Java.Lang.Object, whatever its
		/// Java class, before the managed OnResult runs.
		/// </summary>
		static void n_OnResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Airbnb.Lottie.ILottieListener __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ILottieListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// onResult method ID cache, filled on the first call.
		/// </summary>
		IntPtr id_onResult_Ljava_lang_Object_;
		/// <summary>
		/// Any Java object, or null as a zero handle, is accepted, because the erased Java
		/// signature is (Object)V.
		/// </summary>
		public unsafe void OnResult (global::Java.Lang.Object? p0)
		{
			if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_Ljava_lang_Object_, __args);
		}
	}
}
