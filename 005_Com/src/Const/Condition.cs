/*
 * Mirrors the Java class const/if as a managed peer. Its five instance methods do, for, if, new
 * and try are exposed as Compute, Next, Check, Reset and Attempt. Each managed method forwards to
 * Java with a virtual JNI call keyed by name and signature. Each also has a static handler getter
 * and an n_ callback, so Java can call back into a managed subclass that overrides it. The public
 * constructor creates a new Java instance, while the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Const
{
    /// <java-name>const/if</java-name>
    [global::Android.Runtime.Register("const/if", DoNotGenerateAcw = true)]
    public class Condition : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every method below. It resolves the Java class once and caches method IDs by
        /// the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("const/if", typeof(Condition));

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

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell whether a call comes from this
        /// exact type or from a managed subclass. A subclass that overrides a method can then reach
        /// the Java implementation with a non-virtual call instead of recursing into itself.
        /// </summary>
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
        /// Wraps an existing Java reference without creating a new Java object; transfer decides
        /// whether this peer takes ownership of it.
        /// </summary>
        protected Condition(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Condition() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java object already exists, for example when Java
            // constructed a managed subclass and the runtime attached it. In that case a second
            // Java instance must not be made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // Passing GetType() lets a managed subclass create its own Java class rather than
                // const/if. The three steps must run in this order: SetHandle turns the local
                // reference into the peer's owned handle before FinishCreateInstance completes
                // construction.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Caches the delegate for the do callback; it is created on first request and reused
        /// afterward.
        /// </summary>
        static global::System.Delegate? cb_do;

        /// <summary>
        /// Named as the connector in Compute's Register attribute. The runtime calls it when
        /// registering the native method for a subclass that overrides Compute.
        /// </summary>
        static global::System.Delegate GetComputeHandler()
        {
            if (cb_do is null)
                cb_do = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_Compute);

            return cb_do;
        }

        static float n_Compute(nint jnienv, nint native__this)
        {
            // Uses DoNotTransfer because the reference belongs to the JNI call frame. The lookup
            // yields the managed peer for this Java object, and the null-forgiving operator
            // assumes one is found.
            global::Const.Condition __this = global::Java.Lang.Object.GetObject<global::Const.Condition>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually, so an override in a managed subclass runs here.
            return __this.Compute();
        }

        /// <java-name>do</java-name>
        [global::Android.Runtime.Register("do", "()F", "GetComputeHandler")]
        public virtual unsafe float Compute()
        {
            // The lookup key has the form name.signature; ()F means no arguments and a float
            // result.
            const string __id = "do.()F";

            try
            {
                // Invokes Java's do and returns its float unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_for;

        /// <summary>
        /// Same lazy pattern as GetComputeHandler, for the void method for.
        /// </summary>
        static global::System.Delegate GetNextHandler()
        {
            if (cb_for is null)
                cb_for = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Next);

            return cb_for;
        }

        static void n_Next(nint jnienv, nint native__this)
        {
            global::Const.Condition __this = global::Java.Lang.Object.GetObject<global::Const.Condition>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Next();
        }

        /// <java-name>for</java-name>
        [global::Android.Runtime.Register("for", "()V", "GetNextHandler")]
        public virtual unsafe void Next()
        {
            const string __id = "for.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_if;

        static global::System.Delegate GetCheckHandler()
        {
            if (cb_if is null)
                cb_if = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Check);

            return cb_if;
        }

        /// <summary>
        /// Returns Java's boolean straight through to native code as a C# bool.
        /// </summary>
        static bool n_Check(nint jnienv, nint native__this)
        {
            global::Const.Condition __this = global::Java.Lang.Object.GetObject<global::Const.Condition>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Check();
        }

        /// <java-name>if</java-name>
        [global::Android.Runtime.Register("if", "()Z", "GetCheckHandler")]
        public virtual unsafe bool Check()
        {
            // ()Z denotes a boolean result, read back as a C# bool.
            const string __id = "if.()Z";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_new;

        static global::System.Delegate GetResetHandler()
        {
            if (cb_new is null)
                cb_new = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Reset);

            return cb_new;
        }

        static void n_Reset(nint jnienv, nint native__this)
        {
            global::Const.Condition __this = global::Java.Lang.Object.GetObject<global::Const.Condition>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Reset();
        }

        /// <java-name>new</java-name>
        [global::Android.Runtime.Register("new", "()V", "GetResetHandler")]
        public virtual unsafe void Reset()
        {
            // Like Next, Reset and Attempt take no arguments, return nothing, and are called
            // virtually on this object's Java instance.
            const string __id = "new.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_try;

        static global::System.Delegate GetAttemptHandler()
        {
            if (cb_try is null)
                cb_try = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Attempt);

            return cb_try;
        }

        static void n_Attempt(nint jnienv, nint native__this)
        {
            global::Const.Condition __this = global::Java.Lang.Object.GetObject<global::Const.Condition>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Attempt();
        }

        /// <java-name>try</java-name>
        [global::Android.Runtime.Register("try", "()V", "GetAttemptHandler")]
        public virtual unsafe void Attempt()
        {
            const string __id = "try.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
    }
}
