/*
 * Calls static methods of the registered Java class that take a boxed Java Double or Float and
 * return a Java String, converted here to a managed string. Two Java overloads share the name "do"
 * and are told apart only by their signature keys, which map them to FormatDouble and FormatFloat;
 * the method "if" maps to FormatAlternate. Each wrapper passes a null argument as a Java null and
 * keeps the argument alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Core
{
	[global::Android.Runtime.Register ("com/dalvanor/sdk/core/new", DoNotGenerateAcw=true)]
	public class New : global::Java.Lang.Object {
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
		/// Protected, so the class can only wrap existing Java references or be subclassed; no
		/// public constructor creates a Java object.
		/// </summary>
		protected New (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("do", "(Ljava/lang/Double;)Ljava/lang/String;", "")]
		public static unsafe string? FormatDouble (global::Java.Lang.Double? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, so the Java method receives null; how it
				// handles that is up to the Java code.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The full "name.signature" key picks the Double overload of "do"; with only the
				// name, the Float overload would be ambiguous.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("do.(Ljava/lang/Double;)Ljava/lang/String;", __args);
				// GetString converts the result to a managed string and frees the local reference.
				// A null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the boxed value's managed peer reachable while its raw handle is in use by
				// the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("do", "(Ljava/lang/Float;)Ljava/lang/String;", "")]
		public static unsafe string? FormatFloat (global::Java.Lang.Float? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Same as FormatDouble, except the key selects the overload that takes a
				// java.lang.Float.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("do.(Ljava/lang/Float;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("if", "(Ljava/lang/Double;)Ljava/lang/String;", "")]
		public static unsafe string? FormatAlternate (global::Java.Lang.Double? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the Java method "if", which has the same Double-to-String signature as the
				// first "do" overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("if.(Ljava/lang/Double;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/new", typeof (New));
	}
}
