/*
 * Wraps the companion object of WindowInsets$Type. Beyond the usual binding plumbing it offers one
 * getter, Empty, which calls the Java getEmpty method on this instance and wraps the result as the
 * insets-type interface. Instances are created only by wrapping existing Java references, for
 * example the one read from the static Companion field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/WindowInsets$Type$Companion</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets$Type$Companion", DoNotGenerateAcw=true)]
public sealed class WindowInsetsTypeCompanion : global::Java.Lang.Object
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
	/// Internal wrapping constructor; transfer decides whether the caller's reference becomes owned
	/// by this peer.
	/// </summary>
	internal WindowInsetsTypeCompanion (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsets$Type$Companion", typeof (WindowInsetsTypeCompanion));

	// Metadata.xml XPath property path "method[@name='getEmpty' and count(parameter)=0]"
	public unsafe global::Com.Google.Accompanist.Insets.IWindowInsetsType Empty {
		[Register ("getEmpty", "()Lcom/google/accompanist/insets/WindowInsets$Type;", "")]
		get {
			// Method key in name.signature form: no arguments, returning a WindowInsets$Type
			// object.
			const string __id = "getEmpty.()Lcom/google/accompanist/insets/WindowInsets$Type;";
			// A nonvirtual call runs the method defined on this exact Java class, not an override;
			// null means no arguments are passed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the new wrapper rather than freed here.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
