/*
 * Lets managed code use any Java object that implements the pose-detector interface as an
 * IPoseDetector. The constructor checks the handle's class, then keeps a global reference to the
 * object's actual class. Each outgoing call looks up its method ID on that class the first time it
 * runs and caches it in a per-instance field. The static n_ methods work the other way: when Java
 * calls a managed implementation, they map the raw handles to managed objects and forward the
 * call. Dispose releases the global class reference before the base class frees the object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Face {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvanor.sdk.face']/interface[@name='PoseDetector']"
	[Register ("com/dalvanor/sdk/face/PoseDetector", DoNotGenerateAcw=true)]
	internal partial class IPoseDetectorInvoker : global::Java.Lang.Object, global::Com.Dalvanor.Sdk.Face.IPoseDetector {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/face/PoseDetector", typeof (IPoseDetectorInvoker));

		/// <summary>
		/// The interface's own class, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Unlike the class wrappers, the threshold here is the wrapped object's runtime class, not
		/// the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is valid from construction
		/// until Dispose, and all method-ID lookups use it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Dalvanor.Sdk.Face.IPoseDetector? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IPoseDetector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming both classes when the Java object does not
			// implement the interface. Validate runs inside the base-constructor call, so a wrong
			// handle never becomes a peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvanor.sdk.face.PoseDetector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion stops a second Dispose from deleting the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPoseDetectorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for this call, so it is promoted to a global
			// reference and then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_calculatePose_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCalculatePose_Ljava_lang_Object_Handler ()
		{
			// The delegate is built once and kept in a static field, so it stays alive while Java
			// may still call it.
			if (cb_calculatePose_Ljava_lang_Object_ == null)
				cb_calculatePose_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculatePose_Ljava_lang_Object_);
			return cb_calculatePose_Ljava_lang_Object_;
		}

		static IntPtr n_CalculatePose_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the Java caller, so the
			// wrappers must not free them.
			IPoseDetector __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IPoseDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Pose goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CalculatePose (p0));
		}
#pragma warning restore 0169

		IntPtr id_calculatePose_Ljava_lang_Object_;
		public unsafe global::Com.Dalvanor.Sdk.Face.Model.Pose? CalculatePose (global::Java.Lang.Object? p0)
		{
			// Zero means the ID has not been looked up yet. Each invoker instance resolves it
			// once.
			if (id_calculatePose_Ljava_lang_Object_ == IntPtr.Zero)
				id_calculatePose_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "calculatePose", "(Ljava/lang/Object;)Lcom/dalvanor/sdk/face/model/Pose;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The argument's local reference is deleted after the call, while the returned
			// reference passes to the Pose wrapper.
			global::Com.Dalvanor.Sdk.Face.Model.Pose? __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.Pose> (JNIEnv.CallObjectMethod  (Handle, id_calculatePose_Ljava_lang_Object_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setOmega_F;
#pragma warning disable 0169
		static Delegate GetSetOmega_FHandler ()
		{
			if (cb_setOmega_F == null)
				cb_setOmega_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOmega_F);
			return cb_setOmega_F;
		}

		static void n_SetOmega_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dalvanor.Sdk.Face.IPoseDetector? __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IPoseDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOmega (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOmega_F;
		public unsafe void SetOmega (float p0)
		{
			if (id_setOmega_F == IntPtr.Zero)
				id_setOmega_F = JNIEnv.GetMethodID (class_ref, "setOmega", "(F)V");
			// The float goes through a JValue to the cached setOmega(F)V method ID.
			JNIEnv.CallVoidMethod (Handle, id_setOmega_F, new JValue (p0));
		}

	}

}
