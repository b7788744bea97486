/*
 * Wraps the Java class super/break$new, which managed code can either build through its (char,
 * int, super/break$try) constructor or wrap around an existing Java reference. The public
 * constructor skips creation when the runtime has already bound a handle. Otherwise it creates the
 * Java object, binds the local reference and then runs the Java constructor, in that order. The
 * ITry argument is passed by handle and kept reachable until construction finishes.
 * Break.InvokeDo(New) takes instances of this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Super
{
    public partial class Break
    {
        [Register("super/break$new", DoNotGenerateAcw = true)]
        public sealed partial class New : global::Java.Lang.Object
        {

            /// <summary>
            /// Hides the inherited class_ref with the handle of super/break$new, taken from
            /// _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java object.
            /// </summary>
            internal New(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(CILsuper/break$try;)V", "")]
            public unsafe New(char p0, int p1, global::Super.Break.ITry p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the runtime is activating this peer for a Java object
                // that already exists, so no new Java object may be created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    // The JNI signature (CILsuper/break$try;)V fixes the slot order as char, int,
                    // then the interface reference.
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    // ITry is an interface, so it is cast to Java.Lang.Object to read its handle;
                    // a null p2 becomes Java null.
                    __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                    // GetType() is passed so that the Java object is created for this peer's
                    // runtime type. The handle must be bound before FinishCreateInstance runs the
                    // constructor on it.
                    var __o = _members.InstanceMethods.StartCreateInstance("(CILsuper/break$try;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(CILsuper/break$try;)V", this, __args);
                }
                finally
                {
                    // Keeps p2 reachable until the Java constructor has used its handle.
                    GC.KeepAlive(p2);
                }
            }

            /// <summary>
            /// Peer metadata for super/break$new; class_ref, the threshold members and both
            /// creation calls read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("super/break$new", typeof(New));
        }

    }
}
