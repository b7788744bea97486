/*
 * Wraps the Java class LottieCompositionSpec$File, an ILottieCompositionSpec implementation, and
 * exposes the file name string it holds. It is built only from existing Java objects.
 * __TypeRegistrations lists this class, so such objects come back as this type.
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
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieCompositionSpec$File", DoNotGenerateAcw=true)]
	public sealed class LottieCompositionSpecFile : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Compose.ILottieCompositionSpec {

			/// <summary>
			/// Class handle from the shared _members table.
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
			/// Internal constructor: the runtime wraps an existing Java object here.
			/// </summary>
			internal LottieCompositionSpecFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieCompositionSpec$File']/method[@name='getFileName' and count(parameter)=0]"
		public unsafe string FileName {
			[global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "")]
			get {
				// Getter name plus signature: no parameters, String result.
				const string __id = "getFileName.()Ljava/lang/String;";

				// Non-virtual call to getFileName as declared on this Java class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string into a managed string, taking over its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binding of the nested class name LottieCompositionSpec$File to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieCompositionSpec$File", typeof (LottieCompositionSpecFile));
	}
}
