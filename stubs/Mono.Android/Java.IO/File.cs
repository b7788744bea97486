// Stand-in for the binding of java/io/File (only the members used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public partial class File : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_pathname = JNIEnv.NewString (pathname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathname);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathname);
			}
		}

		public unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				// Calls File's getPath non-virtually, unlike the generated binding, whose virtual
				// Path reaches an override in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
