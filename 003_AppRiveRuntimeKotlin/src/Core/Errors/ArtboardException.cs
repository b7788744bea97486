/*
 * Lets C# code create, throw and catch the Java class
 * app/rive/runtime/kotlin/core/errors/ArtboardException as a sealed subclass of RiveException. A
 * static member table bound to that Java class supplies the class handle and the peer properties.
 * One constructor wraps an existing Java object; the other builds a new one through JNI from a
 * message string.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Numerics;
using Java.Interop;
using Java.Lang;

namespace App.Rive.Runtime.Kotlin.Core.Errors {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core.errors']/class[@name='ArtboardException']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/errors/ArtboardException", DoNotGenerateAcw=true)]
	public sealed partial class ArtboardException : global::App.Rive.Runtime.Kotlin.Core.Errors.RiveException {
		/// <summary>
		/// Reads the JNI class handle from this class's own table, so lookups resolve against
		/// ArtboardException and not its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/errors/ArtboardException", typeof (ArtboardException));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}



		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object machinery which Java class and
		/// managed type this binding stands for.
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
		/// Wraps a Java exception already in hand, as when one crosses from Java into managed code.
		/// </summary>
		internal ArtboardException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core.errors']/class[@name='ArtboardException']/constructor[@name='ArtboardException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ArtboardException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The chained base call creates no Java object, so a nonzero Handle here means a peer
			// already exists and must not be replaced.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The single stack slot holds the message reference, in the order fixed by the
				// (Ljava/lang/String;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this object, and it happens
				// before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the message string's local reference on both the success and the failure
				// path.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
