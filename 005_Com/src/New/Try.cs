/*
 * Binds the Java class new/try, a subclass of Case, whose constructor takes a failure result
 * object. Outgoing StartWithListener calls reach the Java do method through the shared _members
 * table. Incoming Java calls to do on a managed subclass return through n_Do, whose delegate is
 * created once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace New
{
    [Register ("new/try", DoNotGenerateAcw=true)]
    public class Try : Case
    {
        /// <summary>
        /// Null until the handler is first requested; after that it holds the single delegate
        /// reused for every registration.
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
        
        protected Try (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Selects the Java constructor taking DalvaNor$FailureResult. The $ marks a nested Java
        /// type, and the same string must be used in both creation steps.
        /// </summary>
        [Register (".ctor", "(Lcom/dalvanor/sdk/DalvaNor$FailureResult;)V", "")]
        public unsafe Try (global::Com.Dalvanor.Sdk.DalvaNor.FailureResult? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound to this instance, so
            // creation is skipped to avoid making a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null result is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalvanor/sdk/DalvaNor$FailureResult;)V", this.GetType (), __args);
                // TransferLocalRef makes this object own the new reference and frees the local
                // one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dalvanor/sdk/DalvaNor$FailureResult;)V", this, __args);
            } finally {
                // KeepAlive stops p0's wrapper, and the Java handle it holds, from being collected
                // while the constructor call is still running.
                global::System.GC.KeepAlive (p0);
            }
        }

        private static global::System.Delegate GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler () {
            if (cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_ == null)
                cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Lcom_dalvanor_sdk_DalvaNor_Listener_);
            return cb_do_Lcom_dalvanor_sdk_DalvaNor_Listener_;
        }

        private static void n_Do_Lcom_dalvanor_sdk_DalvaNor_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both references belong to the JNI caller, hence DoNotTransfer. The virtual
            // StartWithListener call lets a managed override handle the Java call.
            Try __this = global::Java.Lang.Object.GetObject<Try> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartWithListener (p0);
        }

        [Register ("do", "(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", "GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler")]
        public override unsafe void StartWithListener (global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // When the runtime type is Try, the call is virtual. When a managed subclass calls
                // base, its type differs from ThresholdType, so the new/try version is called
                // directly and does not loop back through n_Do.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("do.(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("new/try", typeof (Try));
    }
}
