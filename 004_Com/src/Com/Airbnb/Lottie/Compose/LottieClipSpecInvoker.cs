/*
 * Gives the runtime a concrete managed type for Java objects typed as the abstract LottieClipSpec,
 * which cannot be instantiated itself. Its public handle constructor adopts an existing Java
 * reference with the given ownership and creates no new Java object. It shares the base's Java
 * class name but keeps its own peer members, which name this invoker as the managed peer type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Airbnb.Lottie.Compose
{
    /// <summary>
    /// <para>Specifies part or all of a composition to play.</para>
    /// </summary>
    [global::Android.Runtime.Register("com/airbnb/lottie/compose/LottieClipSpec", DoNotGenerateAcw = true)]
    internal class LottieClipSpecInvoker : LottieClipSpec
    {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/airbnb/lottie/compose/LottieClipSpec", typeof(LottieClipSpecInvoker));

        public LottieClipSpecInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

    }
}
