/*
 * Mirrors the Java enum Direction so managed code can read its two constants and turn names into
 * values. Each constant property and both static methods go through the shared _members table,
 * which looks up the Java class by its JNI name. Results come back as local references that
 * GetObject or GetArray take over and release. There is no public constructor, so every Direction
 * instance stands for one of the Java-side constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core {
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/Direction", DoNotGenerateAcw=true)]
	public sealed class Direction : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("BACKWARDS")]
		public static global::App.Rive.Runtime.Kotlin.Core.Direction Backwards {
			get {
				// Reads the static field anew on every access. The field signature after the dot
				// must match the Java declaration exactly, or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Direction> (_members.StaticFields.GetObjectValue ("BACKWARDS.Lapp/rive/runtime/kotlin/core/Direction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FORWARDS")]
		public static global::App.Rive.Runtime.Kotlin.Core.Direction Forwards {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Direction> (_members.StaticFields.GetObjectValue ("FORWARDS.Lapp/rive/runtime/kotlin/core/Direction;").Handle, JniHandleOwnership.TransferLocalRef);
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

		internal Direction (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/Direction;", "")]
		public static unsafe global::App.Rive.Runtime.Kotlin.Core.Direction ValueOf (string value)
		{
			// The Java string is a local reference created here, so the finally block must delete
			// it whether valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/Direction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches names exactly, so "FORWARDS" yields Forwards while
				// "forwards" makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Direction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lapp/rive/runtime/kotlin/core/Direction;", "")]
		public static unsafe global::App.Rive.Runtime.Kotlin.Core.Direction[] Values ()
		{
			const string __id = "values.()[Lapp/rive/runtime/kotlin/core/Direction;";
			// Java's values() returns a fresh array on each call, and GetArray then converts it
			// into a managed array of peers.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::App.Rive.Runtime.Kotlin.Core.Direction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::App.Rive.Runtime.Kotlin.Core.Direction));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/Direction", typeof (Direction));
	}
}
