/*
 * Wraps a Java object of class new/case so that StartWithListener on it runs the Java do method
 * that takes a listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace New
{
    [global::Android.Runtime.RegisterAttribute ("new/case", DoNotGenerateAcw=true)]
    internal class CaseInvoker : Case {
        public CaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("new/case", typeof (CaseInvoker));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register ("do", "(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", "GetDo_Lcom_dalvanor_sdk_DalvaNor_Listener_Handler:New.Case, NorteRa.Xamarin.Android.dalvaNor.SDK")]
        public override unsafe void StartWithListener (global::Com.Dalvanor.Sdk.DalvaNor.IListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeAbstractVoidMethod dispatches virtually, so the Java class of the wrapped
                // object picks the implementation. A null listener goes as a zero handle, and
                // KeepAlive below keeps p0's wrapper from being collected before the call returns.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("do.(Lcom/dalvanor/sdk/DalvaNor$Listener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
