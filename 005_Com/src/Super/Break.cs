/*
 * Exposes the Java class super/break to managed code and lets managed subclasses override its Java
 * methods. Each overridable Java overload has three parts. A public virtual method converts its
 * arguments to JNI values and makes a virtual Java call. A static n_ callback is what Java invokes
 * when a managed subclass overrides that method. A Get...Handler, named in the Register attribute,
 * creates that callback's delegate once and caches it in a static field. String arguments become
 * Java local references that the outgoing method frees in finally. Object results are wrapped with
 * TransferLocalRef, so the new managed peer owns the returned reference. All members read the
 * shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Super
{
    // Metadata.xml XPath class reference: path="/api/package[@name='super']/class[@name='break']"
    [Register("super/break", DoNotGenerateAcw = true)]
    public partial class Break : global::Java.Lang.Object
    {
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
        /// The runtime uses this constructor to wrap a Java object that already exists, without
        /// creating another one.
        /// </summary>
        protected Break(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Break() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the runtime is activating this peer for a Java
            // object that exists. Returning here keeps a second Java instance from being created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // The Java object is created for GetType() rather than typeof(Break), so a managed
                // subclass gets an object of its own Java class. SetHandle must bind the local
                // reference to this peer before FinishCreateInstance runs the ()V constructor
                // against it, so these three steps must keep this order.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached callback delegate; it stays null until the handler getter first runs.
        /// </summary>
        static Delegate cb_do_Ljava_lang_String_;

        /// <summary>
        /// The runtime finds this getter through the name in the Register attribute when a managed
        /// subclass overrides InvokeDo(string). Every later call returns the same cached delegate.
        /// </summary>
        static Delegate GetInvokeDo_Ljava_lang_String_Handler()
        {
            if (cb_do_Ljava_lang_String_ == null)
                cb_do_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, double>)n_InvokeDo_Ljava_lang_String_);
            return cb_do_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when the method is overridden in managed code. It finds the managed peer
        /// for the Java this and copies the Java string into a managed string without taking
        /// ownership of either reference. It then calls the virtual method, so the subclass
        /// override runs and its double goes straight back to Java.
        /// </summary>
        static double n_InvokeDo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Super.Break __this = global::Java.Lang.Object.GetObject<global::Super.Break>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            double __ret = __this.InvokeDo(p0);
            return __ret;
        }

        [Register("do", "(Ljava/lang/String;)D", "GetInvokeDo_Ljava_lang_String_Handler")]
        public virtual unsafe double InvokeDo(string p0)
        {
            // Creates a Java local reference for p0. The finally block frees it whether or not the
            // Java call throws, so local references don't pile up in the current JNI frame.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The argument block lives on the stack and is sized to the parameter count. Its
                // slots must follow the order of the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // A virtual invocation lets Java dispatch on the object's runtime class. The key
                // is the method name, a dot and the JNI signature, and it must match the Register
                // attribute exactly or the lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod("do.(Ljava/lang/String;)D", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the (String, double) overload, which returns a Break instead of a
        /// double.
        /// </summary>
        static Delegate cb_do_Ljava_lang_String_D;

        static Delegate GetInvokeDo_Ljava_lang_String_DHandler()
        {
            if (cb_do_Ljava_lang_String_D == null)
                cb_do_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>)n_InvokeDo_Ljava_lang_String_D);
            return cb_do_Ljava_lang_String_D;
        }

        /// <summary>
        /// Object-returning callbacks give Java a new local reference made by ToLocalJniHandle; a
        /// null managed result becomes a zero handle, which is Java null.
        /// </summary>
        static IntPtr n_InvokeDo_Ljava_lang_String_D(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            global::Super.Break __this = global::Java.Lang.Object.GetObject<global::Super.Break>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InvokeDo(p0, p1));
            return __ret;
        }

        [Register("do", "(Ljava/lang/String;D)Lsuper/break;", "GetInvokeDo_Ljava_lang_String_DHandler")]
        public virtual unsafe global::Super.Break InvokeDo(string p0, double p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // The double is passed as a JNI primitive (D), so no reference needs freeing for
                // it.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("do.(Ljava/lang/String;D)Lsuper/break;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // becomes responsible for releasing it; a zero result handle gives a null managed
                // object.
                return global::Java.Lang.Object.GetObject<global::Super.Break>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_do_Ljava_lang_String_Ljava_lang_Double_;

        static Delegate GetInvokeDo_Ljava_lang_String_Ljava_lang_Double_Handler()
        {
            if (cb_do_Ljava_lang_String_Ljava_lang_Double_ == null)
                cb_do_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_InvokeDo_Ljava_lang_String_Ljava_lang_Double_);
            return cb_do_Ljava_lang_String_Ljava_lang_Double_;
        }

        /// <summary>
        /// This overload takes a boxed java.lang.Double, so both arguments arrive as references
        /// rather than as a primitive.
        /// </summary>
        static IntPtr n_InvokeDo_Ljava_lang_String_Ljava_lang_Double_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Super.Break __this = global::Java.Lang.Object.GetObject<global::Super.Break>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Double is wrapped as a Java.Lang.Double peer and not unboxed, so a null from
            // Java stays null when it reaches the override.
            global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InvokeDo(p0, p1));
            return __ret;
        }

        [Register("do", "(Ljava/lang/String;Ljava/lang/Double;)Lsuper/break;", "GetInvokeDo_Ljava_lang_String_Ljava_lang_Double_Handler")]
        public virtual unsafe global::Super.Break InvokeDo(string p0, global::Java.Lang.Double p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // A null p1 is passed as a zero handle, which Java receives as null.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("do.(Ljava/lang/String;Ljava/lang/Double;)Lsuper/break;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Super.Break>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // KeepAlive keeps p1 reachable until the Java call has returned, so a finalizer
                // can't release its handle while Java is still using it.
                GC.KeepAlive(p1);
            }
        }

        static Delegate cb_do_Ljava_lang_String_Lsuper_break_for_;

        static Delegate GetInvokeDo_Ljava_lang_String_Lsuper_break_for_Handler()
        {
            if (cb_do_Ljava_lang_String_Lsuper_break_for_ == null)
                cb_do_Ljava_lang_String_Lsuper_break_for_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_InvokeDo_Ljava_lang_String_Lsuper_break_for_);
            return cb_do_Ljava_lang_String_Lsuper_break_for_;
        }

        static IntPtr n_InvokeDo_Ljava_lang_String_Lsuper_break_for_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Super.Break __this = global::Java.Lang.Object.GetObject<global::Super.Break>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // When the Java object has no managed peer, GetObject wraps it in the invoker that the
            // IFor interface names in its Register attribute.
            global::Super.Break.IFor p1 = global::Java.Lang.Object.GetObject<global::Super.Break.IFor>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InvokeDo(p0, p1));
            return __ret;
        }

        [Register("do", "(Ljava/lang/String;Lsuper/break$for;)Lsuper/break;", "GetInvokeDo_Ljava_lang_String_Lsuper_break_for_Handler")]
        public virtual unsafe global::Super.Break InvokeDo(string p0, global::Super.Break.IFor p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // IFor is an interface, so it is cast to Java.Lang.Object to read its handle.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("do.(Ljava/lang/String;Lsuper/break$for;)Lsuper/break;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Super.Break>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate cb_do_Ljava_lang_String_Lsuper_break_for_Z;

        static Delegate GetInvokeDo_Ljava_lang_String_Lsuper_break_for_ZHandler()
        {
            if (cb_do_Ljava_lang_String_Lsuper_break_for_Z == null)
                cb_do_Ljava_lang_String_Lsuper_break_for_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_InvokeDo_Ljava_lang_String_Lsuper_break_for_Z);
            return cb_do_Ljava_lang_String_Lsuper_break_for_Z;
        }

        static IntPtr n_InvokeDo_Ljava_lang_String_Lsuper_break_for_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Super.Break __this = global::Java.Lang.Object.GetObject<global::Super.Break>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Super.Break.IFor p1 = global::Java.Lang.Object.GetObject<global::Super.Break.IFor>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InvokeDo(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// This overload adds a boolean, which is marshalled as the JNI Z type in third position.
        /// </summary>
        [Register("do", "(Ljava/lang/String;Lsuper/break$for;Z)Lsuper/break;", "GetInvokeDo_Ljava_lang_String_Lsuper_break_for_ZHandler")]
        public virtual unsafe global::Super.Break InvokeDo(string p0, global::Super.Break.IFor p1, bool p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("do.(Ljava/lang/String;Lsuper/break$for;Z)Lsuper/break;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Super.Break>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // Only p1 needs KeepAlive; p0 was copied into its own local reference, and p2 is a
                // value.
                GC.KeepAlive(p1);
            }
        }

        static Delegate cb_do_Lsuper_break_new_;

        static Delegate GetInvokeDo_Lsuper_break_new_Handler()
        {
            if (cb_do_Lsuper_break_new_ == null)
                cb_do_Lsuper_break_new_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_InvokeDo_Lsuper_break_new_);
            return cb_do_Lsuper_break_new_;
        }

        static IntPtr n_InvokeDo_Lsuper_break_new_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Super.Break __this = global::Java.Lang.Object.GetObject<global::Super.Break>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is a Break.New peer, not a string, so this callback has no string
            // conversion to make.
            global::Super.Break.New p0 = global::Java.Lang.Object.GetObject<global::Super.Break.New>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InvokeDo(p0));
            return __ret;
        }

        [Register("do", "(Lsuper/break$new;)Lsuper/break;", "GetInvokeDo_Lsuper_break_new_Handler")]
        public virtual unsafe global::Super.Break InvokeDo(global::Super.Break.New p0)
        {
            // No local reference is created here, so the finally block only keeps p0 reachable.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // New is a class that derives from Java.Lang.Object, so its Handle is read
                // directly without a cast.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("do.(Lsuper/break$new;)Lsuper/break;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Super.Break>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_if_Ljava_lang_String_D;

        static Delegate GetIf_Ljava_lang_String_DHandler()
        {
            if (cb_if_Ljava_lang_String_D == null)
                cb_if_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>)n_If_Ljava_lang_String_D);
            return cb_if_Ljava_lang_String_D;
        }

        /// <summary>
        /// Callback for the Java method "if" taking (String, double). It follows the same peer
        /// lookup and result conversion as the do callbacks.
        /// </summary>
        static IntPtr n_If_Ljava_lang_String_D(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            global::Super.Break __this = global::Java.Lang.Object.GetObject<global::Super.Break>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.If(p0, p1));
            return __ret;
        }

        [Register("if", "(Ljava/lang/String;D)Lsuper/break;", "GetIf_Ljava_lang_String_DHandler")]
        public virtual unsafe global::Super.Break If(string p0, double p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("if.(Ljava/lang/String;D)Lsuper/break;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Super.Break>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_if_Ljava_lang_String_Ljava_lang_Double_;

        static Delegate GetIf_Ljava_lang_String_Ljava_lang_Double_Handler()
        {
            if (cb_if_Ljava_lang_String_Ljava_lang_Double_ == null)
                cb_if_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_If_Ljava_lang_String_Ljava_lang_Double_);
            return cb_if_Ljava_lang_String_Ljava_lang_Double_;
        }

        static IntPtr n_If_Ljava_lang_String_Ljava_lang_Double_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Super.Break __this = global::Java.Lang.Object.GetObject<global::Super.Break>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.If(p0, p1));
            return __ret;
        }

        [Register("if", "(Ljava/lang/String;Ljava/lang/Double;)Lsuper/break;", "GetIf_Ljava_lang_String_Ljava_lang_Double_Handler")]
        public virtual unsafe global::Super.Break If(string p0, global::Java.Lang.Double p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("if.(Ljava/lang/String;Ljava/lang/Double;)Lsuper/break;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Super.Break>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Shared peer metadata for super/break. class_ref, the threshold members and every Invoke
        /// call go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("super/break", typeof(Break));
    }
}
