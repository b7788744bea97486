/*
 * Exposes a Java exception class to managed code as WrappedImportException, a Java.Lang.Exception
 * peer tied to the JNI class name given to XAPeerMembers. The shared _members object supplies the
 * class handle and the constructor lookup. The public constructor builds the Java object from
 * another exception and then attaches the new handle to this peer.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Import
{
	// Metadata.xml XPath class reference: path="/api/package[@name='import']/class[@name='do']"
	[global::Android.Runtime.Register ("import/do", DoNotGenerateAcw = true)]
	public class WrappedImportException : global::Java.Lang.Exception
	{
		/// <summary>
		/// Shared by every instance; it caches the JNI class reference and the constructor ID that
		/// the members below read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("import/do", typeof (WrappedImportException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for, so the runtime can tell instances of exactly this type from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected WrappedImportException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='import']/class[@name='do']/constructor[@name='do' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe WrappedImportException (global::Java.Lang.Exception p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Throwable) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// GetType() is passed so that a managed subclass gets its own Java type; SetHandle
				// takes over the local reference before FinishCreateInstance runs the Java
				// constructor with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls that use its handle have finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
