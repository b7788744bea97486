/*
 * Wraps the Java class final/if and its nested class final/if$do. final/if offers C# no public
 * constructor, so instances come only from Java, for example from DoBlock.ReadControlFlow; its
 * seven parameterless methods each read one value: three strings, a Double, a boolean and two SDK
 * objects. DoBlock is built from three strings, which are copied into Java strings for the
 * constructor and released afterwards. Strings cross in both directions as copies: GetString makes
 * a managed string from each Java result, and the n_ callbacks turn managed results back into new
 * Java strings. Each class keeps its own JniPeerMembers and handler caches.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Com.Dalvanor.Sdk.Cameray;

using Java.Interop;
using Java.Lang;
namespace Final
{
    /// <summary>
    /// Managed peer of final/if; the Java class final/if$do is nested in it, which the nested C#
    /// class DoBlock mirrors.
    /// </summary>
    [Register("final/if", DoNotGenerateAcw = true)]
    public class ControlFlow : Java.Lang.Object
    {
        /// <summary>
        /// Serves only final/if; DoBlock holds separate members for final/if$do, so the two classes
        /// never resolve methods against each other.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("final/if", typeof(ControlFlow));
        [Register("final/if$do", DoNotGenerateAcw = true)]
        public class DoBlock : Java.Lang.Object
        {
            /// <summary>
            /// Looks up final/if$do by its nested-class JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("final/if$do", typeof(DoBlock));
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }
            protected DoBlock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe DoBlock(string p0, string p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                // Each NewString creates a local reference; a null string gives IntPtr.Zero, so
                // DoBlock("a", null, "c") passes a string, a Java null and a string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue((native_p0));
                    __args[1] = new JniArgumentValue((native_p1));
                    __args[2] = new JniArgumentValue((native_p2));
                    // The object is allocated and bound to this wrapper before the Java
                    // constructor runs, as in the other constructors here.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Once the constructor has run, these three local references are no longer
                    // needed and are freed even if construction throws; otherwise they would stay
                    // alive until the current JNI frame ends.
                    JNIEnv.DeleteLocalRef(native_p0);
                    JNIEnv.DeleteLocalRef(native_p1);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
            /// <summary>
            /// Separate from ControlFlow's own cb_do further down, since each class registers its
            /// own do method.
            /// </summary>
            static Delegate cb_do;
#pragma warning disable 0169
            static Delegate GetInvokeDoHandler()
            {
                if (cb_do == null)
                    cb_do = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_InvokeDo);
                return cb_do;
            }
            /// <summary>
            /// Wraps this without taking over the reference, calls the virtual ReadControlFlow so a
            /// C# override can answer Java, and returns the result as a new local reference.
            /// </summary>
            static IntPtr n_InvokeDo(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Final.ControlFlow.DoBlock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadControlFlow());
            }
#pragma warning restore 0169
            [Register("do", "()Lfinal/if;", "GetInvokeDoHandler")]
            public virtual unsafe global::Final.ControlFlow ReadControlFlow()
            {
                const string __id = "do.()Lfinal/if;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Returns a final/if wrapper that owns the returned reference; a Java null gives
                // null.
                return global::Java.Lang.Object.GetObject<Final.ControlFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        internal static new IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// The only constructor ControlFlow has; GetObject uses it to wrap final/if objects that
        /// Java returns.
        /// </summary>
        protected ControlFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Handler cache for case; each of the seven Java methods below has its own cache, getter
        /// and n_ callback.
        /// </summary>
        static Delegate cb_case;
#pragma warning disable 0169
        static Delegate GetCaseHandler ()
        {
            if (cb_case == null)
                cb_case = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Case);
            return cb_case;
        }

        static IntPtr n_Case (IntPtr jnienv, IntPtr native__this)
        {
            // The managed string is copied back into a new Java string for the caller; null
            // becomes Java null.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Final.ControlFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadFirstString ());
        }
#pragma warning restore 0169

        [Register ("case", "()Ljava/lang/String;", "GetCaseHandler")]
        public virtual unsafe string ReadFirstString ()
        {
            const string __id = "case.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetString copies the Java string into a managed string and, because of
            // TransferLocalRef, frees the local reference afterwards; a Java null gives null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// The Java method is also named do, as on DoBlock, but it belongs to final/if and returns
        /// a com/dalvanor/sdk/cameray/break object.
        /// </summary>
        static Delegate cb_do;
#pragma warning disable 0169
        static Delegate GetInvokeDoHandler ()
        {
            if (cb_do == null)
                cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeDo);
            return cb_do;
        }

        static IntPtr n_InvokeDo (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Final.ControlFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadBreak ());
        }
#pragma warning restore 0169

        [Register ("do", "()Lcom/dalvanor/sdk/cameray/break;", "GetInvokeDoHandler")]
        public virtual unsafe global::Com.Dalvanor.Sdk.Cameray.Break ReadBreak ()
        {
            const string __id = "do.()Lcom/dalvanor/sdk/cameray/break;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The result is wrapped as Break and owns its local reference.
            return global::Java.Lang.Object.GetObject<Com.Dalvanor.Sdk.Cameray.Break> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate cb_else;
#pragma warning disable 0169
        static Delegate GetElseHandler ()
        {
            if (cb_else == null)
                cb_else = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Else);
            return cb_else;
        }

        static IntPtr n_Else (IntPtr jnienv, IntPtr native__this)
        {
            // Same string round trip as n_Case, for the else method.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Final.ControlFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadSecondString ());
        }
#pragma warning restore 0169

        [Register ("else", "()Ljava/lang/String;", "GetElseHandler")]
        public virtual unsafe string ReadSecondString ()
        {
            const string __id = "else.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copied and freed like ReadFirstString.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate cb_for;
#pragma warning disable 0169
        static Delegate GetForHandler ()
        {
            if (cb_for == null)
                cb_for = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_For);
            return cb_for;
        }

        static IntPtr n_For (IntPtr jnienv, IntPtr native__this)
        {
            // The boxed Double goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Final.ControlFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadDouble ());
        }
#pragma warning restore 0169

        [Register ("for", "()Ljava/lang/Double;", "GetForHandler")]
        public virtual unsafe global::Java.Lang.Double ReadDouble ()
        {
            const string __id = "for.()Ljava/lang/Double;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The result stays a boxed Java.Lang.Double rather than a C# double, so a Java null
            // stays null; callers unbox it with DoubleValue().
            return global::Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate cb_goto;
#pragma warning disable 0169
        static Delegate GetGotoHandler ()
        {
            if (cb_goto == null)
                cb_goto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Goto);
            return cb_goto;
        }

        static bool n_Goto (IntPtr jnienv, IntPtr native__this)
        {
            // A boolean crosses JNI by value, so no handle is created for the result.
            return Java.Lang.Object.GetObject<Final.ControlFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadFlag ();
        }
#pragma warning restore 0169

        [Register ("goto", "()Z", "GetGotoHandler")]
        public virtual unsafe bool ReadFlag ()
        {
            const string __id = "goto.()Z";
            // InvokeVirtualBooleanMethod returns the value itself; there is no reference to
            // release.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }
        static Delegate cb_if;
#pragma warning disable 0169
        static Delegate GetInvokeIfHandler ()
        {
            if (cb_if == null)
                cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeIf);
            return cb_if;
        }

        static IntPtr n_InvokeIf (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Final.ControlFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadConst ());
        }
#pragma warning restore 0169

        [Register ("if", "()Lcom/dalvanor/sdk/cameray/const;", "GetInvokeIfHandler")]
        public virtual unsafe global::Com.Dalvanor.Sdk.Cameray.Const ReadConst ()
        {
            const string __id = "if.()Lcom/dalvanor/sdk/cameray/const;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The result is wrapped as Const and owns its local reference; a Java null gives null.
            return global::Java.Lang.Object.GetObject<Com.Dalvanor.Sdk.Cameray.Const> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate cb_try;
#pragma warning disable 0169
        static Delegate GetTryHandler ()
        {
            if (cb_try == null)
                cb_try = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Try);
            return cb_try;
        }

        static IntPtr n_Try (IntPtr jnienv, IntPtr native__this)
        {
            // Same string round trip as n_Case, for the try method.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Final.ControlFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadThirdString ());
        }
#pragma warning restore 0169

        [Register ("try", "()Ljava/lang/String;", "GetTryHandler")]
        public virtual unsafe string ReadThirdString ()
        {
            const string __id = "try.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copied and freed like the other two string readers.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
