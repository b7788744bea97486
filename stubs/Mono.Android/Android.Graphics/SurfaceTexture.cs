// Stand-in for .NET for Android's binding of android.graphics.SurfaceTexture (a camera preview target).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw=true)]
	public class SurfaceTexture : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/SurfaceTexture", typeof (SurfaceTexture));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe SurfaceTexture (int texName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (texName);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Not virtual here, unlike the generated binding, so a managed subclass cannot override
		/// it.
		/// </summary>
		public unsafe void SetDefaultBufferSize (int width, int height)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultBufferSize.(II)V", this, __args);
		}
	}
}
