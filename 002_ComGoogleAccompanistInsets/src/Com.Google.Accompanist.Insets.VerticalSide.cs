/*
 * Wraps the Java enum VerticalSide and exposes its Bottom and Top constants along with the enum's
 * valueOf and values methods. Each constant is read from a Java static field on every access and
 * wrapped through GetObject, which can return an already registered wrapper for the same Java
 * object. ValueOf turns a managed string into a Java string for the call and frees it afterwards.
 * Values converts the returned Java array into a managed array.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Accompanist.Insets
{
	[global::Android.Runtime.Register ("com/google/accompanist/insets/VerticalSide", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed partial class VerticalSide : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("Bottom")]
		public static global::Com.Google.Accompanist.Insets.VerticalSide Bottom {
			get {
				const string __id = "Bottom.Lcom/google/accompanist/insets/VerticalSide;";

				// The id is the field name followed by its JNI type. GetObjectValue returns a
				// local reference, and the next line hands it to the wrapper through
				// TransferLocalRef, so it is not deleted here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.VerticalSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Top")]
		public static global::Com.Google.Accompanist.Insets.VerticalSide Top {
			get {
				const string __id = "Top.Lcom/google/accompanist/insets/VerticalSide;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.VerticalSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/VerticalSide", typeof (VerticalSide));
		internal VerticalSide (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/accompanist/insets/VerticalSide;", "")]
		public static unsafe global::Com.Google.Accompanist.Insets.VerticalSide ValueOf (string? value)
		{
			// The Java string is created before the try so that the finally block can delete its
			// local reference even when the Java call throws.
			var native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/accompanist/insets/VerticalSide;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A name that matches no constant, or a null name, makes Java's valueOf throw.
				// That surfaces here as an exception after the finally block has freed the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.VerticalSide> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/google/accompanist/insets/VerticalSide;", "")]
		public static unsafe global::Com.Google.Accompanist.Insets.VerticalSide[]? Values ()
		{
			const string __id = "values.()[Lcom/google/accompanist/insets/VerticalSide;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array of VerticalSide wrappers.
				// TransferLocalRef makes it take ownership of the array reference.
				return (global::Com.Google.Accompanist.Insets.VerticalSide[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Accompanist.Insets.VerticalSide));
			} finally {
			}
		}
	}
}
