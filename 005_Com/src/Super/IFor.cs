/*
 * Declares the Java interface super/break$for together with the invoker class that lets managed
 * code call Java objects implementing it. When such an object reaches managed code without a
 * managed peer, IForInvoker wraps it. Its constructor checks that the object implements the
 * interface and keeps a global reference to the object's concrete class. Do looks up the method ID
 * on that class on first use, caches it and calls it with CallDoubleMethod. The static n_ callback
 * and its cached delegate serve the opposite direction, letting Java call Do on a managed
 * implementation. Dispose releases the global class reference before base disposal.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Super
{
    public partial class Break
    {
        [Register("super/break$for", "", "Super.Break/IForInvoker")]
        public partial interface IFor : IJavaObject, IDisposable, IJavaPeerable
        {

            [Register("do", "(Ljava/lang/String;Lsuper/break$do;)D", "GetDo_Ljava_lang_String_Lsuper_break_do_Handler:Super.Break/IForInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
            double Do(string p0, Break.ProcessingHandler p1);
        }

        [global::Android.Runtime.RegisterAttribute("super/break$for", DoNotGenerateAcw = true)]
        internal partial class IForInvoker : global::Java.Lang.Object, global::Super.Break.IFor
        {
            /// <summary>
            /// Per-instance global reference to the wrapped object's concrete class, set by the
            /// constructor and reset to zero by Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the interface type itself; only Validate uses it, for the instance check.
            /// </summary>
            static IntPtr java_class_ref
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
                    // Reports the concrete class instead of the interface, so member lookups
                    // resolve against the real implementation.
                    return class_ref;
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

            public static global::Super.Break.IFor GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Super.Break.IFor>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so an object that doesn't implement the interface
            /// is rejected before it is wrapped; the exception names its actual Java class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'super.break.for'.");
                return handle;
            }

            /// <summary>
            /// The global reference is deleted only while it is non-zero and is then zeroed, so a
            /// repeated Dispose doesn't delete it twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>Construct a <see cref="Super.Break.IForInvoker" /> from the provided handle and transfer style.</summary>
            /// <param name="handle">The handle to wrap.</param>
            /// <param name="transfer">How the handle is transferred.</param>
            public IForInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that would become invalid when the
                // current JNI frame ends. It is promoted to a global reference, and the local one
                // is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate cb_do_Ljava_lang_String_Lsuper_break_do_;

            static Delegate GetDo_Ljava_lang_String_Lsuper_break_do_Handler()
            {
                if (cb_do_Ljava_lang_String_Lsuper_break_do_ == null)
                    cb_do_Ljava_lang_String_Lsuper_break_do_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, double>)n_Do_Ljava_lang_String_Lsuper_break_do_);
                return cb_do_Ljava_lang_String_Lsuper_break_do_;
            }

            /// <summary>
            /// Java calls this to run Do on a managed implementation of the interface; the second
            /// argument is wrapped as a Break.ProcessingHandler peer without taking ownership.
            /// </summary>
            static double n_Do_Ljava_lang_String_Lsuper_break_do_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Super.Break.IFor __this = global::Java.Lang.Object.GetObject<global::Super.Break.IFor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Super.Break.ProcessingHandler p1 = global::Java.Lang.Object.GetObject<global::Super.Break.ProcessingHandler>(native_p1, JniHandleOwnership.DoNotTransfer);
                double __ret = __this.Do(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Method ID cached per instance; it is zero until the first call to Do.
            /// </summary>
            IntPtr id_do_Ljava_lang_String_Lsuper_break_do_;
            public unsafe double Do(string p0, global::Super.Break.ProcessingHandler p1)
            {
                // The ID is looked up on the concrete class held in class_ref, with name "do" and
                // signature (String, super/break$do) returning double.
                if (id_do_Ljava_lang_String_Lsuper_break_do_ == IntPtr.Zero)
                    id_do_Ljava_lang_String_Lsuper_break_do_ = JNIEnv.GetMethodID(class_ref, "do", "(Ljava/lang/String;Lsuper/break$do;)D");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                // A null handler is passed as a zero handle, which Java receives as null.
                __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = global::Android.Runtime.JNIEnv.CallDoubleMethod(((global::Java.Lang.Object)this).Handle, id_do_Ljava_lang_String_Lsuper_break_do_, __args);
                // The string's local reference is freed once the Java call returns.
                JNIEnv.DeleteLocalRef(native_p0);
                return __rm;
            }

            /// <summary>
            /// Peer metadata for the interface type; it feeds java_class_ref, JniPeerMembers and
            /// ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("super/break$for", typeof(IForInvoker));
        }
    }
}
