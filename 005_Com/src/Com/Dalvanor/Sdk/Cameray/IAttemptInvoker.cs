/*
 * Wraps an existing Java object of the "com/dalvanor/sdk/cameray/try" type so managed code can
 * call it through the IAttempt interface. It also provides the static callbacks that let Java call
 * into a managed IAttempt. Each outbound call looks up a JNI method ID on the object's runtime
 * class the first time it runs, caches the ID in a per-instance field, and invokes it on Handle.
 * Inbound calls go the other way: a Get…Handler builds and caches a delegate over an n_ method,
 * which finds the managed peer for the Java "this" and calls the matching interface member. The
 * constructor captures class_ref before any outbound call can run, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray {

	/// <summary>
	/// Binds this invoker to the Java type "com/dalvanor/sdk/cameray/try". DoNotGenerateAcw means no
	/// Java class is emitted for it, so it can only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/try", DoNotGenerateAcw=true)]
	internal class IAttemptInvoker : global::Java.Lang.Object, global::Com.Dalvanor.Sdk.Cameray.IAttempt, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Global reference to the wrapped object's actual Java class, taken in the constructor.
		/// Every method-ID lookup in this class resolves against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the declared Java type, read from _members and used only by Validate. Unlike
		/// class_ref, it is not the runtime class of a particular instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IAttempt. The transfer value says whether the returned wrapper
		/// takes over the given reference.
		/// </summary>
		public static global::Com.Dalvanor.Sdk.Cameray.IAttempt GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (handle, transfer);
		}
		
		/// <summary>
		/// Throws InvalidCastException, naming the instance's Java class, when the handle is not an
		/// instance of the declared type, so no wrapper is ever built around an object of the wrong
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvanor.sdk.cameray.try"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while it is non-zero, then zeroes it, so a
			// second Dispose does not delete it twice. Base disposal then releases the object
			// handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs inside the base-constructor argument, so the type check finishes before
		/// the wrapper takes ownership of the handle.
		/// </summary>
		public IAttemptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame. Promoting it to a global reference keeps class_ref usable on later calls, and
			// the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegates shared by all instances. Each stays null until its Get…Handler is
		/// first called, then is reused.
		/// </summary>
		static Delegate cb_do;
		static Delegate cb_do_Landroid_graphics_RectF_;
		static Delegate cb_do_Landroid_graphics_SurfaceTexture_;
		static Delegate cb_do_Z;
		static Delegate cb_do_Ljava_lang_Runnable_;
		static Delegate cb_for;
		static Delegate cb_if;
		static Delegate cb_new;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_Do on first use. Every handler below follows the same lazy
		/// pattern.
		/// </summary>
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Do);
			return cb_do;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer of native__this with DoNotTransfer, so
		/// the caller keeps its own reference, then calls Execute on that peer.
		/// </summary>
		static void n_Do (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Cameray.IAttempt __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up for this instance yet. Each id_ field
		/// below is filled the same way on its first call.
		/// </summary>
		IntPtr id_do;
		public void Execute ()
		{
			if (id_do == IntPtr.Zero)
				id_do = JNIEnv.GetMethodID (class_ref, "do", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_do);
		}

#pragma warning disable 0169
		static Delegate GetDo_Landroid_graphics_RectF_Handler ()
		{
			if (cb_do_Landroid_graphics_RectF_ == null)
				cb_do_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Landroid_graphics_RectF_);
			return cb_do_Landroid_graphics_RectF_;
		}

		static void n_Do_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.IAttempt __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		IntPtr id_do_Landroid_graphics_RectF_;
		public unsafe void Execute (global::Android.Graphics.RectF p0)
		{
			if (id_do_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_do_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "do", "(Landroid/graphics/RectF;)V");
			// One-slot argument array on the stack. A null RectF is passed to Java as a null
			// reference (IntPtr.Zero).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_do_Landroid_graphics_RectF_, __args);
		}

#pragma warning disable 0169
		static Delegate GetDo_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_do_Landroid_graphics_SurfaceTexture_ == null)
				cb_do_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Landroid_graphics_SurfaceTexture_);
			return cb_do_Landroid_graphics_SurfaceTexture_;
		}

		static void n_Do_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.IAttempt __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		IntPtr id_do_Landroid_graphics_SurfaceTexture_;
		public unsafe void Execute (global::Android.Graphics.SurfaceTexture p0)
		{
			if (id_do_Landroid_graphics_SurfaceTexture_ == IntPtr.Zero)
				id_do_Landroid_graphics_SurfaceTexture_ = JNIEnv.GetMethodID (class_ref, "do", "(Landroid/graphics/SurfaceTexture;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_do_Landroid_graphics_SurfaceTexture_, __args);
		}

#pragma warning disable 0169
		static Delegate GetDo_ZHandler ()
		{
			if (cb_do_Z == null)
				cb_do_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Do_Z);
			return cb_do_Z;
		}

		static void n_Do_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.IAttempt __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		IntPtr id_do_Z;
		public unsafe void Execute (bool p0)
		{
			if (id_do_Z == IntPtr.Zero)
				id_do_Z = JNIEnv.GetMethodID (class_ref, "do", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool goes across by value as a JNI boolean, so unlike the object overloads there
			// is no null case.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_do_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetDo_Ljava_lang_Runnable_Handler ()
		{
			if (cb_do_Ljava_lang_Runnable_ == null)
				cb_do_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Ljava_lang_Runnable_);
			return cb_do_Ljava_lang_Runnable_;
		}

		static void n_Do_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.IAttempt __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		IntPtr id_do_Ljava_lang_Runnable_;
		public unsafe void Execute (global::Java.Lang.IRunnable p0)
		{
			if (id_do_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_do_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "do", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_do_Ljava_lang_Runnable_, __args);
		}

#pragma warning disable 0169
		static Delegate GetForHandler ()
		{
			if (cb_for == null)
				cb_for = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_For);
			return cb_for;
		}

		static void n_For (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Cameray.IAttempt __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		IntPtr id_for;
		public void Run ()
		{
			if (id_for == IntPtr.Zero)
				id_for = JNIEnv.GetMethodID (class_ref, "for", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_for);
		}

#pragma warning disable 0169
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_If);
			return cb_if;
		}

		static IntPtr n_If (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Cameray.IAttempt __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference, which is what a
			// JNI method returning an object must supply.
			return JNIEnv.ToLocalJniHandle ( __this.GetState ());
		}
#pragma warning restore 0169

		IntPtr id_if;
		public global::Com.Dalvanor.Sdk.Cameray.Const GetState ()
		{
			if (id_if == IntPtr.Zero)
				id_if = JNIEnv.GetMethodID (class_ref, "if", "()Lcom/dalvanor/sdk/cameray/const;");
			// CallObjectMethod yields a local reference. TransferLocalRef gives it to the returned
			// wrapper, which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (JNIEnv.CallObjectMethod  (Handle, id_if), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetNewHandler ()
		{
			if (cb_new == null)
				cb_new = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_New);
			return cb_new;
		}

		static IntPtr n_New (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Cameray.IAttempt __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.New ());
		}
#pragma warning restore 0169

		IntPtr id_new;
		public global::DO.INew New ()
		{
			if (id_new == IntPtr.Zero)
				id_new = JNIEnv.GetMethodID (class_ref, "new", "()Ldo/new;");
			// Same ownership handling as GetState, with the result typed as DO.INew.
			return global::Java.Lang.Object.GetObject<global::DO.INew> (JNIEnv.CallObjectMethod  (Handle, id_new), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer metadata for the declared Java type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/try", typeof (IAttemptInvoker));
	}
}
