/*
 * Managed peer for the Java StateMachineInputException, a sealed subclass of RiveException. A new
 * instance builds a Java exception from the message through the (String) constructor. The internal
 * constructor instead wraps an existing Java exception. Method and class lookups go through this
 * type's own _members.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core.Errors;

[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/errors/StateMachineInputException", DoNotGenerateAcw=true)]
public sealed class StateMachineInputException : global::App.Rive.Runtime.Kotlin.Core.Errors.RiveException {
	/// <summary>
	/// Hides the inherited class_ref, so callers get this exception's Java class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this exception class and managed type instead of RiveException's as the binding
	/// point.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Static peer data keyed by the Java class name and shared across instances.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/errors/StateMachineInputException", typeof (global::App.Rive.Runtime.Kotlin.Core.Errors.StateMachineInputException));

	/// <summary>
	/// Wraps a Java exception that already exists; no Java constructor runs.
	/// </summary>
	internal StateMachineInputException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe StateMachineInputException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, so only one exception exists per
		// managed object.
		if (Handle != IntPtr.Zero)
			return;

		// The message is passed as a local Java string reference, which the finally block releases
		// after construction.
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the handle
			// exists before the (String) constructor completes. Because the class is sealed,
			// GetType can only be this type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

}
