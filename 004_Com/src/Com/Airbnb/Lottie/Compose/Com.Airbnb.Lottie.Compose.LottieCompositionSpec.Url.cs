/*
 * Wraps the Java class LottieCompositionSpec$Url, an ILottieCompositionSpec implementation, and
 * exposes the URL it holds as a plain string, not a parsed Uri. It is built only from existing
 * Java objects. __TypeRegistrations maps its Java name to this class.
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
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieCompositionSpec$Url", DoNotGenerateAcw=true)]
	public sealed class LottieCompositionSpecUrl : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Compose.ILottieCompositionSpec {

			/// <summary>
			/// Class handle read through _members.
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
			/// The runtime wraps existing Java objects through this constructor.
			/// </summary>
			internal LottieCompositionSpecUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieCompositionSpec$Url']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				// Id for getUrl: no parameters, String result.
				const string __id = "getUrl.()Ljava/lang/String;";

				// Non-virtual call to getUrl as declared on this Java class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java string is copied to managed memory and its local reference is handed to
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binding for the nested Java class name with its $ separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieCompositionSpec$Url", typeof (LottieCompositionSpecUrl));
	}
}
