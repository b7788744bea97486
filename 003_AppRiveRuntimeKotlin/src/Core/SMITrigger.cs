/*
 * Gives C# access to the Java class app/rive/runtime/kotlin/core/SMITrigger, a sealed SMIInput
 * whose one extra operation is Fire. All its calls go through a static member table bound to
 * SMITrigger's Java class. New instances come from a long passed to the Java (J)V constructor, and
 * the other constructor wraps an existing Java object.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Numerics;
using Java.Interop;
using Java.Lang;

namespace App.Rive.Runtime.Kotlin.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMITrigger']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/SMITrigger", DoNotGenerateAcw=true)]
	public sealed partial class SMITrigger : SMIInput {
		/// <summary>
		/// JNI class handle for SMITrigger; the new modifier hides SMIInput's version.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/SMITrigger", typeof (SMITrigger));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Because this override returns SMITrigger's table, inherited SMIInput getters also
			// resolve against the SMITrigger Java class.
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
		/// Lets the runtime wrap a Java SMITrigger that already exists, such as an input returned
		/// from a state machine.
		/// </summary>
		internal SMITrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMITrigger']/constructor[@name='SMITrigger' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe SMITrigger (long unsafeCppPointer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer is already bound; otherwise a new Java object is built
			// below.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The new reference becomes this object's handle before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMITrigger']/method[@name='fire' and count(parameter)=0]"
		[Register ("fire", "()V", "")]
		public unsafe void Fire ()
		{
			const string __id = "fire.()V";
			// No arguments are passed and no value is returned; the call makes a nonvirtual
			// invocation of the Java fire method on this object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
