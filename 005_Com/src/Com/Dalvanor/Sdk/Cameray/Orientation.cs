/*
 * Exposes a Java enum of orientations to managed code: four constants, an int angleDegrees field,
 * an isPortrait query, and the static lookups findByDegrees, valueOf and values. Every member goes
 * through _members, which resolves a field or method from a "name.signature" key and performs the
 * JNI call. Each object result is wrapped with TransferLocalRef, so the wrapper owns the local
 * reference Java returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray {
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/Orientation", DoNotGenerateAcw=true)]
	public sealed class Orientation : global::Java.Lang.Enum {

		[Register ("angleDegrees")]
		public int AngleDegrees {
			// Reads and writes the Java field directly, by name and int signature, rather than
			// through any Java method.
			get { return _members.InstanceFields.GetInt32Value ("angleDegrees.I", this); }
			set { _members.InstanceFields.SetValue ("angleDegrees.I", this, value); }
		}

		[Register ("LANDSCAPE")]
		public static global::Com.Dalvanor.Sdk.Cameray.Orientation Landscape {
			get {
				const string __id = "LANDSCAPE.Lcom/dalvanor/sdk/cameray/Orientation;";
				// Each access reads the static field again through JNI and wraps the returned
				// local reference. The constant is not cached on the managed side, and the other
				// three constants work the same way.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PORTRAIT")]
		public static global::Com.Dalvanor.Sdk.Cameray.Orientation Portrait {
			get {
				const string __id = "PORTRAIT.Lcom/dalvanor/sdk/cameray/Orientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REVERSE_LANDSCAPE")]
		public static global::Com.Dalvanor.Sdk.Cameray.Orientation ReverseLandscape {
			get {
				const string __id = "REVERSE_LANDSCAPE.Lcom/dalvanor/sdk/cameray/Orientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REVERSE_PORTRAIT")]
		public static global::Com.Dalvanor.Sdk.Cameray.Orientation ReversePortrait {
			get {
				const string __id = "REVERSE_PORTRAIT.Lcom/dalvanor/sdk/cameray/Orientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object. The transfer value says whether the wrapper takes
		/// over javaReference.
		/// </summary>
		internal Orientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Metadata for the Java enum class, through which every field and method of this type is
		/// resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/Orientation", typeof (Orientation));

		/// <summary>
		/// Invoked as an abstract method, so the call is dispatched on the Java object itself
		/// rather than bound to a declaring class.
		/// </summary>
		public unsafe bool IsPortrait {
			[Register ("isPortrait", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPortrait.()Z", this, null);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register ("findByDegrees", "(I)Lcom/dalvanor/sdk/cameray/Orientation;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Orientation FindByDegrees (int degrees)
		{
			// The int is passed to the Java static method unchanged. The Java side decides which
			// orientation, if any, matches a given number.
			const string __id = "findByDegrees.(I)Lcom/dalvanor/sdk/cameray/Orientation;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (degrees);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvanor/sdk/cameray/Orientation;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Orientation ValueOf (string name)
		{
			// The Java string is a local reference created here. The finally block deletes it even
			// when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalvanor/sdk/cameray/Orientation;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dalvanor/sdk/cameray/Orientation;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Orientation[] Values ()
		{
			const string __id = "values.()[Lcom/dalvanor/sdk/cameray/Orientation;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the returned Java array into a managed array of Orientation
			// wrappers and takes over the array's local reference.
			return (global::Com.Dalvanor.Sdk.Cameray.Orientation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvanor.Sdk.Cameray.Orientation));
		}

	}
}
