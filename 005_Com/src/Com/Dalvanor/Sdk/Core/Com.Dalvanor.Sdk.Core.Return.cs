/*
 * Reading ScanOptions or Context fetches the Java field on every access and wraps the returned
 * local reference in its managed peer. Writing converts the value to a local reference, stores it,
 * and deletes the local reference in finally. Both public constructors create the Java object with
 * the same start, bind handle, finish sequence, one passing only the options and the other also
 * the context. The protected constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Core
{
	/// <summary>
	/// Holds an DalvaNor.Options and a This object in two Java instance fields, which the
	/// constructors below take as arguments.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvanor/sdk/core/return", DoNotGenerateAcw=true)]
	public class Return : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("do")]
		public global::Com.Dalvanor.Sdk.DalvaNor.Options ScanOptions {
			get {
				// In the key, "$" marks Options as a nested class in JNI naming. If the field
				// holds null, the handle is zero and GetObject returns null even though the
				// property type is not nullable.
				global::Com.Dalvanor.Sdk.DalvaNor.Options? __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.Options> (_members.InstanceFields.GetObjectValue ("do.Lcom/dalvanor/sdk/DalvaNor$Options;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// A null value becomes IntPtr.Zero here, so the setter stores a Java null in the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("do.Lcom/dalvanor/sdk/DalvaNor$Options;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("if")]
		public global::Com.Dalvanor.Sdk.Core.This Context {
			get {
				// Same read pattern as ScanOptions, for the instance field named "if" whose type
				// is the class bound to This.
				global::Com.Dalvanor.Sdk.Core.This? __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.This> (_members.InstanceFields.GetObjectValue ("if.Lcom/dalvanor/sdk/core/this;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Same write pattern as the ScanOptions setter: the local reference is freed in
				// finally, and the field keeps its own reference in the JVM.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("if.Lcom/dalvanor/sdk/core/this;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in 'System.Runtime.TypeUnloadedException.TypeUnloadedException<T>()'.", Justification = "The code path is unreachable except when the type has been trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is also available to subclasses, because the class
		/// is not sealed.
		/// </summary>
		protected Return (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dalvanor/sdk/DalvaNor$Options;)V", "")]
		public unsafe Return (global::Com.Dalvanor.Sdk.DalvaNor.Options? options)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper is already bound to a Java instance, so no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options argument is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) options) == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// this.GetType() is passed so that a managed subclass of Return is created as its
				// own registered Java type rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalvanor/sdk/DalvaNor$Options;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor
				// against it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalvanor/sdk/DalvaNor$Options;)V", this, __args);
			} finally {
				// Keeps options reachable until the JNI calls that use its raw handle have
				// finished.
				global::System.GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dalvanor/sdk/DalvaNor$Options;Lcom/dalvanor/sdk/core/this;)V", "")]
		public unsafe Return (global::Com.Dalvanor.Sdk.DalvaNor.Options? options, global::Com.Dalvanor.Sdk.Core.This? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The arguments are placed in the order of the Java signature, options first and
				// context second. Either one may be null and is then passed as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) options) == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalvanor/sdk/DalvaNor$Options;Lcom/dalvanor/sdk/core/this;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor on the object bound just above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalvanor/sdk/DalvaNor$Options;Lcom/dalvanor/sdk/core/this;)V", this, __args);
			} finally {
				// Both arguments are kept alive because both raw handles were passed into the JNI
				// calls.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (context);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/return", typeof (Return));
	}
}
