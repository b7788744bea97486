/*
 * Wraps the Java class super/break$do so that managed code can call its two no-argument instance
 * methods through JNI. One static JniPeerMembers, built from the JNI type name, supplies the class
 * handle, the managed peer type and the invocation table that every member reads. Managed code
 * never constructs an instance itself: peers are only built around Java references that already
 * exist, through the internal constructor. Both calls are made as abstract invocations, so the
 * Java object's own implementation always answers them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Super
{
    public partial class Break
    {
        [Register("super/break$do", DoNotGenerateAcw = true)]
        public sealed partial class ProcessingHandler : global::Java.Lang.Object
        {

            /// <summary>
            /// Hides the inherited class_ref with the handle of super/break$do, taken from
            /// _members, so code that is typed against this nested class gets its own Java class
            /// rather than the base one.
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
                    // The threshold class and type tell the base Java.Lang.Object where this
                    // peer's own members begin when it looks up calls.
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
            /// Wraps an existing Java reference; transfer decides whether this peer takes over a
            /// local or global reference or leaves it with the caller.
            /// </summary>
            internal ProcessingHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("for", "()Z", "")]
            public unsafe bool Advance()
            {
                // Calls the Java method "for" with signature ()Z, which takes no arguments and
                // returns a boolean; null is passed because there is no argument block.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("for.()Z", this, null);
            }

            [Register("new", "()D", "")]
            public unsafe double GetValue()
            {
                // Calls the Java method "new" with signature ()D, which takes no arguments and
                // returns a double.
                return _members.InstanceMethods.InvokeAbstractDoubleMethod("new.()D", this, null);
            }

            /// <summary>
            /// The JNI name must match the Register attribute above, because every method lookup by
            /// name and signature resolves against this Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("super/break$do", typeof(ProcessingHandler));
        }
    }
}
