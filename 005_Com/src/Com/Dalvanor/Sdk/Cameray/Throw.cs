/*
 * Binds the Java class "com/dalvanor/sdk/cameray/throw" as an overridable managed class and maps
 * its four Java methods onto DO.IBitmapSource. Each public virtual method calls its Java method
 * through _members, using a "name.signature" key. Each also names a Get…Handler in its Register
 * attribute. That handler's n_ method is how Java reaches the managed side: it finds the peer and
 * calls the virtual member, so a managed override runs. Object results are wrapped with
 * TransferLocalRef, and byte arrays are copied between Java and managed memory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray {
	[Register ("com/dalvanor/sdk/cameray/throw", DoNotGenerateAcw=true)]
	public class Throw : global::Java.Lang.Object, global::DO.IBitmapSource {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Throw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/throw", typeof (Throw));

		static Delegate cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Do);
			return cb_do;
		}

		/// <summary>
		/// The long goes straight back to Java. Primitive results need no handle conversion, unlike
		/// the object-returning callbacks below.
		/// </summary>
		static long n_Do (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Cameray.Throw __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Throw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Process ();
		}
#pragma warning restore 0169

		[Register ("do", "()J", "GetDoHandler")]
		public virtual unsafe long Process ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("do.()J", this, null);
		}

		static Delegate cb_do_I;
#pragma warning disable 0169
		static Delegate GetDo_IHandler ()
		{
			if (cb_do_I == null)
				cb_do_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Do_I);
			return cb_do_I;
		}

		static IntPtr n_Do_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.Throw __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Throw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap is returned to Java as a new local reference made from the managed
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Process (p0));
		}
#pragma warning restore 0169

		[Register ("do", "(I)Landroid/graphics/Bitmap;", "GetDo_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap Process (int p0)
		{
			const string __id = "do.(I)Landroid/graphics/Bitmap;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference. A null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_for_I;
#pragma warning disable 0169
		static Delegate GetFor_IHandler ()
		{
			if (cb_for_I == null)
				cb_for_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_For_I);
			return cb_for_I;
		}

		static IntPtr n_For_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.Throw __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Throw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrame (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same (I)Bitmap signature as Process(int) but calls a different Java method,
		/// "for" instead of "do".
		/// </summary>
		[Register ("for", "(I)Landroid/graphics/Bitmap;", "GetFor_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetFrame (int p0)
		{
			const string __id = "for.(I)Landroid/graphics/Bitmap;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_if_I;
#pragma warning disable 0169
		static Delegate GetIf_IHandler ()
		{
			if (cb_if_I == null)
				cb_if_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_If_I);
			return cb_if_I;
		}

		static IntPtr n_If_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.Throw __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Throw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a Java byte array holding a copy of the managed bytes and returns
			// it to the Java caller.
			return JNIEnv.NewArray (__this.Encode (p0));
		}
#pragma warning restore 0169

		[Register ("if", "(I)[B", "GetIf_IHandler")]
		public virtual unsafe byte[] Encode (int p0)
		{
			const string __id = "if.(I)[B";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java byte array into a new managed byte[] and takes over the
			// local reference it was given.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Each interface member only forwards: GetTicks to Process(), RenderBitmap to
		/// Process(int), RenderBitmapAlternate to GetFrame, and ReadBytes to Encode. Overriding
		/// those virtual methods therefore also changes the interface behaviour.
		/// </summary>
		long global::DO.IBitmapSource.GetTicks () => Process ();
		global::Android.Graphics.Bitmap global::DO.IBitmapSource.RenderBitmap (int p0) => Process (p0);
		global::Android.Graphics.Bitmap global::DO.IBitmapSource.RenderBitmapAlternate (int p0) => GetFrame (p0);
		byte[] global::DO.IBitmapSource.ReadBytes (int p0) => Encode (p0);

	}
}
