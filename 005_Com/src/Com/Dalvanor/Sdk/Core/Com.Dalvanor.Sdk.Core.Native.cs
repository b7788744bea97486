/*
 * Wraps a Java class that is constructed from an Android Context and offers one no-argument
 * boolean method named "this", exposed as Evaluate. The public constructor creates the Java object
 * in three steps: start the instance, bind its handle to this wrapper, then run the Java
 * constructor with the context argument. Evaluate calls the Java method non-virtually through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Core
{
	[global::Android.Runtime.Register ("com/dalvanor/sdk/core/native", DoNotGenerateAcw=true)]
	public sealed class Native : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in 'System.Runtime.TypeUnloadedException.TypeUnloadedException<T>()'.", Justification = "The code path is unreachable except when the type has been trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		internal Native (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Native (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero only when this wrapper is being bound to an existing Java
			// instance. In that case, creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference; what the Java constructor
				// does with it is not visible here.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The handle must be set with SetHandle before FinishCreateInstance, because that
				// call runs the Java constructor on the object this wrapper now owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context, and with it the Java handle passed as a raw pointer,
				// reachable until the JNI calls have finished.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("this", "()Z", "")]
		public unsafe bool Evaluate ()
		{
			// Key for the method named "this" with signature "()Z", which takes no arguments and
			// returns a Java boolean.
			const string __id = "this.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The non-virtual call invokes the implementation declared on this Java class even
				// if the runtime object's class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/native", typeof (Native));
	}
}
