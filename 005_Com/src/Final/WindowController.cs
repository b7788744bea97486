/*
 * Wraps the Java class final/new, whose only public constructor takes an Android Window, and
 * exposes three void methods that each pass one primitive to Java: two overloads named do, taking
 * a boolean and a float, and one named if, taking a boolean. Primitives cross JNI by value, so
 * these calls create no references and need no cleanup. Java calls to the same methods reach C#
 * overrides through one cached delegate per JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
namespace Final
{
    [Register("final/new", DoNotGenerateAcw = true)]
    public class WindowController : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance; all three methods reach the Java class final/new through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("final/new", typeof(WindowController));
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
        /// <summary>
        /// Used by the runtime to wrap a final/new object created on the Java side.
        /// </summary>
        protected WindowController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [Register(".ctor", "(Landroid/view/Window;)V", "")]
        public unsafe WindowController(Window p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java-created object, so no second instance is made.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Window is passed as IntPtr.Zero, so Java receives null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/view/Window;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/view/Window;)V", this, __args);
            }
            finally
            {
                // Keeps the Window wrapper alive until the Java constructor has read its handle.
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// cb_do_Z and cb_do_F are separate because Java has two methods named do; their signatures
        /// (Z)V and (F)V tell them apart, and each needs its own handler.
        /// </summary>
        static Delegate cb_do_Z;
#pragma warning disable 0169
        static Delegate GetDo_ZHandler()
        {
            if (cb_do_Z == null)
                cb_do_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_Do_Z);
            return cb_do_Z;
        }

        /// <summary>
        /// The boolean arrives by value, so only this has to be wrapped before the virtual call.
        /// </summary>
        static void n_Do_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<global::Final.WindowController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFlag(p0);
        }
#pragma warning restore 0169

        [Register("do", "(Z)V", "GetDo_ZHandler")]
        public virtual unsafe void SetFlag(bool p0)
        {
            // The (Z)V signature in the id selects the boolean overload of do rather than the
            // float one.
            const string __id = "do.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // No KeepAlive is needed here, because the argument is a value, not a handle.
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_do_F;
#pragma warning disable 0169
        static Delegate GetDo_FHandler()
        {
            if (cb_do_F == null)
                cb_do_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_Do_F);
            return cb_do_F;
        }

        static void n_Do_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Java.Lang.Object.GetObject<global::Final.WindowController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLevel(p0);
        }
#pragma warning restore 0169

        [Register("do", "(F)V", "GetDo_FHandler")]
        public virtual unsafe void SetLevel(float p0)
        {
            // The (F)V signature selects the float overload; SetLevel(0.5f) passes 0.5 straight
            // through as a Java float.
            const string __id = "do.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_if_Z;
#pragma warning disable 0169
        static Delegate GetIf_ZHandler()
        {
            if (cb_if_Z == null)
                cb_if_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_If_Z);
            return cb_if_Z;
        }

        static void n_If_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Wraps this without owning it and dispatches to the virtual ToggleFlag, so a C#
            // override receives Java's call.
            global::Java.Lang.Object.GetObject<global::Final.WindowController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToggleFlag(p0);
        }
#pragma warning restore 0169

        [Register("if", "(Z)V", "GetIf_ZHandler")]
        public virtual unsafe void ToggleFlag(bool p0)
        {
            // A separate Java method named if with the same (Z)V signature as the boolean do
            // overload; only the name distinguishes them.
            const string __id = "if.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
