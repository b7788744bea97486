// Stand-in for the binding of android/graphics/Matrix (only the members used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public partial class Matrix : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Matrix", typeof (Matrix));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Matrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("mapRect", "(Landroid/graphics/RectF;)Z", "")]
		public unsafe bool MapRect (RectF rect)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : rect.Handle);
			// In the Mono.Android binding MapRect and SetScale are virtual and dispatched
			// virtually; here both are non-virtual.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("mapRect.(Landroid/graphics/RectF;)Z", this, __args);
		}

		[Register ("setScale", "(FF)V", "")]
		public unsafe void SetScale (float sx, float sy)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sx);
			__args [1] = new JniArgumentValue (sy);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScale.(FF)V", this, __args);
		}
	}
}
