/*
 * Wraps the Java class "while" so .NET can call its four methods: "do" returning a long, "do" and
 * "for" taking an int and returning a Bitmap, and "if" taking an int and returning a byte array.
 * Each method pairs a public virtual wrapper that calls Java through _members with a static n_
 * function and a lazy Get…Handler that route Java calls to a managed override. The explicit
 * DO.IBitmapSource members forward to ReadTimestamp, GetFrame and EncodeFrame.
 * RenderBitmapAlternate therefore reaches Java "for", not the int overload of "do".
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray {

	[Register ("com/dalvanor/sdk/cameray/while", DoNotGenerateAcw=true)]
	public class CameraFrameSource : Java.Lang.Object, global::DO.IBitmapSource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/while", typeof (CameraFrameSource));

		/// <summary>
		/// One cached callback delegate per Java method; the _I suffix marks the overloads that
		/// take an int, which keeps the two "do" methods apart.
		/// </summary>
		static Delegate cb_do;
		static Delegate cb_do_I;
		static Delegate cb_for_I;
		static Delegate cb_if_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown, so instances here come from wrapping Java handles that
		/// already exist.
		/// </summary>
		protected CameraFrameSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Do));
			return cb_do;
		}

		static long n_Do (IntPtr jnienv, IntPtr native__this)
		{
			// The long result crosses JNI as a jlong with no conversion or reference handling.
			return global::Java.Lang.Object.GetObject<CameraFrameSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadTimestamp ();
		}

		/// <summary>
		/// Calls the no-argument Java "do" with signature ()J.
		/// </summary>
		[Register ("do", "()J", "GetDoHandler")]
		public virtual unsafe long ReadTimestamp ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("do.()J", this, null);
		}

		static Delegate GetDo_IHandler ()
		{
			if (cb_do_I == null)
				cb_do_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Do_I));
			return cb_do_I;
		}

		static IntPtr n_Do_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Turns the Bitmap returned by the override into a local reference that Java receives
			// as the result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CameraFrameSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderBitmap (p0));
		}

		[Register ("do", "(I)Landroid/graphics/Bitmap;", "GetDo_IHandler")]
		public virtual unsafe Android.Graphics.Bitmap RenderBitmap (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("do.(I)Landroid/graphics/Bitmap;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFor_IHandler ()
		{
			if (cb_for_I == null)
				cb_for_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_For_I));
			return cb_for_I;
		}

		static IntPtr n_For_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CameraFrameSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFrame (p0));
		}

		[Register ("for", "(I)Landroid/graphics/Bitmap;", "GetFor_IHandler")]
		public virtual unsafe Android.Graphics.Bitmap GetFrame (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("for.(I)Landroid/graphics/Bitmap;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIf_IHandler ()
		{
			if (cb_if_I == null)
				cb_if_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_If_I));
			return cb_if_I;
		}

		static IntPtr n_If_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// NewArray copies the managed byte array into a new Java byte array for the Java
			// caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<CameraFrameSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncodeFrame (p0));
		}

		[Register ("if", "(I)[B", "GetIf_IHandler")]
		public virtual unsafe byte[] EncodeFrame (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("if.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Explicit implementations that are visible only through DO.IBitmapSource; each forwards
		/// to the virtual wrapper, so managed overrides also apply here.
		/// </summary>
		long global::DO.IBitmapSource.GetTicks () => ReadTimestamp ();
		Android.Graphics.Bitmap global::DO.IBitmapSource.RenderBitmapAlternate (int p0) => GetFrame (p0);
		byte[] global::DO.IBitmapSource.ReadBytes (int p0) => EncodeFrame (p0);
	}
}
