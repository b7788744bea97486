/*
 * Managed binding for the Java LayerState class, a NativeObject whose public constructor takes a
 * raw C++ pointer value. Each Is property calls the matching Java boolean getter through the
 * shared _members table, using its name and JNI signature. The answer therefore always comes from
 * the Java side, and nothing is cached on the managed side. The public constructor creates a new
 * Java object only when the wrapper has no handle yet. The protected constructor wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core
{
    [Register("app/rive/runtime/kotlin/core/LayerState", DoNotGenerateAcw=true)]
    public class LayerState : global::App.Rive.Runtime.Kotlin.Core.NativeObject {
        /// <summary>
        /// Lookup table for this Java class. Every property resolves its method through it by the
        /// "name.signature" string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/LayerState", typeof (LayerState));

        /// <summary>
        /// Hides the base member so that code here gets this class's own JNI class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;15846862&quot; and @value=&quot;LayerState.getJniPeerMembers()&quot;]/*" />
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;15846862&quot; and @value=&quot;LayerState.getThresholdClass()&quot;]/*" />
        protected override global::System.IntPtr ThresholdClass {
            get {return _members.JniPeerType.PeerReference.Handle;}
        }

        /// <include file="../docs/standard/DocIncludes.xml" path="/javadoc/method[@api-source-id=&quot;15846862&quot; and @value=&quot;LayerState.getThresholdType()&quot;]/*" />
        protected override global::System.Type ThresholdType {
            get {return _members.ManagedPeerType;}
        }


        /// <summary>
        /// Used when a Java reference already exists. The transfer value decides whether this
        /// wrapper takes ownership of that reference.
        /// </summary>
        protected LayerState(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature (J)V takes one Java long, so the 64-bit pointer value is passed through
        /// unchanged.
        /// </summary>
        [Register (".ctor", "(J)V", "")]
        public unsafe LayerState (long unsafeCppPointer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already set, no second Java object is created for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A single argument slot holds the pointer as a jlong, which matches the (J)V
            // signature.
            __args [0] = new JniArgumentValue (unsafeCppPointer);
            // GetType() lets a managed subclass be created as its own peer type. SetHandle takes
            // over the local reference before FinishCreateInstance runs against this wrapper's
            // Java object.
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        ///       <para>returns true if this state is an Animation</para>
        ///     
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isAnimationState' and count(parameter)=0]"
        public unsafe bool IsAnimationState {
            [Register ("isAnimationState", "()Z", "")]
            get {
                // The name is followed by the JNI signature, where ()Z means no arguments and a
                // Java boolean result.
                const string __id = "isAnimationState.()Z";
                try {
                    // The call is non-virtual, so it runs LayerState's own isAnimationState even
                    // if the Java object's class overrides that method.
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        public unsafe bool IsAnyState {
            // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isAnyState' and count(parameter)=0]"
            [Register ("isAnyState", "()Z", "")]
            get {
                // Calls isAnyState in the same way: non-virtually, with no arguments, returning a
                // Java boolean.
                const string __id = "isAnyState.()Z";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        ///       <para>returns true if this state is a BlendState</para>
        ///     
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isBlendState' and count(parameter)=0]"
        public unsafe bool IsBlendState {
            [Register ("isBlendState", "()Z", "")]
            get {
                // Same call pattern as the other checks; only the method name in the lookup key
                // differs.
                const string __id = "isBlendState.()Z";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        ///       <para>returns true if this state is a State1D</para>
        ///     
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isBlendState1D' and count(parameter)=0]"
        public unsafe bool IsBlendState1D {
            [Register ("isBlendState1D", "()Z", "")]
            get {
                // The digit is part of the Java method name, so the key must match it exactly or
                // the lookup fails.
                const string __id = "isBlendState1D.()Z";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        ///       <para>returns true if this state is a StateDirect</para>
        ///     
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isBlendStateDirect' and count(parameter)=0]"
        public unsafe bool IsBlendStateDirect {
            [Register ("isBlendStateDirect", "()Z", "")]
            get {
                // Also matched exactly by name and signature; this check is separate from the
                // plain blend-state check.
                const string __id = "isBlendStateDirect.()Z";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        public unsafe bool IsEntryState {
            // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isEntryState' and count(parameter)=0]"
            [Register ("isEntryState", "()Z", "")]
            get {
                // Calls isEntryState without arguments and returns the Java boolean as a C# bool.
                const string __id = "isEntryState.()Z";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        public unsafe bool IsExitState {
            // Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LayerState']/method[@name='isExitState' and count(parameter)=0]"
            [Register ("isExitState", "()Z", "")]
            get {
                // Calls isExitState in the same way, non-virtually through _members.
                const string __id = "isExitState.()Z";
                try {
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }
    }
}
