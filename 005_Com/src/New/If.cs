/*
 * Binds the Java class new/if, a subclass of Case, with a no-argument constructor and the
 * listener-taking do method. StartWithListener sends calls to Java through the static _members
 * table. n_Do, reached through the cached delegate, carries Java calls to do back into
 * StartWithListener, where a managed override can handle them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace New
{
    [Register ("new/if", DoNotGenerateAcw=true)]
    public class If : Case
    {
        static global::System.Delegate? cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_;
        
        internal static new IntPtr class_ref {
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
        
        protected If (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe If () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound to this instance; creating
            // another would give one managed object two Java counterparts.
            if (Handle != IntPtr.Zero)
                return;

            // There are no arguments, so null is passed for them. GetType makes a managed subclass
            // get an instance of its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // TransferLocalRef makes this object keep the reference and frees the local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        private static global::System.Delegate GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler () {
            // Built only on the first request; the static field then returns the same delegate for
            // every later registration.
            if (cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_ == null)
                cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Lcom_dalvanor_sdk_DalvaNor_Listener_);
            return cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_;
        }

        private static void n_Do_Lcom_dalvanor_sdk_DalvaNor_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            If __this = global::Java.Lang.Object.GetObject<If> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The JNI caller owns both references, hence DoNotTransfer. The call is virtual, so a
            // managed override runs.
            __this.StartWithListener (p0);
        }

        [Register ("do", "(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", "GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler")]
        public override unsafe void StartWithListener (global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The call is virtual for an If instance. For a managed subclass calling base, the
                // new/if version is called directly so the call does not recurse through n_Do.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("do.(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("new/if", typeof (If));
    }
}
