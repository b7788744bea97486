/*
 * Binds a subclassable Java class with one overridable method that takes an Android Context and
 * returns an IAttempt. Managed callers use Launch, which invokes the Java method through the
 * cached _members table. When a managed subclass overrides Launch, Java calls reach the override
 * through a chain. The runtime asks the handler named in the Register attribute for a delegate.
 * The handler builds it once and caches it. That delegate points to the static entry point, which
 * wraps the JNI arguments as managed objects, calls the override and turns the result back into a
 * JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Cameray
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='class']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/cameray/class", DoNotGenerateAcw=true)]
	public partial class Class : global::Java.Lang.Object {


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/cameray/class", typeof (Class));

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

		protected Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once it is built, so every later request reuses the same instance.
		/// </summary>
		static Delegate? cb_do_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in Launch's Register attribute, so renaming this method breaks
		/// the link unless the attribute changes too.
		/// </summary>
		static Delegate GetDo_Landroid_content_Context_Handler ()
		{
			if (cb_do_Landroid_content_Context_ == null)
				cb_do_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Do_Landroid_content_Context_);
			return cb_do_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because Java still owns the this and
		/// Context references passed in.
		/// </summary>
		static IntPtr n_Do_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalvanor.Sdk.Cameray.Class __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Class> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, and Java
			// takes ownership of it.
			return JNIEnv.ToLocalJniHandle (__this.Launch (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.cameray']/class[@name='class']/method[@name='do' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("do", "(Landroid/content/Context;)Lcom/dalvanor/sdk/cameray/try;", "GetDo_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Dalvanor.Sdk.Cameray.IAttempt? Launch (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When a managed subclass calls base.Launch, the runtime calls the Java method
				// non-virtually, so the call does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("do.(Landroid/content/Context;)Lcom/dalvanor/sdk/cameray/try;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.IAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the Context wrapper, and so its handle, alive until Java
				// returns.
				GC.KeepAlive (p0);
			}
		}
	}
}
