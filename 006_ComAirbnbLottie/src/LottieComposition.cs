/*
 * Lets managed code hold a Java LottieComposition object. It adds no members of its own: the
 * static peer-members object supplies the class handle and the type used by the base class, and
 * the protected constructor wraps a Java instance that arrives from another call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieComposition']"
	[global::Android.Runtime.Register ("com/airbnb/lottie/LottieComposition", DoNotGenerateAcw=true)]
	public partial class LottieComposition : global::Java.Lang.Object {
		/// <summary>
		/// There is one instance for the whole class, shared by every wrapper. The JNI name must
		/// match the Java class exactly, or resolving the class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/LottieComposition", typeof (LottieComposition));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java.Lang.Object compares a subclass against this class and ThresholdType to decide
			// whether calls must be dispatched virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when an existing Java object is surfaced to managed code. The transfer value says
		/// whether the wrapper takes over the given handle or makes its own reference to it.
		/// </summary>
		protected LottieComposition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
