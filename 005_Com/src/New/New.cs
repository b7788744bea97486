/*
 * Binds the Java class new/new, a subclass of Case, whose constructor takes an exception object.
 * Managed calls to StartWithListener reach the Java do method through the shared _members table.
 * Java calls to do on a managed subclass come back through n_Do, whose delegate is built on first
 * request and cached, into StartWithListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace New
{
    [Register ("new/new", DoNotGenerateAcw=true)]
    public class New : Case
    {
        /// <summary>
        /// Stays null until the handler getter first runs, then holds the one delegate returned
        /// from every later call.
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
        
        protected New (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Selects the Java constructor taking an DalvaNorException, and both creation steps must
        /// pass this same signature.
        /// </summary>
        [Register (".ctor", "(Lcom/dalvanor/sdk/core/exception/DalvaNorException;)V", "")]
        public unsafe New (global::Com.Dalvanor.Sdk.Core.Exception.DalvaNorException? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this instance, so creation
            // is skipped to keep one Java object per managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The exception's JNI handle is read through Java.Lang.Throwable rather than
                // Java.Lang.Object; null becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalvanor/sdk/core/exception/DalvaNorException;)V", this.GetType (), __args);
                // TransferLocalRef makes this object own the new reference and frees the local
                // one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dalvanor/sdk/core/exception/DalvaNorException;)V", this, __args);
            } finally {
                // KeepAlive keeps the exception wrapper, and the Java handle it holds, from being
                // collected until the constructor call has finished.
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
            // Both references belong to the JNI caller, hence DoNotTransfer. Calling the virtual
            // StartWithListener lets a managed override handle the Java call.
            New __this = global::Java.Lang.Object.GetObject<New> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartWithListener (p0);
        }

        [Register ("do", "(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", "GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler")]
        public override unsafe void StartWithListener (global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // If the runtime type is New, the call is virtual. If a managed subclass calls
                // base, its type differs from ThresholdType, so the new/new version is called
                // directly and the call does not loop back through n_Do.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("do.(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("new/new", typeof (New));
    }
}
