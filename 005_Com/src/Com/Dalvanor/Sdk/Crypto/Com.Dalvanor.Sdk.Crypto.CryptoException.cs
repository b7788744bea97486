/*
 * Managed peer for a Java exception type that wraps another Java exception, so it can cross the
 * JNI boundary as a Java.Lang.Exception. The public constructor builds the Java object in two
 * steps, StartCreateInstance and then FinishCreateInstance, with SetHandle between them. The
 * protected handle constructor lets the runtime wrap an instance that already exists in Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Crypto {
	[global::Android.Runtime.Preserve (AllMembers = true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='for']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/crypto/for", DoNotGenerateAcw=true)]
	public partial class CryptoException : global::Java.Lang.Exception {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/crypto/for", typeof (CryptoException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CryptoException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='for']/constructor[@name='for' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe CryptoException (global::Java.Lang.Exception? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, so the constructor
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inner exception is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				var lref = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// this peer owns the new reference from that point on.
				SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Keeps the inner exception reachable until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
