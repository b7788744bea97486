/*
 * Declares a managed peer for the Java class WindowInsetsKt that carries no callable members of
 * its own here. It supplies only what Java.Lang.Object needs to bind an instance. _members is
 * built once from the Java class name, and class_ref, ThresholdClass and ThresholdType all derive
 * from it, so they name the same class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Accompanist.Insets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='WindowInsetsKt']"
	[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsetsKt", DoNotGenerateAcw=true)]
	public sealed partial class WindowInsetsKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// Read from _members on each access rather than stored in a field.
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsetsKt", typeof (WindowInsetsKt));
		/// <summary>
		/// Used when an existing Java reference is wrapped. transfer decides whether this wrapper
		/// owns javaReference.
		/// </summary>
		internal WindowInsetsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
