/*
 * Binds a Java enum with two constants and the standard valueOf and values statics, with no
 * instance methods of its own. Constants come from Java static fields read through the cached
 * _members table. Each returned local reference is wrapped with TransferLocalRef, so the wrapper
 * releases it. A constant of this type is the second argument to Goto.NavigateWithKey.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='const']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/const", DoNotGenerateAcw=true)]
	public sealed partial class Const : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='const']/field[@name='do']"
		[Register ("do")]
		public static global::Com.Dalvanor.Sdk.Cameray.Const Run {
			get {
				// Every access reads the Java static field again. The key pairs the field name
				// with its JNI type, and since no ! is applied, a null field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (_members.StaticFields.GetObjectValue ("do.Lcom/dalvanor/sdk/cameray/const;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='const']/field[@name='if']"
		[Register ("if")]
		public static global::Com.Dalvanor.Sdk.Cameray.Const Check {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (_members.StaticFields.GetObjectValue ("if.Lcom/dalvanor/sdk/cameray/const;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per type, binding the const Java class to this managed type and caching member
		/// IDs on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/const", typeof (Const));

		/// <summary>
		/// Raw class handle, equal to ThresholdClass and hidden with new over the base class
		/// member.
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
			// Reporting this type lets the runtime compare it with an instance's actual type when
			// it decides how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor, so code outside the assembly gets constants through the
		/// static properties, ValueOf or Values.
		/// </summary>
		internal Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='const']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvanor/sdk/cameray/const;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Const ValueOf (string value)
		{
			// The parameter is named value, but it is still the constant's name. The new Java
			// string is a local reference, deleted in finally even when valueOf throws for an
			// unknown name.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvanor/sdk/cameray/const;", __args);
				// A Java valueOf that returns normally always yields a constant, which the !
				// asserts.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='const']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalvanor/sdk/cameray/const;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Cameray.Const[] Values ()
		{
			// Returns a fresh managed array of wrapped constants in declaration order. Modifying
			// it leaves the Java enum unchanged.
			return (global::Com.Dalvanor.Sdk.Cameray.Const[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvanor/sdk/cameray/const;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvanor.Sdk.Cameray.Const));
		}
	}
}
