// Stand-in for the binding of android/graphics/Canvas (only the members used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public partial class Canvas : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Canvas", typeof (Canvas));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe Canvas (Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/graphics/Bitmap;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : bitmap.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (bitmap);
		}

		[Register ("drawColor", "(I)V", "")]
		public unsafe void DrawColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// The Mono.Android binding declares DrawColor virtual and invokes it virtually; here
			// it is non-virtual.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("drawColor.(I)V", this, __args);
		}
	}
}
