/*
 * Wraps the Java class LottieCompositionSpec$Asset, one of the implementations of
 * ILottieCompositionSpec, and exposes the asset name it holds. Instances come only from existing
 * Java objects through the internal constructor. __TypeRegistrations maps the Java name to this
 * class, so such objects surface as this type rather than the interface invoker.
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
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieCompositionSpec$Asset", DoNotGenerateAcw=true)]
	public sealed class LottieCompositionSpecAsset : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Compose.ILottieCompositionSpec {

			/// <summary>
			/// Class handle resolved through the shared _members table.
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
			/// Only the runtime creates instances, wrapping an existing Java object.
			/// </summary>
			internal LottieCompositionSpecAsset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieCompositionSpec$Asset']/method[@name='getAssetName' and count(parameter)=0]"
		public unsafe string AssetName {
			[global::Android.Runtime.Register ("getAssetName", "()Ljava/lang/String;", "")]
			get {
				// Id is the Java getter name plus its signature: no arguments, returns a String.
				const string __id = "getAssetName.()Ljava/lang/String;";

				// A non-virtual call invokes getAssetName as declared on this exact Java class;
				// this is fine because the managed class is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and takes over the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The $ in the JNI name marks a class nested in LottieCompositionSpec; the managed name
		/// flattens it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieCompositionSpec$Asset", typeof (LottieCompositionSpecAsset));
	}
}
