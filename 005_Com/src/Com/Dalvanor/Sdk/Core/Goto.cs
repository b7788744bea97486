/*
 * Wraps the Java class com/dalvanor/sdk/core/goto, which exposes three overloads of a Java method
 * named do. One returns a boxed Double. One computes a double from a Const and a Float. One takes
 * those two plus a list of Integer and returns an int. Each overload has a managed virtual method
 * that calls Java through _members. Each also has a cached delegate and a static n_… entry point,
 * so Java can call back into managed overrides. The class also implements DO.IGoto explicitly,
 * with both interface members forwarding to these methods. There is no public constructor, so
 * instances come from existing Java handles or from managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Com.Dalvanor.Sdk.Core{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='goto']"
	[Register ("com/dalvanor/sdk/core/goto", DoNotGenerateAcw=true)]
	public class Goto : global::Java.Lang.Object, global::DO.IGoto {
		/// <summary>
		/// Shared member table for the goto Java class; the three do overloads are told apart only
		/// by the signature part of their "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/goto", typeof (Goto));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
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
		/// The only constructor: it wraps an existing Java reference, with transfer deciding who
		/// releases it.
		/// </summary>
		protected Goto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Callback cache for the argument-free do(), which returns an object, hence the
		/// _JniMarshal_PP_L delegate shape.
		/// </summary>
		static Delegate? cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Do);
			return cb_do;
		}

		static IntPtr n_Do (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Goto __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Goto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boxed Double from the managed method is returned to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadBoxedDouble ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='goto']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()Ljava/lang/Double;", "GetDoHandler")]
		public virtual unsafe global::Java.Lang.Double ReadBoxedDouble ()
		{
			// TransferLocalRef gives the returned Double's local reference to the new wrapper; a
			// null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod ("do.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the two-argument do overload; the long name encodes its parameter
		/// types so it does not collide with the other overloads.
		/// </summary>
		static Delegate? cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Handler ()
		{
			if (cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_ == null)
				cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_D) n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_);
			return cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java-to-managed entry for do(Const, Float): both object arguments arrive as raw handles
		/// and are wrapped before the managed override runs.
		/// </summary>
		static double n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalvanor.Sdk.Core.Goto __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Goto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument references belong to the Java caller; a Java null
			// yields a null wrapper here.
			global::Com.Dalvanor.Sdk.Cameray.Const? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable warnings, so a null from Java still reaches
			// ComputeDouble as null.
			double __ret = __this.ComputeDouble (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='goto']/method[@name='do' and count(parameter)=2 and parameter[1][@type='com.dalvanor.sdk.cameray.const'] and parameter[2][@type='java.lang.Float']]"
		[Register ("do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;)D", "GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Handler")]
		public virtual unsafe double ComputeDouble (global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each null argument is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("do.(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;)D", this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, so their handles stay valid
				// during it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument overload, whose int result uses the
		/// _JniMarshal_PPLLL_I shape.
		/// </summary>
		static Delegate? cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_Handler ()
		{
			if (cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_ == null)
				cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_);
			return cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_;
		}

		static int n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dalvanor.Sdk.Core.Goto __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Goto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalvanor.Sdk.Cameray.Const? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List handle as an IList of Integer without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer?> p2 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ComputeIndices (p0!, p1!, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='goto']/method[@name='do' and count(parameter)=3 and parameter[1][@type='com.dalvanor.sdk.cameray.const'] and parameter[2][@type='java.lang.Float'] and parameter[3][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;Ljava/util/List;)I", "GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_Handler")]
		public virtual unsafe int ComputeIndices (global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer?> p2)
		{
			// The managed list must become a JNI reference before the call; this local reference
			// is owned here and released in the finally block.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Unlike p0 and p1, the list goes in through the converted handle rather than its
				// own Handle property, because p2 is typed as a plain IList.
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("do.(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;Ljava/util/List;)I", this, __args);
			} finally {
				// Deleting the local reference after the call keeps repeated calls on one thread
				// from piling up local references.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Explicit interface members just forward, so a managed override of ReadBoxedDouble or
		/// ComputeIndices also changes what IGoto callers get.
		/// </summary>
		global::Java.Lang.Double global::DO.IGoto.GetBoxedDouble () => ReadBoxedDouble ();
		/// <summary>
		/// The interface's list parameter is declared without nullable elements, and it is passed
		/// on unchanged to ComputeIndices.
		/// </summary>
		int global::DO.IGoto.ComputeCount (global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p2) => ComputeIndices (p0, p1, p2);

	}
}
