/*
 * Exposes the constants of a Java enum as static properties, each of which reads the enum's static
 * field of the same Java name and wraps the returned reference in its managed peer. Two instance
 * fields are also mapped: a Java Set surfaced as ICollection and a 64-bit long. ValueOf and Values
 * call the enum's static methods. Every field and method is addressed through the shared _members
 * table by a "name.signature" key, so each property access goes to the JVM rather than to a
 * managed cache.
 */
using System;
using System.Collections;
using Android.Runtime;
using Com.Dalvanor.Sdk;
using Java.Interop;
using Java.Lang;

namespace Com.Dalvanor.Sdk.Core
{
	[global::Android.Runtime.Register ("com/dalvanor/sdk/core/import", DoNotGenerateAcw=true)]
	public sealed class Import : Java.Lang.Enum {
		[global::Android.Runtime.Register ("break")]
		public static Com.Dalvanor.Sdk.Core.Import Interrupt {
			get {
				// GetObjectValue yields a local reference. TransferLocalRef hands it to GetObject,
				// so the caller has nothing to free. The key "break.L…;" means the static field
				// named break whose type is the enum itself. The other constant getters below
				// follow the same pattern and differ only in the field name.
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("break.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("case")]
		public static Com.Dalvanor.Sdk.Core.Import Instance {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("case.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("catch")]
		public static Com.Dalvanor.Sdk.Core.Import Capture {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("catch.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("const")]
		public static Com.Dalvanor.Sdk.Core.Import Constant {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("const.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("do")]
		public global::System.Collections.ICollection Items {
			get {
				// The field key "do.Ljava/util/Set;" selects the instance field named do of type
				// java.util.Set. The local reference it returns is passed with TransferLocalRef to
				// JavaSet.FromJniHandle.
				var __ret = _members.InstanceFields.GetObjectValue ("do.Ljava/util/Set;", this);
				return global::Android.Runtime.JavaSet.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed collection is turned into a local reference to a Java Set and stored
				// in the field. The local reference is deleted in finally whether or not SetValue
				// throws; the field itself holds the object for the JVM.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("do.Ljava/util/Set;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("else")]
		public static Com.Dalvanor.Sdk.Core.Import Alternative {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("else.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("final")]
		public static Com.Dalvanor.Sdk.Core.Import Last {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("final.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("for")]
		public static Com.Dalvanor.Sdk.Core.Import Loop {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("for.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("goto")]
		public static Com.Dalvanor.Sdk.Core.Import Jump {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("goto.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("if")]
		public long Priority {
			get {
				// "J" is the JNI type code for a Java long, which matches C# long's 64 bits, so no
				// range conversion happens in either direction.
				return _members.InstanceFields.GetInt64Value ("if.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("if.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("new")]
		public static Com.Dalvanor.Sdk.Core.Import Fresh {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("new.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("super")]
		public static Com.Dalvanor.Sdk.Core.Import Parent {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("super.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("this")]
		public static Com.Dalvanor.Sdk.Core.Import Current {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("this.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("throw")]
		public static Com.Dalvanor.Sdk.Core.Import Raise {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("throw.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("try")]
		public static Com.Dalvanor.Sdk.Core.Import Attempt {
			get {
				global::Com.Dalvanor.Sdk.Core.Import __ret = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (_members.StaticFields.GetObjectValue ("try.Lcom/dalvanor/sdk/core/import;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		internal static IntPtr class_ref {
			get {
				// Class reference of the enum type, taken from the shared _members table rather
				// than from any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in 'System.Runtime.TypeUnloadedException.TypeUnloadedException<T>()'.", Justification = "The code path is unreachable except when the type has been trimmed.")]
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
		/// Only an existing Java reference can be wrapped. Java enum constants are created by the
		/// JVM, so there is no public constructor that makes a new Java object.
		/// </summary>
		internal Import (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvanor/sdk/core/import;", "")]
		public static unsafe Com.Dalvanor.Sdk.Core.Import ValueOf (string? name)
		{
			// The name is converted to a Java string local reference, which the finally block
			// frees. Java enum valueOf matches the exact constant name, so the Java name, for
			// example "break", is expected here, not the C# property name "Interrupt".
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvanor/sdk/core/import;", __args);
				// The returned local reference is consumed by GetObject, so only native_name
				// remains to be freed.
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Import> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dalvanor/sdk/core/import;", "")]
		public static unsafe Com.Dalvanor.Sdk.Core.Import[] Values ()
		{
			// Java enum values() returns the constants in declaration order as a new array each
			// call. GetArray converts it to a managed Import[] and frees the local array
			// reference.
			return (Com.Dalvanor.Sdk.Core.Import[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvanor/sdk/core/import;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dalvanor.Sdk.Core.Import));
		}

		/// <summary>
		/// Shared lookup table for every field and method access in this class, keyed by the
		/// registered Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/import", typeof (Import));
	}
}
