/*
 * Managed peer for the Java class com/airbnb/lottie/compose/LottieAnimationKt, with no Java fields
 * or methods bound. All handle and type lookups go through the shared static _members table.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;


using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Compose {
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieAnimationKt", DoNotGenerateAcw=true)]
	public sealed class LottieAnimationKt : global::Java.Lang.Object {

		/// <summary>
		/// Class handle resolved through _members; ThresholdClass returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no public constructor, so managed code cannot create one
		/// directly.
		/// </summary>
		internal LottieAnimationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static binding of the JNI class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieAnimationKt", typeof (LottieAnimationKt));
	}
}
