/*
 * Managed peer for the Java StateMachineException, a sealed subclass of RiveException. The public
 * constructor creates a new Java exception that carries the given message. The internal
 * constructor wraps an exception object Java already made. Both register through _members, which
 * holds this class's JNI handle and managed type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core.Errors;

[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/errors/StateMachineException", DoNotGenerateAcw=true)]
public sealed class StateMachineException : global::App.Rive.Runtime.Kotlin.Core.Errors.RiveException {
	/// <summary>
	/// Hides the base class_ref, so the handle belongs to this Java exception class.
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
	/// Reports this exception class, rather than RiveException, as the peer's binding point.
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
	/// Peer data shared by all instances and keyed by the Java class name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/errors/StateMachineException", typeof (global::App.Rive.Runtime.Kotlin.Core.Errors.StateMachineException));

	/// <summary>
	/// Adopts an existing Java exception without running a Java constructor.
	/// </summary>
	internal StateMachineException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe StateMachineException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, so no second exception is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// The message becomes a local Java string, deleted in finally after the (String)
		// constructor has used it.
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			// The handle is stored between the two steps, so it is set before FinishCreateInstance
			// runs the constructor with the message. The class is sealed, so GetType is always
			// this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

}
