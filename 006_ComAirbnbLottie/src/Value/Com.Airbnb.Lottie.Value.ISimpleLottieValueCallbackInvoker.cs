/*
 * Wraps the Java SimpleLottieValueCallback interface, which maps a LottieFrameInfo to a value. Its
 * Java type parameter T is recorded by JavaTypeParameters and surfaces in .NET as plain
 * Java.Lang.Object. ISimpleLottieValueCallbackInvoker calls getValue on a Java object: it
 * validates the handle at construction and keeps a global reference to the object's class for the
 * lazily found method ID. It passes the frame info by its handle. Java calls into a managed
 * implementation through the handler named in the Register attribute. That handler's delegate runs
 * n_GetValue_Lcom_airbnb_lottie_value_LottieFrameInfo_, wrapping the frame info and returning the
 * managed result as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Value {
	[Register ("com/airbnb/lottie/value/SimpleLottieValueCallback", "", "Com.Airbnb.Lottie.Value.ISimpleLottieValueCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ISimpleLottieValueCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.value']/interface[@name='SimpleLottieValueCallback']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.value.LottieFrameInfo']]"
		[Register ("getValue", "(Lcom/airbnb/lottie/value/LottieFrameInfo;)Ljava/lang/Object;", "GetGetValue_Lcom_airbnb_lottie_value_LottieFrameInfo_Handler:Com.Airbnb.Lottie.Value.ISimpleLottieValueCallbackInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Java.Lang.Object GetValue (global::Com.Airbnb.Lottie.Value.LottieFrameInfo p0);
	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/value/SimpleLottieValueCallback", DoNotGenerateAcw=true)]
	internal partial class ISimpleLottieValueCallbackInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Value.ISimpleLottieValueCallback {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared by every instance;
		/// java_class_ref and ThresholdType both come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/value/SimpleLottieValueCallback", typeof (ISimpleLottieValueCallbackInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate, unlike class_ref, which is
		/// the concrete class of one wrapped object.
		/// </summary>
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
			// Reports the per-instance class_ref, which is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.Value.ISimpleLottieValueCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Value.ISimpleLottieValueCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor, so a handle whose object does not implement
			// the interface throws InvalidCastException, naming its actual Java class, before the
			// wrapper is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.value.SimpleLottieValueCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISimpleLottieValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// copied to a global reference for the object's lifetime and the local one is freed
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getValue_Lcom_airbnb_lottie_value_LottieFrameInfo_;
#pragma warning disable 0169
		static Delegate GetGetValue_Lcom_airbnb_lottie_value_LottieFrameInfo_Handler ()
		{
			// Built once on the first request and reused for every later lookup of this handler.
			if (cb_getValue_Lcom_airbnb_lottie_value_LottieFrameInfo_ == null)
				cb_getValue_Lcom_airbnb_lottie_value_LottieFrameInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Lcom_airbnb_lottie_value_LottieFrameInfo_);
			return cb_getValue_Lcom_airbnb_lottie_value_LottieFrameInfo_;
		}

		static IntPtr n_GetValue_Lcom_airbnb_lottie_value_LottieFrameInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Airbnb.Lottie.Value.ISimpleLottieValueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Value.ISimpleLottieValueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The frame info is wrapped without taking ownership, since the Java caller keeps its
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Value.LottieFrameInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getValue_Lcom_airbnb_lottie_value_LottieFrameInfo_;
		public unsafe global::Java.Lang.Object GetValue (global::Com.Airbnb.Lottie.Value.LottieFrameInfo p0)
		{
			// The method ID is resolved against the object's own class on the first call and
			// cached per instance.
			if (id_getValue_Lcom_airbnb_lottie_value_LottieFrameInfo_ == IntPtr.Zero)
				id_getValue_Lcom_airbnb_lottie_value_LottieFrameInfo_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Lcom/airbnb/lottie/value/LottieFrameInfo;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null; otherwise the
			// peer's existing handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped as Java.Lang.Object with TransferLocalRef, so the wrapper owns
			// the local reference the call returned.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValue_Lcom_airbnb_lottie_value_LottieFrameInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
