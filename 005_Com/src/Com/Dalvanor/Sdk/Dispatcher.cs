/*
 * Exposes the static Java method do of the Java class com/dalvanor/sdk/do to managed code as
 * Dispatch. A call puts the IF.Condition peer's JNI handle into a one-slot argument buffer and
 * invokes the static void method through the class's peer members. It then keeps the argument
 * alive until the call returns. The class holds no state beyond that shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk
{
    /// <java-name>com/dalvanor/sdk/do</java-name>
    [global::Android.Runtime.Register("com/dalvanor/sdk/do", DoNotGenerateAcw = true)]
    public class Dispatcher : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this type to the Java class by its JNI name. Method lookups are cached under the
        /// name-plus-signature key passed in __id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalvanor/sdk/do", typeof(Dispatcher));

        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says who owns
        /// the reference.
        /// </summary>
        protected Dispatcher(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>do</java-name>
        [global::Android.Runtime.Register("do", "(Lif/if;)V", "")]
        public static unsafe void Dispatch(IF.Condition p0)
        {
            const string __id = "do.(Lif/if;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps p0's managed peer reachable, so its handle is not released while Java is
                // still using it.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
