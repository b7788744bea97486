/*
 * Lets C# code create, throw and catch the Java class
 * app/rive/runtime/kotlin/core/errors/AnimationException as a sealed subclass of RiveException. A
 * static member table bound to that Java class backs the class handle and the peer properties. Of
 * the two constructors, one wraps a Java object that already exists and the other builds a new one
 * through JNI from a message string.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Numerics;
using Java.Interop;
using Java.Lang;

namespace App.Rive.Runtime.Kotlin.Core.Errors {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core.errors']/class[@name='AnimationException']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/errors/AnimationException", DoNotGenerateAcw=true)]
	public sealed partial class AnimationException : global::App.Rive.Runtime.Kotlin.Core.Errors.RiveException {
		/// <summary>
		/// Gives the JNI class handle from this class's own member table, not from RiveException's,
		/// so JNI lookups resolve against AnimationException.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/errors/AnimationException", typeof (AnimationException));

		/// <summary>
		/// Overriding this makes calls routed through the base object machinery use
		/// AnimationException's Java class instead of RiveException's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}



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
		/// Used when a Java object already exists; transfer says whether this wrapper takes over
		/// the incoming reference.
		/// </summary>
		internal AnimationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core.errors']/class[@name='AnimationException']/constructor[@name='AnimationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AnimationException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero value means a peer is already
			// attached and no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the managed peer is already registered while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary Java string's local
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
