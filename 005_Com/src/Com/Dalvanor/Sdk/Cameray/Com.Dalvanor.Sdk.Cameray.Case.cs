/*
 * Binds a Java exception class so managed code can throw it, catch it and pass it around as a
 * Java.Lang.Exception. It carries only the per-type JNI member table and the dispatch overrides
 * that every bound type here has.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='case']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/case", DoNotGenerateAcw=true)]
	public partial class Case : global::Java.Lang.Exception {


		/// <summary>
		/// Shared lookup table that binds the case Java class path to this managed type and caches
		/// member IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/case", typeof (Case));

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
		/// Wraps an existing Java exception reference, and transfer says whether the wrapper takes
		/// ownership of it. Being protected, it is reachable only by subclasses and by the runtime
		/// when it wraps a reference coming from Java.
		/// </summary>
		protected Case (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
