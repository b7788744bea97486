/*
 * Binds the Java class do/else and exposes six of its static do overloads as named C# methods.
 * They convert Rect, RectF, CameraCharacteristics, boxed Float, boxed Integer and string values
 * into a Rect, Float or Double. Each method builds a key from the Java name and JNI signature,
 * places its argument handles in a stack JniArgumentValue array and invokes the static method
 * through the shared _members table. It then wraps the returned local reference as a managed
 * object that owns it. A null object argument goes to Java as a zero handle. The C# names separate
 * overloads that Java distinguishes only by parameter type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DO
{
    /// <summary>
    /// No Java callable wrapper is generated, because do/else already exists in Java.
    /// </summary>
    [global::Android.Runtime.Register("do/else", DoNotGenerateAcw = true)]
    public class Else : global::Java.Lang.Object
    {
        /// <summary>
        /// Static peer-member table that resolves and caches the static method IDs for every call
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("do/else", typeof(Else));

        /// <summary>
        /// Unlike the invokers, this class reference comes from the static peer type, not from a
        /// particular object.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java reference. transfer states whether the new
        /// wrapper takes over that reference.
        /// </summary>
        protected Else(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// do
        /// </java-name>
        [global::Android.Runtime.Register("do", "(Landroid/graphics/Rect;Ljava/lang/Double;)Landroid/graphics/Rect;", "")]
        public static unsafe global::Android.Graphics.Rect ToRectFromDouble(global::Android.Graphics.Rect p0, global::Java.Lang.Double p1)
        {
            // The key is the Java name and JNI signature joined by a dot. StaticMethods uses it to
            // find the right do overload.
            const string __id = "do.(Landroid/graphics/Rect;Ljava/lang/Double;)Landroid/graphics/Rect;";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // A null Rect or Double is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef makes the Rect wrapper responsible for the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive keeps both managed wrappers reachable until the call has returned, so
                // their handles cannot be released by collection mid-call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <java-name>
        /// do
        /// </java-name>
        [global::Android.Runtime.Register("do", "(Landroid/graphics/RectF;)Landroid/graphics/Rect;", "")]
        public static unsafe global::Android.Graphics.Rect ToRectFromRectF(global::Android.Graphics.RectF p0)
        {
            const string __id = "do.(Landroid/graphics/RectF;)Landroid/graphics/Rect;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Same marshaling as the Rect-and-Double overload, but with the single RectF
                // argument.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <java-name>
        /// do
        /// </java-name>
        [global::Android.Runtime.Register("do", "(Landroid/hardware/camera2/CameraCharacteristics;)Ljava/lang/Float;", "")]
        public static unsafe global::Java.Lang.Float ToFloatFromCharacteristics(global::Android.Hardware.Camera2.CameraCharacteristics p0)
        {
            const string __id = "do.(Landroid/hardware/camera2/CameraCharacteristics;)Ljava/lang/Float;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned Float is wrapped; the camera object only needs to stay alive
                // through the call.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <java-name>
        /// do
        /// </java-name>
        [global::Android.Runtime.Register("do", "(Ljava/lang/Float;)Ljava/lang/Double;", "")]
        public static unsafe global::Java.Lang.Double ToDoubleFromFloat(global::Java.Lang.Float p0)
        {
            const string __id = "do.(Ljava/lang/Float;)Ljava/lang/Double;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The Float and Integer overloads differ only in the argument type in their
                // signature keys; both return a wrapped Double.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <java-name>
        /// do
        /// </java-name>
        [global::Android.Runtime.Register("do", "(Ljava/lang/Integer;)Ljava/lang/Double;", "")]
        public static unsafe global::Java.Lang.Double ToDoubleFromInteger(global::Java.Lang.Integer p0)
        {
            const string __id = "do.(Ljava/lang/Integer;)Ljava/lang/Double;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <java-name>
        /// do
        /// </java-name>
        [global::Android.Runtime.Register("do", "(Ljava/lang/String;)Ljava/lang/Double;", "")]
        public static unsafe global::Java.Lang.Double ToDoubleFromString(string p0)
        {
            const string __id = "do.(Ljava/lang/String;)Ljava/lang/Double;";
            // A string has no managed Java wrapper, so a new Java string is created first.
            // Creating it before the try gives the finally block a reference to delete, whether
            // the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((IntPtr) native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the local string reference this method created. The returned Double's
                // reference is owned by its wrapper instead.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
