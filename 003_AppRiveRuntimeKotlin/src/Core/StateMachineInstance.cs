/*
 * Gives C# access to a Java state-machine instance that extends NativeObject and implements
 * IPlayableInstance. Callers step it with Advance, send pointer events with PointerDown,
 * PointerMove and PointerUp, and use its inputs and layer states by index or by name. Every member
 * packs its arguments into a stack array, calls the Java method through the static member table,
 * and turns the returned JNI reference into a .NET string, list or wrapper object. Returned lists
 * are new wrappers created on each read.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Numerics;
using Java.Interop;
using Java.Lang;

namespace App.Rive.Runtime.Kotlin.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/StateMachineInstance", DoNotGenerateAcw=true)]
	public sealed partial class StateMachineInstance : global::App.Rive.Runtime.Kotlin.Core.NativeObject, global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// JNI class handle for StateMachineInstance, taken from its own member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Created once for the type; every __id below is looked up in the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/StateMachineInstance", typeof (StateMachineInstance));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}



		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base object machinery.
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
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
		/// the incoming reference.
		/// </summary>
		internal StateMachineInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/constructor[@name='StateMachineInstance' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe StateMachineInstance (long unsafeCppPointer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call creates no Java object, so a nonzero Handle means a peer is already
			// bound and construction stops.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unsafeCppPointer);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java (J)V constructor,
			// so the peer is registered while that constructor executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("advance", "(F)Z", "")]
		public unsafe bool Advance (float elapsed)
		{
			const string __id = "advance.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elapsed);
			// Passes elapsed through as a Java float and returns the Java method's boolean
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='getInputCount' and count(parameter)=0]"
		public unsafe int InputCount {
			[Register ("getInputCount", "()I", "")]
			get {
				const string __id = "getInputCount.()I";
				// Each read makes a new JNI call to getInputCount, so the value is not cached on
				// the managed side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='getInputNames' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> InputNames {
			[Register ("getInputNames", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInputNames.()Ljava/util/List;";
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference; each read of this property makes a new wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='getInputs' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::App.Rive.Runtime.Kotlin.Core.SMIInput> Inputs {
			[Register ("getInputs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInputs.()Ljava/util/List;";
				// Each element comes back as an SMIInput wrapper, in whatever order the Java list
				// holds them.
				return global::Android.Runtime.JavaList<global::App.Rive.Runtime.Kotlin.Core.SMIInput>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='getLayerCount' and count(parameter)=0]"
		public unsafe int LayerCount {
			[Register ("getLayerCount", "()I", "")]
			get {
				const string __id = "getLayerCount.()I";
				// Each read makes a new JNI call; Java getLayerCount supplies the value.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Unlike the other getters, this one uses an abstract invoke, so the call
				// dispatches through the Java object's runtime class instead of binding to
				// StateMachineInstance's method.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='getStatesChanged' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::App.Rive.Runtime.Kotlin.Core.LayerState> StatesChanged {
			[Register ("getStatesChanged", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStatesChanged.()Ljava/util/List;";
				// Wraps the Java list of LayerState objects; each read calls getStatesChanged
				// again and returns a new wrapper.
				return global::Android.Runtime.JavaList<global::App.Rive.Runtime.Kotlin.Core.LayerState>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='input' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("input", "(I)Lapp/rive/runtime/kotlin/core/SMIInput;", "")]
		public unsafe global::App.Rive.Runtime.Kotlin.Core.SMIInput Input (int index)
		{
			const string __id = "input.(I)Lapp/rive/runtime/kotlin/core/SMIInput;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The index goes to Java as is; this method does no range check of its own.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject turns the returned local reference into an SMIInput wrapper and takes
			// ownership of that reference.
			return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.SMIInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='input' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("input", "(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/SMIInput;", "")]
		public unsafe global::App.Rive.Runtime.Kotlin.Core.SMIInput Input (string name)
		{
			// The name is copied into a Java string, which must stay alive until the Java call
			// returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "input.(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/SMIInput;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The return value is computed, wrapper included, before the finally block runs,
				// so the string is deleted only after the call is complete.
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.SMIInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name's local reference on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='pointerDown' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("pointerDown", "(FF)V", "")]
		public unsafe void PointerDown (float x, float y)
		{
			const string __id = "pointerDown.(FF)V";
			// Two slots in x-then-y order, matching the (FF)V signature; swapping them would swap
			// the coordinates Java receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='pointerMove' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("pointerMove", "(FF)V", "")]
		public unsafe void PointerMove (float x, float y)
		{
			const string __id = "pointerMove.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same x-then-y packing as PointerDown, sent to Java pointerMove.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='pointerUp' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("pointerUp", "(FF)V", "")]
		public unsafe void PointerUp (float x, float y)
		{
			const string __id = "pointerUp.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			// Same x-then-y packing, sent to Java pointerUp.
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='StateMachineInstance']/method[@name='stateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stateChanged", "(I)Lapp/rive/runtime/kotlin/core/LayerState;", "")]
		public unsafe global::App.Rive.Runtime.Kotlin.Core.LayerState StateChanged (int index)
		{
			const string __id = "stateChanged.(I)Lapp/rive/runtime/kotlin/core/LayerState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The index is passed as is, and the returned reference is wrapped as a LayerState
			// that takes over the local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.LayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Explicit IDisposable implementation that forwards to the public Dispose inherited from
		/// the base class, so both paths release the same peer.
		/// </summary>
		void global::System.IDisposable.Dispose ()
		{
			Dispose ();
		}

	}
}
