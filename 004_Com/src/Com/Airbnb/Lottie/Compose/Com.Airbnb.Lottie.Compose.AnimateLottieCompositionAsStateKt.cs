/*
 * Managed peer for the Java class com/airbnb/lottie/compose/AnimateLottieCompositionAsStateKt,
 * with no Java fields or methods bound here. Every handle and type property reads from the single
 * static _members table, so the Java class reference is resolved there once rather than stored per
 * instance.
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
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/AnimateLottieCompositionAsStateKt", DoNotGenerateAcw=true)]
	public sealed class AnimateLottieCompositionAsStateKt : global::Java.Lang.Object {

			/// <summary>
			/// Same handle as ThresholdClass, taken from the shared _members table.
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
			/// The runtime uses this to wrap an existing Java object; transfer decides whether this
			/// peer takes over the given JNI reference.
			/// </summary>
			internal AnimateLottieCompositionAsStateKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the JNI class name to this managed type for all members above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/AnimateLottieCompositionAsStateKt", typeof (AnimateLottieCompositionAsStateKt));
	}
}
