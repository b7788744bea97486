// Stand-in for the binding of android/graphics/Bitmap and its Config enum (only the members used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : global::Java.Lang.Object
	{
		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed partial class Config : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("ARGB_8888")]
			public static Config Argb8888 {
				get {
					const string __id = "ARGB_8888.Landroid/graphics/Bitmap$Config;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Config> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("createBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public static unsafe Bitmap CreateBitmap (int width, int height, Config config)
		{
			const string __id = "createBitmap.(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
			// Unlike the Mono.Android binding, config is not held with GC.KeepAlive across this
			// call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getPixel", "(II)I", "")]
		public unsafe int GetPixel (int x, int y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPixel.(II)I", this, __args);
		}

		[Register ("setPixel", "(III)V", "")]
		public unsafe void SetPixel (int x, int y, int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPixel.(III)V", this, __args);
		}

		public unsafe int Height {
			[Register ("getHeight", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeight.()I", this, null); }
		}

		public unsafe int Width {
			[Register ("getWidth", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidth.()I", this, null); }
		}
	}
}
