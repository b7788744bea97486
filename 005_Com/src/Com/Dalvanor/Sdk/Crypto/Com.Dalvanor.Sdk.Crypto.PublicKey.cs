/*
 * Wraps the Java class com/dalvanor/sdk/crypto/PublicKey as a managed peer that exposes no methods
 * beyond those of Java.Lang.Object. All JNI identity lookups read from the static _members table,
 * which resolves the class by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Crypto {

	[global::Android.Runtime.Register ("com/dalvanor/sdk/crypto/PublicKey", DoNotGenerateAcw=true)]
	public partial class PublicKey : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/crypto/PublicKey", typeof (PublicKey));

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
		/// Instances are made by the runtime or by derived classes from an existing Java reference;
		/// the transfer flag decides whether the peer takes over, copies or leaves that reference.
		/// </summary>
		protected PublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
