/*
 * Wraps two Java classes, else/for and else/if, so C# can construct them and call their methods
 * through JNI, and so Java calls to those methods reach C# subclasses that override them. Each
 * class keeps one static JniPeerMembers that resolves its Java class and invokes methods by JNI
 * name and signature. A C# call turns its arguments into JNI handles, runs the Java method and
 * wraps the returned reference. A Java call enters through a cached delegate and a static n_
 * callback, which wrap the raw handles and call the same virtual method. Constructors first
 * allocate the Java object, bind it to the wrapper, and only then run the Java constructor.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Com.Dalvanor.Sdk.Face;
using Com.Dalvanor.Sdk.Face.Model;

using Java.Interop;
using Java.Lang;
namespace Else
{
    /// <summary>
    /// Managed peer of the existing Java class else/for; DoNotGenerateAcw means no Java callable
    /// wrapper is emitted for this C# type itself.
    /// </summary>
    [Register("else/for", DoNotGenerateAcw = true)]
    public class PoseProcessor : Java.Lang.Object
    {
        /// <summary>
        /// Resolved once for the type and shared by every instance; every member below reaches Java
        /// through it, so the class name must match the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("else/for", typeof(PoseProcessor));
        /// <summary>
        /// Raw JNI handle of the else/for class, taken from the shared members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Lets the base Java.Lang.Object route its own calls through this type's members rather
        /// than those of Java.Lang.Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The runtime compares an instance's managed type with ThresholdType; for a C# subclass of
        /// PoseProcessor, calls on this class are made non-virtually, so a base call from an
        /// override does not loop back into the override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer states whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected PoseProcessor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [Register(".ctor", "(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", "")]
        public unsafe PoseProcessor(global::Java.Lang.Float p0, global::Java.Lang.Float p1, global::Java.Lang.Float p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this wrapper for an object created on
            // the Java side, so construction stops here and no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null Float is passed as IntPtr.Zero, which Java receives as null.
                __args[0] = new JniArgumentValue(((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle));
                __args[1] = new JniArgumentValue(((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle));
                __args[2] = new JniArgumentValue(((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle));
                // StartCreateInstance allocates the Java object; SetHandle binds its local
                // reference to this wrapper before FinishCreateInstance runs the Java constructor,
                // so any callback from that constructor already finds this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", this, __args);
            }
            finally
            {
                // Keeps the argument wrappers reachable until JNI is done with their handles;
                // without this a collection could release them mid-call.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }
        /// <summary>
        /// Stays null until first requested, then the same delegate is reused for every
        /// registration.
        /// </summary>
        static Delegate cb_do_Lcom_dalvanor_sdk_face_model_Pose_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Process; the runtime calls it when a C# subclass is
        /// registered so that Java's do(Pose) is routed to n_Do_Lcom_dalvanor_sdk_face_model_Pose_.
        /// </summary>
        static Delegate GetDo_Lcom_dalvanor_sdk_face_model_Pose_Handler()
        {
            if (cb_do_Lcom_dalvanor_sdk_face_model_Pose_ == null)
                cb_do_Lcom_dalvanor_sdk_face_model_Pose_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Do_Lcom_dalvanor_sdk_face_model_Pose_);
            return cb_do_Lcom_dalvanor_sdk_face_model_Pose_;
        }

        /// <summary>
        /// DoNotTransfer is used because both references belong to the Java caller; the result goes
        /// back as a new local reference, or IntPtr.Zero when Process returns null.
        /// </summary>
        static IntPtr n_Do_Lcom_dalvanor_sdk_face_model_Pose_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Else.PoseProcessor __this = global::Java.Lang.Object.GetObject<global::Else.PoseProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dalvanor.Sdk.Face.Model.Pose p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.Pose>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Process(p0));
        }
#pragma warning restore 0169

        [Register("do", "(Lcom/dalvanor/sdk/face/model/Pose;)Ltry/do;", "GetDo_Lcom_dalvanor_sdk_face_model_Pose_Handler")]
        public virtual unsafe global::Try.ControlKeyword Process(global::Com.Dalvanor.Sdk.Face.Model.Pose p0)
        {
            // The id joins the JNI name and signature with a dot and must match the Register
            // attribute, since the member lookup is keyed on it.
            const string __id = "do.(Lcom/dalvanor/sdk/face/model/Pose;)Ltry/do;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper; a Java null
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive((global::Java.Lang.Object)p0);
            }
        }
    }

    /// <summary>
    /// Managed peer of else/if, exposed to C# through IFaceDetectorFactory; binds and dispatches
    /// the same way as PoseProcessor.
    /// </summary>
    [Register("else/if", DoNotGenerateAcw = true)]
    public class FaceDetectorFactory : Java.Lang.Object, IFaceDetectorFactory
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("else/if", typeof(FaceDetectorFactory));
        internal static new IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        protected FaceDetectorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [Register(".ctor", "()V", "")]
        public unsafe FaceDetectorFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java-created object, so no new instance is made.
            if (Handle != IntPtr.Zero)
                return;
            // The Java constructor takes no arguments, so null is passed for the argument block.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        static Delegate cb_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_;
#pragma warning disable 0169
        static Delegate GetGetFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_Handler()
        {
            if (cb_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_ == null)
                cb_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_);
            return cb_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_;
        }

        /// <summary>
        /// Context and Capture arrive as references owned by the Java caller and are wrapped
        /// without taking them over before the virtual call.
        /// </summary>
        static IntPtr n_GetFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Else.FaceDetectorFactory __this = global::Java.Lang.Object.GetObject<global::Else.FaceDetectorFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Dalvanor.Sdk.DalvaNor.Options.Capture p1 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.Options.Capture>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetFaceDetector(p0, p1));
        }
#pragma warning restore 0169

        [Register("getFaceDetector", "(Landroid/content/Context;Lcom/dalvanor/sdk/DalvaNor$Options$Capture;)Lcom/dalvanor/sdk/face/FaceDetector;", "GetGetFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_Handler")]
        public virtual unsafe global::Com.Dalvanor.Sdk.Face.IFaceDetector GetFaceDetector(global::Android.Content.Context p0, global::Com.Dalvanor.Sdk.DalvaNor.Options.Capture p1)
        {
            // The signature's return type is Java FaceDetector, which the C# side sees as the
            // IFaceDetector interface.
            const string __id = "getFaceDetector.(Landroid/content/Context;Lcom/dalvanor/sdk/DalvaNor$Options$Capture;)Lcom/dalvanor/sdk/face/FaceDetector;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject wraps the returned object as IFaceDetector and takes over its local
                // reference; a Java null gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IFaceDetector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both argument wrappers are kept alive until the Java call has returned.
                System.GC.KeepAlive((global::Java.Lang.Object)p0);
                System.GC.KeepAlive((global::Java.Lang.Object)p1);
            }
        }
    }
}
