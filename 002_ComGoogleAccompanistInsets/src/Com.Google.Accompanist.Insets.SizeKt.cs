/*
 * Declares a managed peer for the Java class SizeKt that carries no callable members of its own
 * here. It supplies only the plumbing Java.Lang.Object needs to bind an instance. _members is
 * built once from the Java class name, and class_ref, ThresholdClass and ThresholdType all read
 * from it, so they agree on one class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Accompanist.Insets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='SizeKt']"
	[global::Android.Runtime.Register ("com/google/accompanist/insets/SizeKt", DoNotGenerateAcw=true)]
	public sealed partial class SizeKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// Read from _members on each access rather than cached in a field.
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/SizeKt", typeof (SizeKt));
		/// <summary>
		/// Used when an existing Java reference is wrapped. transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal SizeKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
