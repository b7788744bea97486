/*
 * Wraps a Java object of the interface do/try so managed code can call its do method, and lets
 * Java reach a managed ITry through the same method. The constructor checks the handle against
 * do/try and then keeps a global reference to the object's own runtime class. Do looks up its
 * method ID on that class once and caches it per instance, and Dispose frees the global reference.
 * The static handler builds, once, the delegate through which Java reaches the n_ method, which
 * turns the raw handles into managed objects and returns the result as a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DO
{
	[global::Android.Runtime.Register ("do/try", DoNotGenerateAcw = true)]
	internal class ITryInvoker : global::Java.Lang.Object, global::DO.ITry {
		/// <summary>
		/// Maps the Java name do/try to this type; java_class_ref reads the interface class from
		/// it, and Validate tests against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("do/try", typeof (ITryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to do/try itself; it is
		/// zero before the constructor finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::DO.ITry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DO.ITry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object of the wrong type is
			// refused with InvalidCastException before this wrapper owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "do.try"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives this call, and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_Handler ()
		{
			if (cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_ == null)
				cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_);
			return cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_;
		}

		static IntPtr n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the handles belong to the calling Java frame, so the wrappers must
			// not release them.
			global::DO.ITry __this = global::Java.Lang.Object.GetObject<global::DO.ITry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalvanor.Sdk.Cameray.Const p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Util.Size> p1 = global::Android.Runtime.JavaList<global::Android.Util.Size>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Do (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_;
		public unsafe global::Android.Util.Size Do (global::Com.Dalvanor.Sdk.Cameray.Const p0, global::System.Collections.Generic.IList<global::Android.Util.Size> p1)
		{
			// Zero means the ID has not been looked up yet; the descriptor must match the Java
			// declaration of do exactly.
			if (id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_ == IntPtr.Zero)
				id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/util/List;)Landroid/util/Size;");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Util.Size>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef: the wrapper takes over the local reference that the call returns.
			global::Android.Util.Size __ret = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (JNIEnv.CallObjectMethod (Handle, id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// The managed list was copied into a Java list under a new local reference, which is
			// released only after the call has used it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}

}
