/*
 * Lets managed code call a Java object that implements the interface named in the Register
 * attribute, whose single method "do" takes no arguments and returns an int, through
 * IOperation.Execute. The constructor first checks that the handle is an instance of that
 * interface. It then keeps a global reference to the object's actual runtime class; Execute uses
 * that reference to look up the method ID once, and Dispose releases it. The opposite direction,
 * Java calling into a managed IOperation, goes through n_Do, whose marshalling delegate
 * GetDoHandler builds once and keeps in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Core
{
	[global::Android.Runtime.Register ("com/dalvanor/sdk/core/try", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in 'System.Runtime.TypeUnloadedException.TypeUnloadedException<T>()'.", Justification = "The code path is unreachable except when the type has been trimmed.")]
	internal class IOperationInvoker : global::Java.Lang.Object, global::Com.Dalvanor.Sdk.Core.IOperation {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, which can be a concrete class
		/// rather than the interface itself. Set in the constructor, deleted and reset to zero in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Class reference of the interface type itself; Validate uses it for the instance
				// check.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in 'System.Runtime.TypeUnloadedException.TypeUnloadedException<T>()'.", Justification = "The code path is unreachable except when the type has been trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static Com.Dalvanor.Sdk.Core.IOperation? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Dalvanor.Sdk.Core.IOperation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle of the wrong Java type
			// throws InvalidCastException before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvanor.sdk.core.try"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field to zero after the delete means a second Dispose call skips
			// DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so Execute can use it later, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Do);
			return cb_do;
		}

		static int n_Do (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this; the wrapper
			// must not delete that reference.
			global::Com.Dalvanor.Sdk.Core.IOperation __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.IOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Execute ();
		}
#pragma warning restore 0169

		IntPtr id_do;
		public unsafe int Execute ()
		{
			// The method ID is looked up against the runtime class on first use and cached per
			// instance. "()I" means no parameters and an int result.
			if (id_do == IntPtr.Zero)
				id_do = JNIEnv.GetMethodID (class_ref, "do", "()I");
			return JNIEnv.CallIntMethod (Handle, id_do);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/try", typeof (IOperationInvoker));
	}
}
