/*
 * Binds a subclassable Java class with two overridable methods. Evaluate passes an array of Break
 * constants and returns a DO.ICase, and Check returns a boolean. Managed calls go to Java through
 * the cached _members table. For a managed subclass, Java calls come back through the handlers
 * named in the Register attributes, which lazily cache delegates to the static entry points.
 * Arrays are copied in both directions, so element changes made on either side are written back to
 * the caller's array once the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='final']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/final", DoNotGenerateAcw=true)]
	public partial class Final : global::Java.Lang.Object {


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/final", typeof (Final));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Final (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the array method, built on first request by the handler below.
		/// </summary>
		static Delegate? cb_do_arrayLcom_dalvanor_sdk_cameray_break_;
#pragma warning disable 0169
		static Delegate GetDo_arrayLcom_dalvanor_sdk_cameray_break_Handler ()
		{
			if (cb_do_arrayLcom_dalvanor_sdk_cameray_break_ == null)
				cb_do_arrayLcom_dalvanor_sdk_cameray_break_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Do_arrayLcom_dalvanor_sdk_cameray_break_);
			return cb_do_arrayLcom_dalvanor_sdk_cameray_break_;
		}

		static IntPtr n_Do_arrayLcom_dalvanor_sdk_cameray_break_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java array. DoNotTransfer leaves the Java
			// caller owning its reference.
			global::Com.Dalvanor.Sdk.Cameray.Break[] p0 = (global::Com.Dalvanor.Sdk.Cameray.Break[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Dalvanor.Sdk.Cameray.Break));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
			// Copies the managed array back into the Java array after the override returns, so
			// element writes made by the override reach the Java caller. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='final']/method[@name='do' and count(parameter)=1 and parameter[1][@type='com.dalvanor.sdk.cameray.break[]']]"
		[Register ("do", "([Lcom/dalvanor/sdk/cameray/break;)Ldo/case;", "GetDo_arrayLcom_dalvanor_sdk_cameray_break_Handler")]
		public virtual unsafe global::DO.ICase? Evaluate (params global::Com.Dalvanor.Sdk.Cameray.Break[]? p0)
		{
			// Because of params, callers can write Evaluate(Break.Forward, Break.Conditional).
			// That builds a two-element array, which NewArray copies into a new Java array held as
			// a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("do.([Lcom/dalvanor/sdk/cameray/break;)Ldo/case;", this, __args);
				return global::Java.Lang.Object.GetObject<global::DO.ICase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when Java throws. The Java array's elements are copied back into p0
				// before the reference is deleted, because the handle is invalid afterwards. With
				// a null p0, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_if;
#pragma warning disable 0169
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_If);
			return cb_if;
		}

		/// <summary>
		/// Entry point from Java for the boolean method. The bool result needs no reference
		/// conversion.
		/// </summary>
		static bool n_If (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Cameray.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Check ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='final']/method[@name='if' and count(parameter)=0]"
		[Register ("if", "()Z", "GetIfHandler")]
		public virtual unsafe bool Check ()
		{
			const string __id = "if.()Z";
			// When a managed subclass calls base.Check, InvokeVirtualBooleanMethod calls the Java
			// method non-virtually, which avoids a loop back into the override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}
}
