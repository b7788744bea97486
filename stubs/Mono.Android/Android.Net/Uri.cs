// Stand-in for .NET for Android's binding of android.net.Uri (Mono.Android): only Parse and the peer plumbing.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {

	[global::Android.Runtime.Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract partial class Uri : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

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

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri Parse (string uriString)
		{
			const string __id = "parse.(Ljava/lang/String;)Landroid/net/Uri;";
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}
	}

	[global::Android.Runtime.Register ("android/net/Uri", DoNotGenerateAcw=true)]
	internal partial class UriInvoker : Uri {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (UriInvoker));

		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
