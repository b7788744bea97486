/*
 * Lets managed code call the four no-argument methods of a Java object implementing do/new (do,
 * for, if and new), and lets Java reach a managed INew through the same four. The first time each
 * managed method runs, it looks up its Java method ID on the object's runtime class and caches it
 * in its own instance field. It then wraps the returned local reference and takes ownership of it.
 * Each static handler creates its delegate once and keeps it in a static field, and the matching
 * n_ method finds the managed INew for the Java handle and returns the result as a new local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DO
{
	[global::Android.Runtime.Register ("do/new", DoNotGenerateAcw = true)]
	internal class INewInvoker : global::Java.Lang.Object, global::DO.INew {
		static readonly JniPeerMembers _members = new XAPeerMembers ("do/new", typeof (INewInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Uses the instance's own class, held in class_ref, rather than the interface class
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::DO.INew GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DO.INew> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Tests against do/new itself, so a handle of any other type throws
			// InvalidCastException before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "do.new"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			// Created on first request and reused after that; all four handlers share the
			// _JniMarshal_PP_L shape: environment, this, and an object result.
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Do);
			return cb_do;
		}

		static IntPtr n_Do (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.INew __this = global::Java.Lang.Object.GetObject<global::DO.INew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference, which the Java side then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.Do ());
		}
#pragma warning restore 0169

		IntPtr id_do;
		public unsafe global::Com.Dalvanor.Sdk.Cameray.Break Do ()
		{
			if (id_do == IntPtr.Zero)
				id_do = JNIEnv.GetMethodID (class_ref, "do", "()Lcom/dalvanor/sdk/cameray/break;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Break> (JNIEnv.CallObjectMethod (Handle, id_do), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_for;
#pragma warning disable 0169
		static Delegate GetForHandler ()
		{
			if (cb_for == null)
				cb_for = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_For);
			return cb_for;
		}

		static IntPtr n_For (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.INew __this = global::Java.Lang.Object.GetObject<global::DO.INew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.For ());
		}
#pragma warning restore 0169

		IntPtr id_for;
		public unsafe global::Java.Lang.Float For ()
		{
			if (id_for == IntPtr.Zero)
				id_for = JNIEnv.GetMethodID (class_ref, "for", "()Ljava/lang/Float;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod (Handle, id_for), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_if;
#pragma warning disable 0169
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_If);
			return cb_if;
		}

		static IntPtr n_If (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.INew __this = global::Java.Lang.Object.GetObject<global::DO.INew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.If ());
		}
#pragma warning restore 0169

		IntPtr id_if;
		public unsafe global::Android.Util.Size If ()
		{
			if (id_if == IntPtr.Zero)
				id_if = JNIEnv.GetMethodID (class_ref, "if", "()Landroid/util/Size;");
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (JNIEnv.CallObjectMethod (Handle, id_if), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_new;
#pragma warning disable 0169
		static Delegate GetNewHandler ()
		{
			if (cb_new == null)
				cb_new = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_New);
			return cb_new;
		}

		static IntPtr n_New (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.INew __this = global::Java.Lang.Object.GetObject<global::DO.INew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.New ());
		}
#pragma warning restore 0169

		IntPtr id_new;
		public unsafe global::Com.Dalvanor.Sdk.Cameray.Orientation New ()
		{
			if (id_new == IntPtr.Zero)
				id_new = JNIEnv.GetMethodID (class_ref, "new", "()Lcom/dalvanor/sdk/cameray/Orientation;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation> (JNIEnv.CallObjectMethod (Handle, id_new), JniHandleOwnership.TransferLocalRef);
		}

	}

}
