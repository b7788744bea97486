/*
 * Gives managed code a peer type for the Java class case/try with no members of its own. The
 * static _members table resolves that JNI name, and instances come only from Java references
 * wrapped through the protected constructor or from subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Case
{
	/// <summary>
	/// Binds the Java class case/try, the task that ActionRunner.IListener2.Run receives.
	/// </summary>
	[global::Android.Runtime.Register ("case/try", DoNotGenerateAcw=true)]
	public class ArrayTask : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("case/try", typeof (ArrayTask));

		internal static new IntPtr class_ref {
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

		protected ArrayTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
