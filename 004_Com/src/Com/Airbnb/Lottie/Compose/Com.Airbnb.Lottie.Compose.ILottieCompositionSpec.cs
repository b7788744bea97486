/*
 * Declares the managed interface for the Java type
 * com/airbnb/lottie/compose/LottieCompositionSpec, which carries no members, plus the invoker
 * class. The invoker wraps a Java object that implements the type when no more specific managed
 * class is mapped. Validate checks the object's class before the base constructor takes the
 * handle. The constructor then keeps a global reference to the object's own runtime class for
 * ThresholdClass, and Dispose releases it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Math = Java.Lang.Math;

namespace Com.Airbnb.Lottie.Compose {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.compose']/interface[@name='LottieCompositionSpec']"
	[Register ("com/airbnb/lottie/compose/LottieCompositionSpec", "", "Com.Airbnb.Lottie.Compose.ILottieCompositionSpecInvoker")]
	public partial interface ILottieCompositionSpec : IJavaObject, IDisposable, IJavaPeerable {
	}

	/// <summary>
	/// Internal wrapper named in the interface's Register attribute, so the runtime can build it
	/// for objects known only by the interface.
	/// </summary>
	[Register ("com/airbnb/lottie/compose/LottieCompositionSpec", DoNotGenerateAcw=true)]
	internal class ILottieCompositionSpecInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Compose.ILottieCompositionSpec {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not to
		/// LottieCompositionSpec itself. It is set in the constructor and deleted and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle as the interface type; transfer decides
		/// ownership of the JNI reference.
		/// </summary>
		public static new Com.Airbnb.Lottie.Compose.ILottieCompositionSpec GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Airbnb.Lottie.Compose.ILottieCompositionSpec> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object is not a
		/// LottieCompositionSpec throws InvalidCastException before any peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.compose.LottieCompositionSpec"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the delete rather than free
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILottieCompositionSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame, then the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class-name table for the interface type; java_class_ref, used by Validate, comes from
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieCompositionSpec", typeof (ILottieCompositionSpecInvoker));


	}
}
