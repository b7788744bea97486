/*
 * Wraps the Java class LottieCompositionSpec$JsonString, an ILottieCompositionSpec implementation,
 * and exposes the JSON text it holds as a managed string. It is built only from existing Java
 * objects. The __TypeRegistrations table maps its Java name here, so those objects resolve to this
 * class.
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
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieCompositionSpec$JsonString", DoNotGenerateAcw=true)]
	public sealed class LottieCompositionSpecJsonString : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Compose.ILottieCompositionSpec {

			/// <summary>
			/// Class handle obtained from _members on each read.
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
			/// Runtime wraps an existing Java object through this constructor.
			/// </summary>
			internal LottieCompositionSpecJsonString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieCompositionSpec$JsonString']/method[@name='getJsonString' and count(parameter)=0]"
		public unsafe string JsonString {
			[global::Android.Runtime.Register ("getJsonString", "()Ljava/lang/String;", "")]
			get {
				// Id for getJsonString, a no-argument method returning String.
				const string __id = "getJsonString.()Ljava/lang/String;";

				// Non-virtual call; each read of the property goes to Java again and builds a new
				// managed string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into managed memory; the local reference passes to
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI name with $ for the class nested in LottieCompositionSpec.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieCompositionSpec$JsonString", typeof (LottieCompositionSpecJsonString));
	}
}
