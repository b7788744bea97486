/*
 * Exposes the Java class com/google/accompanist/insets/PaddingKt as a managed type that carries
 * only its JNI binding. It has a member table, a static class reference and the peer-type
 * overrides, and no callable Java members. Instances come only from wrapping an existing handle
 * through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/PaddingKt</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/PaddingKt", DoNotGenerateAcw=true)]
public sealed class PaddingKt : global::Java.Lang.Object
{
	/// <summary>
	/// Static class reference resolved through _members for callers inside this assembly; it does
	/// not depend on any instance.
	/// </summary>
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
	/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of it.
	/// </summary>
	internal PaddingKt (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Ties the managed type to its Java class name. Every binding property above reads through
	/// this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/PaddingKt", typeof (PaddingKt));
}
