/*
 * Mirrors the Java class const/do as a managed peer with seven instance methods. Sample, Current,
 * Measure and Probe each return a float and take no arguments. Advance and SetThreshold each take
 * one float, and Configure takes an Android Rect and Size. Java names repeat across signatures,
 * with do used for both Current and Configure and if for both Measure and SetThreshold, so the
 * signature part of each __id keeps them apart. Each managed call forwards virtually to Java, and
 * each n_ callback lets Java reach overrides in a managed subclass.
 */
namespace Const
{
    /// <java-name>const/do</java-name>
    [global::Android.Runtime.Register("const/do", DoNotGenerateAcw = true)]
    public class Processor : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this type to const/do by JNI name. Every method below resolves its method ID
        /// through this table using its __id string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("const/do", typeof(Processor));

        /// <summary>
        /// JNI handle of the Java class, for code in this assembly that needs the raw class
        /// reference.
        /// </summary>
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
        /// With ThresholdType, this lets the runtime tell a call from this exact type apart from
        /// one from a managed subclass. Base calls from an override can then go non-virtually to
        /// the Java implementation instead of looping back.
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
        /// The runtime uses this to wrap an existing Java object; transfer states whether this peer
        /// takes ownership of the reference.
        /// </summary>
        protected Processor(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Processor() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, as when Java created the object for a
            // managed subclass, so no duplicate Java instance is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniObjectReference o;
                // The order matters: the instance is started for GetType(), so subclasses get
                // their own Java class. SetHandle then gives the peer ownership of the local
                // reference before FinishCreateInstance completes construction.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for case. Each of the seven methods has its own field named after its
        /// Java name and signature, so the shared names do and if do not collide.
        /// </summary>
        static global::System.Delegate? cb_case;

        /// <summary>
        /// Connector named in Sample's Register attribute; it builds the delegate on first use and
        /// returns the cached one afterward.
        /// </summary>
        static global::System.Delegate GetSampleHandler()
        {
            if (cb_case is null)
                cb_case = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_Sample);

            return cb_case;
        }

        static float n_Sample(nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because the JNI frame owns native__this; the null-forgiving
            // operator assumes a peer exists for it.
            global::Const.Processor __this = global::Java.Lang.Object.GetObject<global::Const.Processor>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Sample();
        }

        /// <java-name>case</java-name>
        [global::Android.Runtime.Register("case", "()F", "GetSampleHandler")]
        public virtual unsafe float Sample()
        {
            // ()F means no arguments and a float result.
            const string __id = "case.()F";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_do;

        static global::System.Delegate GetCurrentHandler()
        {
            if (cb_do is null)
                cb_do = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_Current);

            return cb_do;
        }

        static float n_Current(nint jnienv, nint native__this)
        {
            global::Const.Processor __this = global::Java.Lang.Object.GetObject<global::Const.Processor>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Current();
        }

        /// <java-name>do</java-name>
        [global::Android.Runtime.Register("do", "()F", "GetCurrentHandler")]
        public virtual unsafe float Current()
        {
            // Shares the ()F signature with Sample, Measure and Probe but has a different Java
            // name, so the key stays unique.
            const string __id = "do.()F";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the two-argument do. It is kept apart from cb_do because the two do overloads
        /// need separate delegates.
        /// </summary>
        static global::System.Delegate? cb_do_Landroid_graphics_Rect_Landroid_util_Size_;

        static global::System.Delegate GetConfigure_Landroid_graphics_Rect_Landroid_util_Size_Handler()
        {
            if (cb_do_Landroid_graphics_Rect_Landroid_util_Size_ is null)
                cb_do_Landroid_graphics_Rect_Landroid_util_Size_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Configure_Landroid_graphics_Rect_Landroid_util_Size_);

            return cb_do_Landroid_graphics_Rect_Landroid_util_Size_;
        }

