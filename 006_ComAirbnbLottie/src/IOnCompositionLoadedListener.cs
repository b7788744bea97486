/*
 * Binds the Java OnCompositionLoadedListener interface, which is marked obsolete for C# callers,
 * along with an invoker that calls its onCompositionLoaded on a Java listener. Its method has the
 * same name and JNI signature as the one on LottieOnCompositionLoadedListener, but it belongs to a
 * different Java interface, so it has its own validation, class reference and method ID cache.
 * n_OnCompositionLoaded carries Java calls into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='OnCompositionLoadedListener']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/airbnb/lottie/OnCompositionLoadedListener", "", "Com.Airbnb.Lottie.IOnCompositionLoadedListenerInvoker")]
	public interface IOnCompositionLoadedListener : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='OnCompositionLoadedListener']/method[@name='onCompositionLoaded' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.LottieComposition']]"
		[Register ("onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V", "GetOnCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_Handler:Com.Airbnb.Lottie.IOnCompositionLoadedListenerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void OnCompositionLoaded (global::Com.Airbnb.Lottie.LottieComposition? p0);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/OnCompositionLoadedListener", DoNotGenerateAcw=true)]
	internal partial class IOnCompositionLoadedListenerInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.IOnCompositionLoadedListener {
		/// <summary>
		/// Static peer metadata keyed by com/airbnb/lottie/OnCompositionLoadedListener, not the
		/// similarly named LottieOnCompositionLoadedListener.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/OnCompositionLoadedListener", typeof (IOnCompositionLoadedListenerInvoker));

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
		/// Global reference to the listener's concrete class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.IOnCompositionLoadedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.IOnCompositionLoadedListener> (handle, transfer);
		}

		/// <summary>
		/// Checks instance-of against this interface specifically; an object that implements only
		/// the other composition listener interface fails here with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.OnCompositionLoadedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once and then releases the listener handle through
		/// the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCompositionLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to global and frees the local one immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for onCompositionLoaded callbacks into a managed implementation of this
		/// interface.
		/// </summary>
		static Delegate? cb_onCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_;
#pragma warning disable 0169
		static Delegate GetOnCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_Handler ()
		{
			if (cb_onCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_ == null)
				cb_onCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_);
			return cb_onCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_;
		}

		/// <summary>
		/// Wraps the borrowed composition handle and hands it to the managed OnCompositionLoaded.
		/// </summary>
		static void n_OnCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Airbnb.Lottie.IOnCompositionLoadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.IOnCompositionLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieComposition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompositionLoaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onCompositionLoaded on this listener's class.
		/// </summary>
		IntPtr id_onCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_;
		/// <summary>
		/// The composition's existing handle, or zero for null, is the only argument; the call
		/// returns nothing.
		/// </summary>
		public unsafe void OnCompositionLoaded (global::Com.Airbnb.Lottie.LottieComposition? p0)
		{
			if (id_onCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_ == IntPtr.Zero)
				id_onCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_ = JNIEnv.GetMethodID (class_ref, "onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompositionLoaded_Lcom_airbnb_lottie_LottieComposition_, __args);
		}
	}
}
