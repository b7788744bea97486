// Stand-in for the binding of android/graphics/RectF: a rectangle of floats (only the members used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public class RectF : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/RectF", typeof (RectF));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(FFFF)V", "")]
		public unsafe RectF (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the Mono.Android binding, there is no early return when Handle is already
			// set. Left, Top, Right and Bottom below are read-only, while the binding can also set
			// them.
			const string __id = "(FFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register ("left")]
		public float Left => _members.InstanceFields.GetSingleValue ("left.F", this);

		[Register ("top")]
		public float Top => _members.InstanceFields.GetSingleValue ("top.F", this);

		[Register ("right")]
		public float Right => _members.InstanceFields.GetSingleValue ("right.F", this);

		[Register ("bottom")]
		public float Bottom => _members.InstanceFields.GetSingleValue ("bottom.F", this);
	}
}
