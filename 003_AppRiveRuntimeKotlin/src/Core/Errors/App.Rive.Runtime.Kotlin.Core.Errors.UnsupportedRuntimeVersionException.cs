/*
 * Managed peer for the Java UnsupportedRuntimeVersionException, a sealed subclass of
 * RiveException. Creating one from managed code builds a matching Java exception whose constructor
 * receives the message. The internal constructor wraps an exception that Java already holds.
 * Lookups for this class go through its own _members rather than RiveException's.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core.Errors;

[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/errors/UnsupportedRuntimeVersionException", DoNotGenerateAcw=true)]
public sealed class UnsupportedRuntimeVersionException : global::App.Rive.Runtime.Kotlin.Core.Errors.RiveException {
	/// <summary>
	/// Hides the base class_ref so the handle is this exception class's own.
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
	/// Gives this class, not RiveException, as the Java class and managed type the peer is bound
	/// at.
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
	/// Peer data for this Java class name, shared by every instance.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/errors/UnsupportedRuntimeVersionException", typeof (global::App.Rive.Runtime.Kotlin.Core.Errors.UnsupportedRuntimeVersionException));

	/// <summary>
	/// Takes an existing Java exception reference; no new Java object is made.
	/// </summary>
	internal UnsupportedRuntimeVersionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe UnsupportedRuntimeVersionException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is already attached when the handle is nonzero, so creation is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// A local Java string holds the message for the constructor call and is deleted in finally
		// afterwards.
		IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			// The handle is set after allocation and before FinishCreateInstance runs the (String)
			// constructor with the same argument. The class is sealed, so GetType always names
			// this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

}
