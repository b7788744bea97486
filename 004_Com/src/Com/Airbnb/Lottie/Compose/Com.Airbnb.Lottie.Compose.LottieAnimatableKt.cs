/*
 * Managed peer for the Java class com/airbnb/lottie/compose/LottieAnimatableKt, with no Java
 * fields or methods bound. Its class handle and managed type come from one static _members table
 * shared by all instances.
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
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieAnimatableKt", DoNotGenerateAcw=true)]
	public sealed class LottieAnimatableKt : global::Java.Lang.Object {

			/// <summary>
			/// Reads the class handle from _members each time instead of caching it in a field.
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
			/// Only the runtime builds instances, by wrapping an existing Java object; transfer
			/// sets ownership of the reference.
			/// </summary>
			internal LottieAnimatableKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Links the JNI class name to this type; every property above depends on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieAnimatableKt", typeof (LottieAnimatableKt));
	}
}
