/*
 * Wraps the Java class LottieCompositionSpec$RawRes, an ILottieCompositionSpec implementation, and
 * exposes the integer resource id it holds. It is built only from existing Java objects.
 * __TypeRegistrations maps its Java name to this class.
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
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieCompositionSpec$RawRes", DoNotGenerateAcw=true)]
	public sealed class LottieCompositionSpecRawRes : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Compose.ILottieCompositionSpec {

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
			/// Runtime-only constructor around an existing Java object.
			/// </summary>
			internal LottieCompositionSpecRawRes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieCompositionSpec$RawRes']/method[@name='getResId' and count(parameter)=0]"
		public unsafe int ResId {
			[global::Android.Runtime.Register ("getResId", "()I", "")]
			get {
				// Id for getResId with signature "()I": no arguments, Java int result.
				const string __id = "getResId.()I";

				// The int comes back by value, so unlike the string and object getters in the
				// sibling classes, there is no local reference to take over.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Binds the nested Java class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieCompositionSpec$RawRes", typeof (LottieCompositionSpecRawRes));
	}
}
