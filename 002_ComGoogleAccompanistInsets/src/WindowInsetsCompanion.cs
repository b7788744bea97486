/*
 * Gives .NET code a typed handle on the nested Java class WindowInsets$Companion, with no callable
 * members beyond the peer plumbing. The static _members table resolves the Java class by its JNI
 * name. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from that one table.
 * Objects of this type come only from existing Java references, since the only constructor is
 * internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/WindowInsets$Companion</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets$Companion", DoNotGenerateAcw=true)]
public sealed class WindowInsetsCompanion : global::Java.Lang.Object
{
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// The transfer flag tells the base class whether it now owns, must copy, or merely borrows the
	/// incoming JNI reference.
	/// </summary>
	internal WindowInsetsCompanion (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsets$Companion", typeof (WindowInsetsCompanion));
}
