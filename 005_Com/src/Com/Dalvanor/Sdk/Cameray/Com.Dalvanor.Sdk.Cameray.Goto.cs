/*
 * Binds a Java class that managed code can construct directly and subclass. It has two overloads
 * of one Java method name, told apart by their JNI signatures. Navigate takes a Context and
 * returns a Catch constant. NavigateWithKey also takes a Const constant and returns a Final
 * instance. Each overload has its own cached delegate, handler and static entry point, so Java
 * calls on a managed subclass reach the matching override. The public constructor creates the Java
 * object through _members and attaches it to the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='goto']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/goto", DoNotGenerateAcw=true)]
	public partial class Goto : global::Java.Lang.Object {


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/goto", typeof (Goto));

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

		/// <summary>
		/// Wraps an existing Java reference instead of creating one, and transfer says whether the
		/// wrapper owns it.
		/// </summary>
		protected Goto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='goto']/constructor[@name='goto' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Goto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this constructor is
			// building its managed peer. Creating another object here would leave two Java objects
			// for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as goto. The "()V" key selects the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between the start and finish steps, which ties this managed
				// object to the Java object before construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument overload. It is kept separate from the two-argument
		/// one because their native signatures differ.
		/// </summary>
		static Delegate? cb_do_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDo_Landroid_content_Context_Handler ()
		{
			if (cb_do_Landroid_content_Context_ == null)
				cb_do_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Do_Landroid_content_Context_);
			return cb_do_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. Both references stay owned by Java, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_Do_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.Goto __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Goto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned Catch becomes a new local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.Navigate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='goto']/method[@name='do' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("do", "(Landroid/content/Context;)Lcom/dalvanor/sdk/cameray/catch;", "GetDo_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Dalvanor.Sdk.Cameray.Catch Navigate (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When a managed override calls base.Navigate, the call runs non-virtually, so it
				// does not recurse into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("do.(Landroid/content/Context;)Lcom/dalvanor/sdk/cameray/catch;", this, __args);
				// The ! asserts that the Java method returns a constant rather than null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Catch> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Separate cache for the two-argument overload. Its handler name must match the one given
		/// in NavigateWithKey's Register attribute.
		/// </summary>
		static Delegate? cb_do_Landroid_content_Context_Lcom_dalvanor_sdk_cameray_const_;
#pragma warning disable 0169
		static Delegate GetDo_Landroid_content_Context_Lcom_dalvanor_sdk_cameray_const_Handler ()
		{
			if (cb_do_Landroid_content_Context_Lcom_dalvanor_sdk_cameray_const_ == null)
				cb_do_Landroid_content_Context_Lcom_dalvanor_sdk_cameray_const_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Do_Landroid_content_Context_Lcom_dalvanor_sdk_cameray_const_);
			return cb_do_Landroid_content_Context_Lcom_dalvanor_sdk_cameray_const_;
		}

		static IntPtr n_Do_Landroid_content_Context_Lcom_dalvanor_sdk_cameray_const_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalvanor.Sdk.Cameray.Goto __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Goto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Const argument is wrapped like the Context, and Java remains the owner of both
			// references.
			global::Com.Dalvanor.Sdk.Cameray.Const p1 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NavigateWithKey (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='goto']/method[@name='do' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dalvanor.sdk.cameray.const']]"
		[Register ("do", "(Landroid/content/Context;Lcom/dalvanor/sdk/cameray/const;)Lcom/dalvanor/sdk/cameray/final;", "GetDo_Landroid_content_Context_Lcom_dalvanor_sdk_cameray_const_Handler")]
		public virtual unsafe global::Com.Dalvanor.Sdk.Cameray.Final? NavigateWithKey (global::Android.Content.Context? p0, global::Com.Dalvanor.Sdk.Cameray.Const? p1)
		{
			// Both arguments may be null and are then sent as null Java references. The result may
			// also be null, since no ! is applied to it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("do.(Landroid/content/Context;Lcom/dalvanor/sdk/cameray/const;)Lcom/dalvanor/sdk/cameray/final;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Final> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept reachable until Java returns, so neither handle is
				// released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
