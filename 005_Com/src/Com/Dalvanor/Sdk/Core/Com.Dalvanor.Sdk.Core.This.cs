/*
 * Provides a managed peer for the Java class com/dalvanor/sdk/core/this with no callable members.
 * The static _members table resolves that class by name, and class_ref, ThresholdClass and
 * ThresholdType read their values from it. The runtime uses these to find the Java class when
 * wrapping references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Core {

	[global::Android.Runtime.Register ("com/dalvanor/sdk/core/this", DoNotGenerateAcw=true)]
	public partial class This : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/this", typeof (This));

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
		/// Protected, so instances come only from wrapping an existing Java object or from a
		/// derived class; the transfer flag sets who owns the incoming reference.
		/// </summary>
		protected This (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
