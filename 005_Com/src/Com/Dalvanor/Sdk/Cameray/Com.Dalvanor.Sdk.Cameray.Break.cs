/*
 * Exposes a Java enum to managed code through JNI, with two constants, a string-returning instance
 * method and the usual valueOf and values statics. Every property and method resolves its Java
 * member through the one cached _members table, keyed by the Java class path, using a
 * "name.signature" lookup string. Results arrive as JNI local references. They are wrapped as
 * managed peers with TransferLocalRef, so the wrapper takes over each reference and releases it.
 * No instance state is held beyond the Java handle kept by the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='break']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/break", DoNotGenerateAcw=true)]
	public sealed partial class Break : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='break']/field[@name='for']"
		[Register ("for")]
		public static global::Com.Dalvanor.Sdk.Cameray.Break Forward {
			get {
				// Each read is a fresh JNI static-field lookup. The key joins the Java field name
				// and its JNI type after a dot, and a mismatch with the Java field makes the
				// lookup fail at run time. No ! is applied, so a null Java field comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Break> (_members.StaticFields.GetObjectValue ("for.Lcom/dalvanor/sdk/cameray/break;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='break']/field[@name='if']"
		[Register ("if")]
		public static global::Com.Dalvanor.Sdk.Cameray.Break Conditional {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Break> (_members.StaticFields.GetObjectValue ("if.Lcom/dalvanor/sdk/cameray/break;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once per type and shared by all members. It binds the Java class path to this
		/// managed type and caches field and method IDs as they are first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/break", typeof (Break));

		/// <summary>
		/// Raw JNI class handle, the same value ThresholdClass returns. The new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this type's own Java class and managed type.
			// The runtime compares them with the instance's actual type when it decides how calls
			// on the instance are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference, and transfer says whether the wrapper owns it.
		/// Because it is internal, code outside the assembly obtains constants through the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal Break (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='break']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()Ljava/lang/String;", "")]
		public unsafe string Describe ()
		{
			const string __id = "do.()Ljava/lang/String;";
			// The Java string comes back as a local reference, which GetString converts and, with
			// TransferLocalRef, releases. The trailing ! asserts a non-null result.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='break']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvanor/sdk/cameray/break;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Break ValueOf (string name)
		{
			// NewString makes a Java string held as a local reference. The finally block must
			// delete it even when valueOf throws, as Java enums do for a name with no matching
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack, valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvanor/sdk/cameray/break;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Break> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='break']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalvanor/sdk/cameray/break;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Break[] Values ()
		{
			// values() returns a new Java array, and GetArray copies it into a managed array of
			// wrapped constants before releasing the array reference. Changing the returned array
			// therefore does not affect the enum.
			return (global::Com.Dalvanor.Sdk.Cameray.Break[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvanor/sdk/cameray/break;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvanor.Sdk.Cameray.Break));
		}
	}
}
