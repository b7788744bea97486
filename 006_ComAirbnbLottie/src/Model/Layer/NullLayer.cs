/*
 * Exposes a Java layer class to .NET as a managed peer over JNI, adding no members of its own. The
 * class handle, peer members, threshold class and threshold type all come from one static members
 * table built from the Java class path. Because these overrides read that table, lookups through
 * them use this class instead of the values inherited from BaseLayer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Airbnb.Lottie.Model.Layer {
    [Register("com/airbnb/lottie/model/layer/NullLayer", DoNotGenerateAcw=true)]
    public class NullLayer : BaseLayer {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes ownership of the
        /// JNI reference.
        /// </summary>
        protected NullLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/model/layer/NullLayer", typeof (NullLayer));
    }
}
