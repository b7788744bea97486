/*
 * Binds the Java class new/else, a subclass of Case, in both directions. Managed calls to
 * StartWithListener go out to the Java do method. When Java invokes do on a managed subclass, the
 * cached callback delegate brings the call back into StartWithListener. The constructor creates
 * the Java object from a double and a string. Every JNI lookup uses the static _members table,
 * keyed by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace New
{
    [Register ("new/else", DoNotGenerateAcw=true)]
    public class Else : Case
    {
        /// <summary>
        /// Holds the callback delegate once it is built, so every later registration reuses the
        /// same instance.
        /// </summary>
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
        
        protected Else (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(DLjava/lang/String;)V", "")]
        public unsafe Else (double p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this instance, so creation
            // is skipped to keep one Java object per managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // NewString returns a local reference, and the finally block deletes it even when
            // construction throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Passing GetType lets a managed subclass get an instance of its own Java class
                // rather than one of new/else.
                var __r = _members.InstanceMethods.StartCreateInstance ("(DLjava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(DLjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        private static global::System.Delegate GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler () {
            if (cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_ == null)
                cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Lcom_dalvanor_sdk_DalvaNor_Listener_);
            return cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_;
        }

        private static void n_Do_Lcom_dalvanor_sdk_DalvaNor_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both references come from the JNI caller, so DoNotTransfer leaves their ownership
            // there. Because StartWithListener is virtual, a managed override runs here.
            Else __this = global::Java.Lang.Object.GetObject<Else> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartWithListener (p0);
        }

        [Register ("do", "(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", "GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler")]
        public override unsafe void StartWithListener (global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("do.(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("new/else", typeof (Else));
    }
}
