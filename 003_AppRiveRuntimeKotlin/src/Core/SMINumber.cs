/*
 * Gives C# access to the Java class app/rive/runtime/kotlin/core/SMINumber, a sealed SMIInput
 * whose float Value can be read and written through JNI. Its own static member table binds every
 * call to SMINumber's Java methods. A new instance is made from a long passed to the Java (J)V
 * constructor, while the other constructor wraps a Java object that already exists.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Numerics;
using Java.Interop;
using Java.Lang;

namespace App.Rive.Runtime.Kotlin.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMINumber']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/SMINumber", DoNotGenerateAcw=true)]
	public sealed partial class SMINumber : SMIInput {
		/// <summary>
		/// JNI class handle for SMINumber, which hides SMIInput's class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/SMINumber", typeof (SMINumber));

		/// <summary>
		/// Returning this table makes the inherited SMIInput getters, such as Name, resolve against
		/// SMINumber's Java class.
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
		/// Wraps an existing Java SMINumber, such as one returned by StateMachineInstance.Input,
		/// without running a Java constructor.
		/// </summary>
		internal SMINumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMINumber']/constructor[@name='SMINumber' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe SMINumber (long unsafeCppPointer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The chain goes to SMIInput's protected constructor, which creates no Java object, so
			// Handle is normally still zero here.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			// GetType() picks the Java class to allocate, and the reference is attached before
			// FinishCreateInstance runs the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMINumber']/method[@name='getValue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMINumber']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe float Value {
			[Register ("getValue", "()F", "")]
			get {
				const string __id = "getValue.()F";
				// The getter makes a nonvirtual call to Java getValue and returns the float it
				// gives back.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[Register ("setValue", "(F)V", "")]
			set {
				const string __id = "setValue.(F)V";
				// The setter packs the float into one stack slot to match the (F)V signature of
				// Java setValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
