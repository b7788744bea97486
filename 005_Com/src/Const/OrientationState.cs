/*
 * Mirrors the Java class const/new as a managed peer with six instance methods. Count, Total and
 * CurrentOrientation take no arguments and return a value, while Apply and Move pass values in and
 * return nothing. Count, Apply and Move share the Java name do and differ only by signature, so
 * each keeps its own cached handler field and __id string. Every managed call forwards to Java
 * with a virtual JNI call. The n_ callbacks let Java reach overrides in a managed subclass,
 * converting handles to peers on the way in and back to handles on the way out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Const
{
    /// <java-name>const/new</java-name>
    [global::Android.Runtime.Register("const/new", DoNotGenerateAcw = true)]
    public class OrientationState : global::Java.Lang.Object
    {
        /// <summary>
        /// Class binding shared by all six methods; method IDs are cached by their __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("const/new", typeof(OrientationState));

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
        /// With ThresholdType, this lets the runtime choose a non-virtual Java call when a managed
        /// subclass calls the base implementation, so an override does not call itself.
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

        protected OrientationState(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe OrientationState() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side already created the object and attached this
            // peer, so no second Java instance is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // Start, SetHandle and Finish must run in this order. The peer owns its handle
                // before construction completes, and GetType() lets a subclass create its own Java
                // class.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler cache for the no-argument do. The other do overloads use fields with signature
        /// suffixes, so their delegates never overwrite each other.
        /// </summary>
        static global::System.Delegate? cb_do;

        static global::System.Delegate GetCountHandler()
        {
            if (cb_do is null)
                cb_do = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Count);

            return cb_do;
        }

        static int n_Count(nint jnienv, nint native__this)
        {
            global::Const.OrientationState __this = global::Java.Lang.Object.GetObject<global::Const.OrientationState>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Count();
        }

        /// <java-name>do</java-name>
        [global::Android.Runtime.Register("do", "()I", "GetCountHandler")]
        public virtual unsafe int Count()
        {
            const string __id = "do.()I";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_do_Lcom_dalvanor_sdk_cameray_Orientation_;

        /// <summary>
        /// Connector named in Apply's Register attribute; the delegate is created once and then
        /// reused.
        /// </summary>
        static global::System.Delegate GetApply_Lcom_dalvanor_sdk_cameray_Orientation_Handler()
        {
            if (cb_do_Lcom_dalvanor_sdk_cameray_Orientation_ is null)
                cb_do_Lcom_dalvanor_sdk_cameray_Orientation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Apply_Lcom_dalvanor_sdk_cameray_Orientation_);

            return cb_do_Lcom_dalvanor_sdk_cameray_Orientation_;
        }

        static void n_Apply_Lcom_dalvanor_sdk_cameray_Orientation_(nint jnienv, nint native__this, nint native_p0)
        {
            global::Const.OrientationState __this = global::Java.Lang.Object.GetObject<global::Const.OrientationState>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Converts the incoming handle to its managed Orientation peer, or to null for a Java
            // null. The null-forgiving operator passes it on even when it is null.
            global::Com.Dalvanor.Sdk.Cameray.Orientation? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Apply(p0!);
        }

        /// <java-name>do</java-name>
        [global::Android.Runtime.Register("do", "(Lcom/dalvanor/sdk/cameray/Orientation;)V", "GetApply_Lcom_dalvanor_sdk_cameray_Orientation_Handler")]
        public virtual unsafe void Apply(global::Com.Dalvanor.Sdk.Cameray.Orientation p0)
        {
            const string __id = "do.(Lcom/dalvanor/sdk/cameray/Orientation;)V";

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Casting to Java.Lang.Object gives access to Handle; a null Orientation is sent
                // as a zero handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the Orientation peer alive until Java returns, so its handle stays valid
                // during the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        static global::System.Delegate? cb_do_II;

        static global::System.Delegate GetMove_IIHandler()
        {
            if (cb_do_II is null)
                cb_do_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_Move_II);

            return cb_do_II;
        }

        static void n_Move_II(nint jnienv, nint native__this, int p0, int p1)
        {
            global::Const.OrientationState __this = global::Java.Lang.Object.GetObject<global::Const.OrientationState>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Both ints arrive as plain values and are passed on with no conversion.
            __this.Move(p0, p1);
        }

        /// <java-name>do</java-name>
        [global::Android.Runtime.Register("do", "(II)V", "GetMove_IIHandler")]
        public virtual unsafe void Move(int p0, int p1)
        {
            const string __id = "do.(II)V";

            try
            {
                // Two slots filled in the order the (II)V signature lists them: p0 first, then p1.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_for;

        static global::System.Delegate GetTotalHandler()
        {
            if (cb_for is null)
                cb_for = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Total);

            return cb_for;
        }

        static int n_Total(nint jnienv, nint native__this)
        {
            global::Const.OrientationState __this = global::Java.Lang.Object.GetObject<global::Const.OrientationState>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Total();
        }

        /// <java-name>for</java-name>
        [global::Android.Runtime.Register("for", "()I", "GetTotalHandler")]
        public virtual unsafe int Total()
        {
            const string __id = "for.()I";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_if;

        static global::System.Delegate GetCurrentOrientationHandler()
        {
            if (cb_if is null)
                cb_if = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CurrentOrientation);

            return cb_if;
        }

        static nint n_CurrentOrientation(nint jnienv, nint native__this)
        {
            global::Const.OrientationState __this = global::Java.Lang.Object.GetObject<global::Const.OrientationState>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference for Java to own. A null result from CurrentOrientation
            // becomes a zero handle, which Java sees as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CurrentOrientation());
        }

        /// <java-name>if</java-name>
        [global::Android.Runtime.Register("if", "()Lcom/dalvanor/sdk/cameray/Orientation;", "GetCurrentOrientationHandler")]
        public virtual unsafe global::Com.Dalvanor.Sdk.Cameray.Orientation? CurrentOrientation()
        {
            const string __id = "if.()Lcom/dalvanor/sdk/cameray/Orientation;";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned local reference in a managed Orientation peer and frees the
                // local reference; a Java null gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Orientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
