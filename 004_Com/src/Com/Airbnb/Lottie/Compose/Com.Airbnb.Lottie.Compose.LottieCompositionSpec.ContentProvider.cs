/*
 * Wraps the Java class LottieCompositionSpec$ContentProvider, an ILottieCompositionSpec
 * implementation, and exposes the Android Uri it holds. It is built only from existing Java
 * objects. Through the __TypeRegistrations mapping, such objects resolve to this class instead of
 * the generic interface invoker.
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
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieCompositionSpec$ContentProvider", DoNotGenerateAcw=true)]
	public sealed class LottieCompositionSpecContentProvider : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Compose.ILottieCompositionSpec {

			/// <summary>
			/// Reads the class handle from _members on every access.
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
			/// Runtime-only constructor wrapping an existing Java object.
			/// </summary>
			internal LottieCompositionSpecContentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieCompositionSpec$ContentProvider']/method[@name='getUri' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri Uri {
			[global::Android.Runtime.Register ("getUri", "()Landroid/net/Uri;", "")]
			get {
				// Id string: getter name plus signature taking nothing and returning
				// android.net.Uri.
				const string __id = "getUri.()Landroid/net/Uri;";

				// Non-virtual call straight to getUri on this Java class, matching the sealed
				// managed type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to GetObject, which yields a managed
				// Android.Net.Uri peer for the same Java object rather than a parsed copy.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI name of the nested Java class; every member here resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieCompositionSpec$ContentProvider", typeof (LottieCompositionSpecContentProvider));
	}
}
