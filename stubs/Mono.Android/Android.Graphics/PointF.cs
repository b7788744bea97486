// Stand-in for the binding of android/graphics/PointF: a point of floats (only the members used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/PointF", DoNotGenerateAcw=true)]
	public class PointF : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/PointF", typeof (PointF));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(FF)V", "")]
		public unsafe PointF (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FF)V";
			// No early return when Handle is already set, unlike the generated binding, which in
			// that case skips creating the Java instance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register ("x")]
		public float X => _members.InstanceFields.GetSingleValue ("x.F", this);

		[Register ("y")]
		public float Y => _members.InstanceFields.GetSingleValue ("y.F", this);
	}
}
