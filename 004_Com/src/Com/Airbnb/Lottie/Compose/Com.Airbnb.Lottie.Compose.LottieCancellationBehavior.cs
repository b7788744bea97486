/*
 * Managed peer for the Java enum com/airbnb/lottie/compose/LottieCancellationBehavior. Its two
 * constants are read from the Java class's static fields on each access. ValueOf and Values call
 * the Java enum's static valueOf and values methods. Each call goes through the shared _members
 * table keyed by the JNI class name, and each result is turned into a managed peer from a local
 * reference that the conversion takes over.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace Com.Airbnb.Lottie.Compose {
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieCancellationBehavior", DoNotGenerateAcw=true)]
	public sealed class LottieCancellationBehavior : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("Immediately")]
		public static global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior Immediately {
			get {
				// The id joins the Java field name and its JNI type signature; it must match the
				// Java constant exactly or the lookup fails at run time.
				const string __id = "Immediately.Lcom/airbnb/lottie/compose/LottieCancellationBehavior;";

				// Nothing is cached: each get performs a JNI static field read, and
				// TransferLocalRef hands the returned local reference to the conversion.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OnIterationFinish")]
		public static global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior OnIterationFinish {
			get {
				// Same pattern as Immediately, for the second constant.
				const string __id = "OnIterationFinish.Lcom/airbnb/lottie/compose/LottieCancellationBehavior;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum object.
			/// </summary>
			internal LottieCancellationBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieCancellationBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/airbnb/lottie/compose/LottieCancellationBehavior;", "")]
		public static unsafe global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior ValueOf (string value)
		{
			// Method name plus JNI signature: one String in, one LottieCancellationBehavior out.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/airbnb/lottie/compose/LottieCancellationBehavior;";
			// Copies the managed string into a new Java string whose local reference this method
			// owns. The finally block frees it even when valueOf throws, for example for a name
			// that matches no constant.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot, matching the single String parameter of valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference is handed to the peer conversion, so only
				// native_value is left for the finally block to free.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieCancellationBehavior']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/airbnb/lottie/compose/LottieCancellationBehavior;", "")]
		public static unsafe global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior[] Values ()
		{
			const string __id = "values.()[Lcom/airbnb/lottie/compose/LottieCancellationBehavior;";
			// values takes no arguments, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the returned Java array into a managed array of peers, one per
			// constant, and takes over the array's local reference.
			return (global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Airbnb.Lottie.Compose.LottieCancellationBehavior));
		}

		/// <summary>
		/// Shared by every member above; resolves the static fields and methods by the id strings
		/// they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieCancellationBehavior", typeof (LottieCancellationBehavior));
	}
}
