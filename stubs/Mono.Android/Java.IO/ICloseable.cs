// Stand-in for the binding of java/io/Closeable: the interface and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	file delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// ICloseable here does not extend IAutoCloseable, unlike the binding, where Closeable
		/// extends AutoCloseable.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:Java.IO.ICloseableInvoker, Mono.Android")]
		void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw=true)]
	internal partial class ICloseableInvoker : global::Java.Lang.Object, ICloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker));
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "java.io.Closeable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ICloseable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}
	}
}
