// Stand-in for .NET for Android's InputStreamInvoker / InputStreamAdapter: java.io.InputStream as System.IO.Stream and back (over a copy).
using System;
using System.IO;
using JavaVm;

namespace Android.Runtime
{
	public class InputStreamInvoker : Stream
	{
		internal IntPtr handle;
		IntPtr id_read;

		InputStreamInvoker (IntPtr handle) { this.handle = handle; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var s = new InputStreamInvoker (JNIEnv.NewGlobalRef (handle));
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return s;
		}

		public override int Read (byte[] buffer, int offset, int count)
		{
			if (id_read == IntPtr.Zero) {
				IntPtr cls = JNIEnv.GetObjectClass (handle);
				id_read = JNIEnv.GetMethodID (cls, "read", "([BII)I");
				JNIEnv.DeleteLocalRef (cls);
			}
			var chunk = new byte [count];
			IntPtr native_chunk = JNIEnv.NewArray (chunk);
			try {
				int n = JNIEnv.CallIntMethod (handle, id_read, new JValue (native_chunk), new JValue (0), new JValue (count));
				if (n <= 0)
					return 0;
				JNIEnv.CopyArray (native_chunk, chunk);
				Array.Copy (chunk, 0, buffer, offset, n);
				return n;
			} finally {
				JNIEnv.DeleteLocalRef (native_chunk);
			}
		}

		protected override void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero) {
				IntPtr cls = JNIEnv.GetObjectClass (handle);
				JNIEnv.CallVoidMethod (handle, JNIEnv.GetMethodID (cls, "close", "()V"));
				JNIEnv.DeleteLocalRef (cls);
				JNIEnv.DeleteGlobalRef (handle);
				handle = IntPtr.Zero;
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => handle != IntPtr.Zero;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () {}
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	public class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is InputStreamInvoker invoker)
				return JNIEnv.NewLocalRef (invoker.handle);
			// Mono.Android's adapter lets Java read the managed stream lazily. This copies it to
			// its end now, so later changes to the stream are not seen.
			var bytes = new MemoryStream ();
			value.CopyTo (bytes);
			return Vm.NewRef (new java.io.ByteArrayInputStream (bytes.ToArray ()));
		}
	}
}
