/*
 * Wraps the Java LottieFrameInfo class and exposes one read-only float property. The getter
 * reaches the Java method through the shared peer-members object each time it is read, so the
 * value always reflects the current state of the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Value {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.airbnb.lottie.value']/class[@name='LottieFrameInfo']"
	[global::Android.Runtime.Register ("com/airbnb/lottie/value/LottieFrameInfo", DoNotGenerateAcw=true)]
	public partial class LottieFrameInfo : global::Java.Lang.Object {
		/// <summary>
		/// The property below finds its method ID through this object, which caches the ID after
		/// the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/value/LottieFrameInfo", typeof (LottieFrameInfo));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are wrapped from handles that Java supplies; they are never constructed from
		/// managed code.
		/// </summary>
		protected LottieFrameInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe float OverallProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.value']/class[@name='LottieFrameInfo']/method[@name='getOverallProgress' and count(parameter)=0]"
			[Register ("getOverallProgress", "()F", "")]
			get {
				// In the JNI signature, F is Java float, which maps to the managed float (Single)
				// this property returns.
				const string __id = "getOverallProgress.()F";
				// Calls Java's getOverallProgress on this exact class without virtual dispatch,
				// and returns the result unchanged. Each read is a new JNI call.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}
	}
}
