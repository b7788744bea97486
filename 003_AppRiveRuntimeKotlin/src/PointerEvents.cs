/*
 * Exposes the Java enum PointerEvents to managed code; its three constants name the down, move and
 * up phases of a pointer. Constant properties read Java static fields, ValueOf maps a name to a
 * constant, and Values lists all three. Every call goes through the static _members table keyed by
 * the Java class name. Because each JNI call hands back a local reference, the code passes
 * TransferLocalRef so the wrapper takes ownership and frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin {
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/PointerEvents", DoNotGenerateAcw=true)]
	public sealed class PointerEvents : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("POINTER_DOWN")]
		public static global::App.Rive.Runtime.Kotlin.PointerEvents PointerDown {
			get {
				// Each read is a JNI static field access rather than a cached value, and the
				// wrapper takes over the local reference it returns.
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.PointerEvents> (_members.StaticFields.GetObjectValue ("POINTER_DOWN.Lapp/rive/runtime/kotlin/PointerEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POINTER_MOVE")]
		public static global::App.Rive.Runtime.Kotlin.PointerEvents PointerMove {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.PointerEvents> (_members.StaticFields.GetObjectValue ("POINTER_MOVE.Lapp/rive/runtime/kotlin/PointerEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POINTER_UP")]
		public static global::App.Rive.Runtime.Kotlin.PointerEvents PointerUp {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.PointerEvents> (_members.StaticFields.GetObjectValue ("POINTER_UP.Lapp/rive/runtime/kotlin/PointerEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime builds instances, always from existing Java references; the transfer
		/// flag says who owns the incoming reference.
		/// </summary>
		internal PointerEvents (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lapp/rive/runtime/kotlin/PointerEvents;", "")]
		public static unsafe global::App.Rive.Runtime.Kotlin.PointerEvents ValueOf (string value)
		{
			// Converting the managed string creates a local JNI reference, which the finally block
			// deletes after the call even when valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lapp/rive/runtime/kotlin/PointerEvents;";
			try {
				// Arguments live in a one-slot stack buffer that is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A name must equal a constant exactly: "POINTER_UP" returns PointerUp, while
				// "PointerUp" or "pointer_up" fails on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.PointerEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lapp/rive/runtime/kotlin/PointerEvents;", "")]
		public static unsafe global::App.Rive.Runtime.Kotlin.PointerEvents[] Values ()
		{
			const string __id = "values.()[Lapp/rive/runtime/kotlin/PointerEvents;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result array holds one wrapper per constant, three in all, in Java declaration
			// order.
			return (global::App.Rive.Runtime.Kotlin.PointerEvents[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::App.Rive.Runtime.Kotlin.PointerEvents));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/PointerEvents", typeof (PointerEvents));
	}
}
