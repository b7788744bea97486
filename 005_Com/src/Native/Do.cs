/*
 * Exposes one static Java method of the Java class native/do to managed code. InvokeDo passes an
 * Android Context handle across JNI and turns the returned Java string into a .NET string. All JNI
 * lookups go through the static _members table, which the peer properties also read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Native
{
    [Register ("native/do", DoNotGenerateAcw=true)]
    public class Do : global::Java.Lang.Object
    {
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
        
        protected Do (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register ("do", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string? InvokeDo (global::Android.Content.Context? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("do.(Landroid/content/Context;)Ljava/lang/String;", __args);
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after reading the text; a null Java result yields null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("native/do", typeof (Do));
    }
}
