/*
 * Managed wrapper for the Java class "com/dalvanor/sdk/cameray/super" that adds no members of its
 * own, only the peer metadata needed to represent existing Java instances as Super.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray {
	[Register ("com/dalvanor/sdk/cameray/super", DoNotGenerateAcw=true)]
	public class Super : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so instances come only from wrapping existing Java references or from
		/// subclasses.
		/// </summary>
		protected Super (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/super", typeof (Super));
	}
}
