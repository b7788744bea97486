/*
 * Binds a Java enum with five constants, each read on demand from a Java static field. It also has
 * a boolean instance method that takes another constant, plus the standard valueOf and values
 * statics. All calls go through the cached _members table using "name.signature" keys. Returned
 * local references are wrapped with TransferLocalRef, so the wrapper releases them. Goto.Navigate
 * returns a value of this type, so its result can be checked against the properties here or passed
 * to Matches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/catch", DoNotGenerateAcw=true)]
	public sealed partial class Catch : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']/field[@name='case']"
		[Register ("case")]
		public static global::Com.Dalvanor.Sdk.Cameray.Catch Case {
			get {
				// Each getter does a separate JNI static-field read on every access. The result is
				// not marked non-null, so a null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Catch> (_members.StaticFields.GetObjectValue ("case.Lcom/dalvanor/sdk/cameray/catch;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']/field[@name='for']"
		[Register ("for")]
		public static global::Com.Dalvanor.Sdk.Cameray.Catch ForKeyword {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Catch> (_members.StaticFields.GetObjectValue ("for.Lcom/dalvanor/sdk/cameray/catch;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']/field[@name='if']"
		[Register ("if")]
		public static global::Com.Dalvanor.Sdk.Cameray.Catch IfKeyword {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Catch> (_members.StaticFields.GetObjectValue ("if.Lcom/dalvanor/sdk/cameray/catch;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']/field[@name='new']"
		[Register ("new")]
		public static global::Com.Dalvanor.Sdk.Cameray.Catch New {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Catch> (_members.StaticFields.GetObjectValue ("new.Lcom/dalvanor/sdk/cameray/catch;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']/field[@name='try']"
		[Register ("try")]
		public static global::Com.Dalvanor.Sdk.Cameray.Catch TryKeyword {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Catch> (_members.StaticFields.GetObjectValue ("try.Lcom/dalvanor/sdk/cameray/catch;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once and shared by all members, this table caches field and method IDs per
		/// "name.signature" key for the catch Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/catch", typeof (Catch));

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
			// Both threshold members report this class. The runtime compares them with the
			// instance's own type when it chooses how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot make new constants. The runtime uses it to
		/// wrap references returned from Java.
		/// </summary>
		internal Catch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']/method[@name='do' and count(parameter)=1 and parameter[1][@type='com.dalvanor.sdk.cameray.catch']]"
		[Register ("do", "(Lcom/dalvanor/sdk/cameray/catch;)Z", "")]
		public unsafe bool Matches (global::Com.Dalvanor.Sdk.Cameray.Catch? p0)
		{
			// p0 may be null, in which case it is passed as a null Java reference. How the Java
			// method treats null is decided on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the JNI handle, which is passed as the only
				// argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call runs on this constant's Java object and returns the boolean directly,
				// so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("do.(Lcom/dalvanor/sdk/cameray/catch;)Z", this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the JNI call ends, so a collection cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvanor/sdk/cameray/catch;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Catch ValueOf (string name)
		{
			// The Java string is a local reference, freed in the finally block even when valueOf
			// throws for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvanor/sdk/cameray/catch;", __args);
				// The ! asserts non-null, since a Java valueOf that returns at all always returns
				// a constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Catch> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='catch']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalvanor/sdk/cameray/catch;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Catch[] Values ()
		{
			// Returns a managed copy of all constants in declaration order, each wrapped as a
			// peer. Editing the array does not change the enum.
			return (global::Com.Dalvanor.Sdk.Cameray.Catch[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvanor/sdk/cameray/catch;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvanor.Sdk.Cameray.Catch));
		}
	}
}
