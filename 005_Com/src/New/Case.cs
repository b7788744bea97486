/*
 * Lets managed code call the Java method do(listener) on a new/case object, and lets a managed
 * subclass receive that call from Java. StartWithListener packs the listener's handle and calls
 * the method through _members. When Java invokes do on an object backed by a managed subclass, the
 * handler delegate routes the call to the n_ method, which wraps both handles and calls the
 * overridable StartWithListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace New
{
    /// <summary>
    /// Binds the existing abstract Java class new/case, the base of the six outcomes. A Java
    /// instance with no more specific managed type is wrapped by CaseInvoker.
    /// </summary>
    [Register ("new/case", DoNotGenerateAcw=true)]
    public abstract class Case : global::Java.Lang.Object
    {
        /// <summary>
        /// Filled once by the handler method and reused for every later request.
        /// </summary>
        static global::System.Delegate? cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_;

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected Case (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Named in the Register attribute on StartWithListener, which is how the runtime finds it.
        /// </summary>
        private static global::System.Delegate GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler () {
            if (cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_ == null)
                cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Lcom_dalvanor_sdk_DalvaNor_Listener_);
            return cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_;
        }

        private static void n_Do_Lcom_dalvanor_sdk_DalvaNor_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Case __this = global::Java.Lang.Object.GetObject<Case> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartWithListener (p0);
        }

        [Register ("do", "(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", "GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler")]
        public virtual unsafe void StartWithListener (global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The ID joins the Java name and descriptor, and must match the Register attribute
                // above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("do.(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", this, __args);
            } finally {
                // Keeps the listener's managed wrapper reachable until the Java call has returned,
                // so its handle cannot be released mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("new/case", typeof (Case));
    }
}
