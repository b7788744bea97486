/*
 * Declares the Java interface super/break$try, whose single method takes a double, a char and a
 * double and returns a double, and an invoker that wraps Java objects implementing it. The invoker
 * constructor validates the object against the interface class and keeps a global reference to the
 * object's concrete class. Do resolves its method ID on that class once and reuses it, passing all
 * three values as JNI primitives, so there are no references to free or keep alive. The static n_
 * callback and its cached delegate let Java call Do on a managed implementation. Dispose releases
 * the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Super
{
    public partial class Break
    {
        [Register("super/break$try", "", "Super.Break/ITryInvoker")]
        public partial interface ITry : IJavaObject, IDisposable, IJavaPeerable
        {

            [Register("do", "(DCD)D", "GetDo_DCDHandler:Super.Break/ITryInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
            double Do(double p0, char p1, double p2);
        }

        [global::Android.Runtime.RegisterAttribute("super/break$try", DoNotGenerateAcw = true)]
        internal partial class ITryInvoker : global::Java.Lang.Object, global::Super.Break.ITry
        {
            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object; it is zero after
            /// Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the interface type itself, used by Validate for the instance check.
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

            public static global::Super.Break.ITry GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Super.Break.ITry>(handle, transfer);
            }

            /// <summary>
            /// Called in the base constructor's argument list, so a handle that doesn't implement
            /// the interface fails before a wrapper exists.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'super.break.try'.");
                return handle;
            }

            /// <summary>
            /// Zeroing class_ref after the delete makes a second Dispose skip the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>Construct a <see cref="Super.Break.ITryInvoker" /> from the provided handle and transfer style.</summary>
            /// <param name="handle">The handle to wrap.</param>
            /// <param name="transfer">How the handle is transferred.</param>
            public ITryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // The local class reference is only valid in the current JNI frame; keeping a
                // global copy lets Do use it on later calls.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached delegate for the callback, created the first time the runtime asks for the
            /// handler.
            /// </summary>
            static Delegate cb_do_DCD;

            static Delegate GetDo_DCDHandler()
            {
                if (cb_do_DCD == null)
                    cb_do_DCD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, char, double, double>)n_Do_DCD);
                return cb_do_DCD;
            }

            /// <summary>
            /// Java calls this to run Do on a managed ITry implementation. It looks up the managed
            /// peer for the Java this and forwards the three values unchanged.
            /// </summary>
            static double n_Do_DCD(IntPtr jnienv, IntPtr native__this, double p0, char p1, double p2)
            {
                global::Super.Break.ITry __this = global::Java.Lang.Object.GetObject<global::Super.Break.ITry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                double __ret = __this.Do(p0, p1, p2);
                return __ret;
            }

            /// <summary>
            /// Method ID cached per instance; it is zero until the first call.
            /// </summary>
            IntPtr id_do_DCD;
            public unsafe double Do(double p0, char p1, double p2)
            {
                // The signature (DCD)D means double, char, double returning double, and the
                // argument slots below must follow that order.
                if (id_do_DCD == IntPtr.Zero)
                    id_do_DCD = JNIEnv.GetMethodID(class_ref, "do", "(DCD)D");
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                // A C# char and a Java char are both 16-bit UTF-16 code units, so p1 passes
                // through without conversion.
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                // All arguments are primitives, so this call needs no finally block to free
                // references.
                var __rm = global::Android.Runtime.JNIEnv.CallDoubleMethod(((global::Java.Lang.Object)this).Handle, id_do_DCD, __args);
                return __rm;
            }

            /// <summary>
            /// Peer metadata for super/break$try; it feeds java_class_ref, JniPeerMembers and
            /// ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("super/break$try", typeof(ITryInvoker));
        }

    }
}
