// Stand-in for the binding of android/content/Context: the abstract app context that Application extends (type and constructor only).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the Mono.Android binding, this constructor does not return early when Handle
			// is already non-zero.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	internal class ContextInvoker : Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (ContextInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
