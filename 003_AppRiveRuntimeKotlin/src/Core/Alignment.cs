/*
 * Exposes a Java-side enum with nine alignment constants to C# through JNI. Each static property
 * reads its constant's static field from the Java class and wraps the returned reference as a
 * managed Alignment. ValueOf and Values call the enum's static methods by name and JNI signature.
 * Every lookup goes through the single _members table, which binds the Java class named below to
 * this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core {
	/// <summary>
	/// The Register name ties this managed type to the existing Java class, and DoNotGenerateAcw
	/// means no Java wrapper class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/Alignment", DoNotGenerateAcw=true)]
	public sealed class Alignment : global::Java.Lang.Enum {
		/// <summary>
		/// The field key joins the Java field name and its type descriptor with a dot, so both must
		/// match the Java class exactly.
		/// </summary>
		[global::Android.Runtime.Register ("BOTTOM_CENTER")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment BottomCenter {
			get {
				// TransferLocalRef hands the JNI local reference to the wrapper, which then owns
				// and releases it.
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("BOTTOM_CENTER.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BOTTOM_LEFT")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment BottomLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment BottomRight {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CENTER")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment Center {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("CENTER.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CENTER_LEFT")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment CenterLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("CENTER_LEFT.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CENTER_RIGHT")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment CenterRight {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("CENTER_RIGHT.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_CENTER")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment TopCenter {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("TOP_CENTER.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_LEFT")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment TopLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_RIGHT")]
		public static global::App.Rive.Runtime.Kotlin.Core.Alignment TopRight {
			get {
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lapp/rive/runtime/kotlin/core/Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it. Because the constructor is internal, code outside the assembly cannot
		/// create new values.
		/// </summary>
		internal Alignment (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/Alignment;", "")]
		public static unsafe global::App.Rive.Runtime.Kotlin.Core.Alignment ValueOf (string value)
		{
			// Converts the name to a Java string held as a local reference, which is freed after
			// the call.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lapp/rive/runtime/kotlin/core/Alignment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf needs the exact constant name, such as "TOP_LEFT". A name that
				// matches no constant makes the Java side throw, and that error comes back through
				// this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the string reference is released on both
				// paths.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lapp/rive/runtime/kotlin/core/Alignment;", "")]
		public static unsafe global::App.Rive.Runtime.Kotlin.Core.Alignment[] Values ()
		{
			const string __id = "values.()[Lapp/rive/runtime/kotlin/core/Alignment;";
				// The null argument pointer matches the empty parameter list in the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a managed Alignment array and takes
				// over the array's local reference. The order follows the Java enum's declaration
				// order.
				return (global::App.Rive.Runtime.Kotlin.Core.Alignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::App.Rive.Runtime.Kotlin.Core.Alignment));
		}

		/// <summary>
		/// Built once for the type and shared by all its members. The JNI class name here must
		/// agree with the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/Alignment", typeof (Alignment));
	}
}