        static void n_Configure_Landroid_graphics_Rect_Landroid_util_Size_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            global::Const.Processor __this = global::Java.Lang.Object.GetObject<global::Const.Processor>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Each handle becomes its Rect or Size peer, or null for a Java null. The references
            // stay owned by the JNI frame.
            global::Android.Graphics.Rect? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Util.Size? p1 = global::Java.Lang.Object.GetObject<global::Android.Util.Size>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operators pass null arguments through to Configure unchanged.
            __this.Configure(p0!, p1!);
        }

        /// <java-name>do</java-name>
        [global::Android.Runtime.Register("do", "(Landroid/graphics/Rect;Landroid/util/Size;)V", "GetConfigure_Landroid_graphics_Rect_Landroid_util_Size_Handler")]
        public virtual unsafe void Configure(global::Android.Graphics.Rect p0, global::Android.Util.Size p1)
        {
            // The Rect and Size types in the key select this do rather than the no-argument one.
            const string __id = "do.(Landroid/graphics/Rect;Landroid/util/Size;)V";

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // Each object is sent as its handle, and a null Rect or Size is sent as a zero
                // handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both peers stay reachable until Java returns, so neither handle is released
                // during the call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cache for for with a float parameter, suffixed with F to match its signature.
        /// </summary>
        static global::System.Delegate? cb_for_F;

        static global::System.Delegate GetAdvance_FHandler()
        {
            if (cb_for_F is null)
                cb_for_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_Advance_F);

            return cb_for_F;
        }

        static void n_Advance_F(nint jnienv, nint native__this, float p0)
        {
            global::Const.Processor __this = global::Java.Lang.Object.GetObject<global::Const.Processor>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Advance(p0);
        }

        /// <java-name>for</java-name>
        [global::Android.Runtime.Register("for", "(F)V", "GetAdvance_FHandler")]
        public virtual unsafe void Advance(float p0)
        {
            const string __id = "for.(F)V";

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The float is passed by value in one slot, matching (F)V.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_if;

        static global::System.Delegate GetMeasureHandler()
        {
            if (cb_if is null)
                cb_if = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_Measure);

            return cb_if;
        }

        static float n_Measure(nint jnienv, nint native__this)
        {
            global::Const.Processor __this = global::Java.Lang.Object.GetObject<global::Const.Processor>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Measure();
        }

        /// <java-name>if</java-name>
        [global::Android.Runtime.Register("if", "()F", "GetMeasureHandler")]
        public virtual unsafe float Measure()
        {
            // Measure and SetThreshold share the Java name if; the ()F and (F)V parts of the key
            // select which one is called.
            const string __id = "if.()F";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Separate from cb_if because the (F)V overload of if needs its own delegate.
        /// </summary>
        static global::System.Delegate? cb_if_F;

        static global::System.Delegate GetSetThreshold_FHandler()
        {
            if (cb_if_F is null)
                cb_if_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetThreshold_F);

            return cb_if_F;
        }

        static void n_SetThreshold_F(nint jnienv, nint native__this, float p0)
        {
            global::Const.Processor __this = global::Java.Lang.Object.GetObject<global::Const.Processor>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetThreshold(p0);
        }

        /// <java-name>if</java-name>
        [global::Android.Runtime.Register("if", "(F)V", "GetSetThreshold_FHandler")]
        public virtual unsafe void SetThreshold(float p0)
        {
            // Selects the one-float, void-returning if; the value goes to Java with no range check
            // on the managed side.
            const string __id = "if.(F)V";

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static global::System.Delegate? cb_try;

        static global::System.Delegate GetProbeHandler()
        {
            if (cb_try is null)
                cb_try = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_Probe);

            return cb_try;
        }

        static float n_Probe(nint jnienv, nint native__this)
        {
            global::Const.Processor __this = global::Java.Lang.Object.GetObject<global::Const.Processor>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Probe();
        }

        /// <java-name>try</java-name>
        [global::Android.Runtime.Register("try", "()F", "GetProbeHandler")]
        public virtual unsafe float Probe()
        {
            // Same shape as Sample: reads a float from Java's try with no arguments.
            const string __id = "try.()F";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
