// Stand-in for .NET for Android's binding of android.view.Window (type only: the app hands one over).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw=true)]
	public abstract class Window : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Window", typeof (Window));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Keeps Window's peer members, so ThresholdType is Window, while the generated invoker reports
	/// WindowInvoker.
	/// </summary>
	[Register ("android/view/Window", DoNotGenerateAcw=true)]
	internal sealed class WindowInvoker : Window
	{
		public WindowInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
