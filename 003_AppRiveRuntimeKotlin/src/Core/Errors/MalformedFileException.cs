/*
 * Lets C# code create, throw and catch the Java class
 * app/rive/runtime/kotlin/core/errors/MalformedFileException as a sealed subclass of
 * RiveException. Each member goes through a static JniPeerMembers table bound to that exact Java
 * class. Of the two constructors, one wraps a Java object that already exists and the other
 * allocates and constructs a new one from a message string.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Numerics;
using Java.Interop;
using Java.Lang;

namespace App.Rive.Runtime.Kotlin.Core.Errors {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core.errors']/class[@name='MalformedFileException']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/errors/MalformedFileException", DoNotGenerateAcw=true)]
	public sealed partial class MalformedFileException : global::App.Rive.Runtime.Kotlin.Core.Errors.RiveException {
		/// <summary>
		/// Holds the JNI class handle for MalformedFileException itself; the new modifier hides the
		/// base class's handle of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Created once per type. Every JNI lookup in this class resolves against the Java class
		/// named here, so this name has to match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/errors/MalformedFileException", typeof (MalformedFileException));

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
		/// Lets the runtime wrap a Java object that already exists without running any Java
		/// constructor.
		/// </summary>
		internal MalformedFileException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core.errors']/class[@name='MalformedFileException']/constructor[@name='MalformedFileException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MalformedFileException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A zero Handle is the normal case after the chained base call; any other value means
			// a peer is already bound, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance only allocates the Java object, and FinishCreateInstance
				// below then runs its (Ljava/lang/String;)V constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the Java string whether or not the Java constructor succeeded.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
