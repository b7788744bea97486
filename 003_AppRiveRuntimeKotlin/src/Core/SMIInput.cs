/*
 * Gives C# access to a Java state-machine input object, which derives from NativeObject and is
 * built from a long passed to the Java constructor. Three boolean properties classify the input as
 * a boolean, a number or a trigger, and Name returns its name. SMINumber and SMITrigger derive
 * from this class and add the number value and the fire action. Every getter is a nonvirtual JNI
 * call into this Java class's method.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Numerics;
using Java.Interop;
using Java.Lang;

namespace App.Rive.Runtime.Kotlin.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIInput']"
	[Register ("app/rive/runtime/kotlin/core/SMIInput", DoNotGenerateAcw=true)]
	public partial class SMIInput : global::App.Rive.Runtime.Kotlin.Core.NativeObject {
		/// <summary>
		/// JNI class handle for SMIInput, taken from the member table declared below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// SMINumber and SMITrigger override this with their own tables, so base-class calls
		/// resolve against the actual subclass.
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
		/// Static readonly, so it is initialized before any member that uses it runs, even though
		/// it is declared after those members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/SMIInput", typeof (SMIInput));

		/// <summary>
		/// Protected so that SMINumber and SMITrigger can chain to it with IntPtr.Zero and then
		/// create their own Java object; this ctor itself creates none.
		/// </summary>
		protected SMIInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIInput']/constructor[@name='SMIInput' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe SMIInput (long unsafeCppPointer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle after the base call means a peer already exists, so a second Java
			// object is not made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is packed into the only argument slot, matching the (J)V constructor
			// signature.
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIInput']/method[@name='isBoolean' and count(parameter)=0]"
		public unsafe bool IsBoolean {
			[Register ("isBoolean", "()Z", "")]
			get {
				const string __id = "isBoolean.()Z";
				// A nonvirtual call runs SMIInput's own Java isBoolean, even when the object is
				// really a Java subclass.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIInput']/method[@name='isNumber' and count(parameter)=0]"
		public unsafe bool IsNumber {
			[Register ("isNumber", "()Z", "")]
			get {
				const string __id = "isNumber.()Z";
				// Reads the Java isNumber flag for this input through the same nonvirtual path.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIInput']/method[@name='isTrigger' and count(parameter)=0]"
		public unsafe bool IsTrigger {
			[Register ("isTrigger", "()Z", "")]
			get {
				const string __id = "isTrigger.()Z";
				// Reads the Java isTrigger flag for this input through the same nonvirtual path.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIInput']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// GetString copies the Java string into a .NET string, and TransferLocalRef lets
				// it release the local reference the call returned.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
