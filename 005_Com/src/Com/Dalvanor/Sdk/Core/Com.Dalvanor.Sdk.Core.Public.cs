/*
 * Calls static methods of the registered Java class with strings, string arrays and lists of Java
 * Booleans. Three Java overloads named "do" are told apart only by their signature keys. Each
 * wrapper converts its managed arguments into JNI local references, makes the call, and frees
 * those references in finally whether or not the call throws. ProcessArray also copies the Java
 * array's final contents back into the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Core
{
	[global::Android.Runtime.Register ("com/dalvanor/sdk/core/public", DoNotGenerateAcw=true)]
	public sealed class Public : global::Java.Lang.Object {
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

		internal Public (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("do", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool MatchPair (string? first, string? second)
		{
			// Each string becomes its own Java string local reference; a null string is passed as
			// a Java null.
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				// "Z" in the signature is a Java boolean, marshalled straight to a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("do.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}

		[global::Android.Runtime.Register ("do", "(Ljava/lang/String;[Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string?[]? ProcessArray (string? value, string?[]? items)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			// NewArray builds a new Java String[] from the managed array. The Java method works on
			// that array, not on the caller's array, until the copy-back in finally.
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_items);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("do.(Ljava/lang/String;[Ljava/lang/String;)[Ljava/lang/String;", __args);
				// The returned Java array is converted to a managed string[] and its local
				// reference is freed by TransferLocalRef.
				var __ret = (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				// After the call, CopyArray writes the Java array's elements back into items, so
				// element changes made by the Java method show up in the caller's array. This
				// happens only when items was not null, since there is nothing to copy into
				// otherwise.
				if (items != null) {
					JNIEnv.CopyArray (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
				global::System.GC.KeepAlive (items);
			}
		}

		[global::Android.Runtime.Register ("do", "(Ljava/util/List;)Z", "")]
		public static unsafe bool ValidateList (global::System.Collections.Generic.IList<global::Java.Lang.Boolean?>? flags)
		{
			// The managed list is turned into a local reference to a java.util.List of Boolean;
			// that reference is freed in finally.
			IntPtr native_flags = global::Android.Runtime.JavaList<global::Java.Lang.Boolean>.ToLocalJniHandle (flags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flags);
				// The signature key "(Ljava/util/List;)Z" selects the list overload of "do" and
				// marshals its boolean result.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("do.(Ljava/util/List;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_flags);
				global::System.GC.KeepAlive (flags);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/public", typeof (Public));
	}
}
