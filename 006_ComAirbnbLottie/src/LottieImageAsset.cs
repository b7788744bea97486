/*
 * Wraps the Java LottieImageAsset class and exposes three read-only properties. Each getter looks
 * up its Java method through the shared peer-members object by a name-plus-signature key and calls
 * it on the wrapped Java object. Nothing is cached on the managed side, so every read crosses into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieImageAsset']"
	[global::Android.Runtime.Register ("com/airbnb/lottie/LottieImageAsset", DoNotGenerateAcw=true)]
	public partial class LottieImageAsset : global::Java.Lang.Object {
		/// <summary>
		/// The method lookups in the getters below resolve against the class named here, and method
		/// IDs are cached in this object after their first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/LottieImageAsset", typeof (LottieImageAsset));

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
		/// Used only to wrap an instance that Java already created. The transfer value decides who
		/// owns the handle.
		/// </summary>
		protected LottieImageAsset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieImageAsset']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "")]
			get {
				// The key is the Java method name, a dot, and its JNI signature: no arguments,
				// returning int. A mismatch with the Java method makes the lookup fail at runtime.
				const string __id = "getHeight.()I";
				// Nonvirtual means Java's own getHeight runs even if a Java subclass overrides it.
				// The null argument pointer is correct because the method takes no parameters.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieImageAsset']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// The result is a JNI local reference to a Java string, not a managed string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string. TransferLocalRef releases the
				// local reference afterwards, so the caller has nothing to delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie']/class[@name='LottieImageAsset']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
				// Each read is a fresh JNI call. Store the value if it is needed many times in a
				// loop.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}
	}
}
