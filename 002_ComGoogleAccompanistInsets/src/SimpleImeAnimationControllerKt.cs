/*
 * Maps the Java class com/google/accompanist/insets/SimpleImeAnimationControllerKt to a sealed
 * managed type that holds only the binding plumbing: a member table, a static class reference and
 * the peer-type overrides. There are no Java methods to call, and instances exist only when an
 * existing handle is wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/SimpleImeAnimationControllerKt</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/SimpleImeAnimationControllerKt", DoNotGenerateAcw=true)]
public sealed class SimpleImeAnimationControllerKt : global::Java.Lang.Object
{
	/// <summary>
	/// Resolved lazily through _members at each access, so it does not depend on the order in which
	/// fields are declared.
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
	/// Internal, so only this assembly can wrap a raw reference; transfer sets who owns it.
	/// </summary>
	internal SimpleImeAnimationControllerKt (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Member table keyed by the Java class name, shared by all the overrides above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/SimpleImeAnimationControllerKt", typeof (SimpleImeAnimationControllerKt));
}
