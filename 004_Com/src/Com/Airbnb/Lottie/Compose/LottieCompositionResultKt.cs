/*
 * Wraps the Java class com/airbnb/lottie/compose/LottieCompositionResultKt with peer plumbing
 * only: a static JniPeerMembers bound to that class name, the class handle, and the threshold
 * overrides the runtime reads. This sealed class has only an internal constructor that takes an
 * existing reference, so managed code never creates a new Java instance through it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Airbnb.Lottie.Compose
{
    [global::Android.Runtime.Register("com/airbnb/lottie/compose/LottieCompositionResultKt", DoNotGenerateAcw = true)]
    public sealed class LottieCompositionResultKt : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reached only from the runtime, when it wraps a Java reference it already holds.
        /// </summary>
        internal LottieCompositionResultKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The single static object through which class_ref, ThresholdClass and JniPeerMembers
        /// resolve the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/airbnb/lottie/compose/LottieCompositionResultKt", typeof(LottieCompositionResultKt));
    }
}
