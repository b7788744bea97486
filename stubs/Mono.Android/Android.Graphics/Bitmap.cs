// Stand-in for .NET for Android's binding of android.graphics.Bitmap; minimal, written by part 005 (Bitmap is part 006's).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Width => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidth.()I", this, null);
		public unsafe int Height => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeight.()I", this, null);

		public static unsafe Bitmap CreateBitmap (int width, int height, Config config)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createBitmap.(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
			return global::Java.Lang.Object.GetObject<Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SetPixel (int x, int y, int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPixel.(III)V", this, __args);
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed class Config : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			public static Config Argb8888 => global::Java.Lang.Object.GetObject<Config> (_members.StaticFields.GetObjectValue ("ARGB_8888.Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
