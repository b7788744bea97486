/*
 * Lets C# code use the Java class app/rive/runtime/kotlin/core/errors/RiveException, a subclass of
 * java.lang.Exception, as a managed exception type. It is the unsealed base that
 * AnimationException, ArtboardException and MalformedFileException extend. Its member table is
 * bound to RiveException itself, and each subclass overrides JniPeerMembers with its own table.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Numerics;
using Java.Interop;
using Java.Lang;

namespace App.Rive.Runtime.Kotlin.Core.Errors {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core.errors']/class[@name='RiveException']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/errors/RiveException", DoNotGenerateAcw=true)]
	public partial class RiveException : global::Java.Lang.Exception {
		/// <summary>
		/// Gives the JNI class handle of RiveException, taken from this class's member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/errors/RiveException", typeof (RiveException));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}



		/// <summary>
		/// Subclasses override ThresholdClass and ThresholdType again, so each reports its own Java
		/// class and managed type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal so that subclasses can chain to it: their constructors
		/// call it with IntPtr.Zero and then create their own Java object.
		/// </summary>
		protected RiveException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core.errors']/class[@name='RiveException']/constructor[@name='RiveException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RiveException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle stays zero after the base call unless a peer was already attached, in which
			// case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The new reference is owned by this object before the Java constructor runs in
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The message string is only needed during construction, so its local reference is
				// released here, including when construction fails.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
