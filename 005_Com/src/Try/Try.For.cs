/*
 * Lets C# code call the instance methods of an existing Java class through JNI. Each public method
 * packs its arguments into JNI value slots and invokes the Java method named by a
 * name-plus-signature key through the one static `_members` table. Object results come back as
 * local references, which are wrapped as nested `Statement` peer types. The managed object holds
 * no state of its own beyond its Java handle. Instances are made only from existing Java
 * references, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Try {
    /// <summary>
    /// `DoNotGenerateAcw = true` stops a Java callable wrapper from being generated, so this type
    /// binds the Java class named in the attribute rather than defining a new Java subclass.
    /// </summary>
    [Register ("try/for", DoNotGenerateAcw = true)]
    public sealed class StatementFactory : Java.Lang.Object {
        /// <summary>
        /// Gives other code in the assembly the raw JNI class handle held by the shared member
        /// table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when it must surface a Java reference as this type; `transfer`
        /// says whether the wrapper takes over, duplicates or leaves the passed reference.
        /// </summary>
        internal StatementFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("do", "()Z", "")]
        public unsafe bool Evaluate ()
        {
            // The key is the Java method name followed by its JNI signature, and `()Z` means no
            // arguments and a boolean result. Several methods below share the Java name "do" and
            // differ only in signature, so the full key is what picks the overload.
            const string __id = "do.()Z";
            // No arguments are passed, so the argument pointer is null.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [Register ("do", "(Lcom/dalvanor/sdk/core/exception/DalvaNorException;)Ltry/if$try;", "")]
        public unsafe Statement.TryStatement? CreateFromException (Com.Dalvanor.Sdk.Core.Exception.DalvaNorException? exception)
        {
            const string __id = "do.(Lcom/dalvanor/sdk/core/exception/DalvaNorException;)Ltry/if$try;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed argument is sent as a null JNI reference, so the Java method
                // receives null instead of the call failing on the C# side.
                __args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : exception.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // `TransferLocalRef` hands the returned local reference to the wrapper, which
                // releases it. A zero handle gives null, which is why the return type is nullable.
                return Java.Lang.Object.GetObject<Statement.TryStatement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed peer, and so its handle, from being collected while the Java
                // call may still be using that handle.
                GC.KeepAlive (exception);
            }
        }

        [Register ("do", "(Lcom/dalvanor/sdk/core/for;)Ltry/if$case;", "")]
        public unsafe Statement.Case? CreateFromTextProvider (Com.Dalvanor.Sdk.Core.TextProvider? textProvider)
        {
            const string __id = "do.(Lcom/dalvanor/sdk/core/for;)Ltry/if$case;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (textProvider == null ? IntPtr.Zero : textProvider.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Statement.Case> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (textProvider);
            }
        }

        [Register ("do", "(DLjava/lang/String;)Ltry/if$break;", "")]
        public unsafe Statement.Break? CreateFromValue (double value, string? text)
        {
            const string __id = "do.(DLjava/lang/String;)Ltry/if$break;";
            // Copies the managed string into a new Java string local reference. The `finally`
            // block deletes it whether or not the call throws, so repeated calls do not pile up
            // local references.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The slots must follow the signature order: the double `D` first, then the
                // `String`.
                __args [0] = new JniArgumentValue (value);
                __args [1] = new JniArgumentValue (native_text);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Statement.Break> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        [Register ("do", "(Lfor/do;IFF)Ltry/if$else;", "")]
        public unsafe Statement.Else? CreateFromLoopStep (global::LoopStatements.LoopStep? step, int index, float first, float second)
        {
            const string __id = "do.(Lfor/do;IFF)Ltry/if$else;";
            try {
                // Four slots in signature order: an object reference, an `int`, and two `float`
                // values. Swapping `first` and `second` would silently swap the two Java
                // arguments, because both have the same type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (step == null ? IntPtr.Zero : step.Handle);
                __args [1] = new JniArgumentValue (index);
                __args [2] = new JniArgumentValue (first);
                __args [3] = new JniArgumentValue (second);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Statement.Else> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only `step` needs to be kept alive, because the other arguments are plain values
                // copied into the slots.
                GC.KeepAlive (step);
            }
        }

        [Register ("do", "(Ljava/lang/String;)Ltry/if$for;", "")]
        public unsafe Statement.ForStatement? CreateFromText (string? text)
        {
            const string __id = "do.(Ljava/lang/String;)Ltry/if$for;";
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Statement.ForStatement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the Java string made above. The returned result is a separate reference
                // that the wrapper now owns.
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        [Register ("for", "()Ltry/if$do;", "")]
        public unsafe Statement.DoStatement? CreateDoStatement ()
        {
            const string __id = "for.()Ltry/if$do;";
            // These parameterless factories have no managed arguments to keep alive and no local
            // references to free, so they need no `try`/`finally`.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Statement.DoStatement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("if", "()Ltry/if;", "")]
        public unsafe Statement? CreateStatement ()
        {
            const string __id = "if.()Ltry/if;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Statement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("new", "()Ltry/if$new;", "")]
        public unsafe Statement.New? CreateNew ()
        {
            const string __id = "new.()Ltry/if$new;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Statement.New> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("try", "()Ltry/if$else;", "")]
        public unsafe Statement.Else? CreateElse ()
        {
            const string __id = "try.()Ltry/if$else;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Statement.Else> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Built once for the type from its JNI class name and managed type. Every property and
        /// method above resolves its Java class and method IDs through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("try/for", typeof (StatementFactory));
    }
}
