/*
 * Binds the Java Cancellable interface, whose single cancel method takes nothing and returns
 * nothing, and marks it obsolete for C# callers. ICancellableInvoker wraps a Java object that
 * implements it: the handle is checked against the interface, the object's class is held as a
 * global reference, and the cancel method ID is found on first use. n_Cancel lets Java invoke
 * Cancel on a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='Cancellable']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/airbnb/lottie/Cancellable", "", "Com.Airbnb.Lottie.ICancellableInvoker")]
	public interface ICancellable : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='Cancellable']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Airbnb.Lottie.ICancellableInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Cancel ();

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/Cancellable", DoNotGenerateAcw=true)]
	internal partial class ICancellableInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.ICancellable {
		/// <summary>
		/// Static peer metadata keyed by the Java type name com/airbnb/lottie/Cancellable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/Cancellable", typeof (ICancellableInvoker));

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
		/// Global class reference created in the constructor, released in Dispose and used for the
		/// cancel lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.ICancellable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ICancellable> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle to an object that is not a
		/// Cancellable throws InvalidCastException rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.Cancellable"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICancellableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed immediately, since
			// class_ref must survive past the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for cancel callbacks; _JniMarshal_PP_V takes only the environment and instance
		/// pointers.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Looks up the managed object behind native__this without taking ownership and calls its
		/// Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.ICancellable __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.ICancellable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// cancel method ID cache; zero until the first call.
		/// </summary>
		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// cancel takes no arguments, so the call is made without an argument array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
		}
	}
}
