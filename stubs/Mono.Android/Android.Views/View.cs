// Stand-in for .NET for Android's binding of android.view.View (only the type crosses JNI here).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[global::Android.Runtime.Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
