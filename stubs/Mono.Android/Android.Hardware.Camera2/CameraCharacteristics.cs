// Stand-in for .NET for Android's binding of android.hardware.camera2.CameraCharacteristics (type only: the camera service hands one over).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CameraCharacteristics", DoNotGenerateAcw=true)]
	public sealed class CameraCharacteristics : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraCharacteristics", typeof (CameraCharacteristics));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal CameraCharacteristics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
