/*
 * Binds the Java ImageAssetDelegate interface, whose fetchBitmap maps a LottieImageAsset to an
 * Android Bitmap, and provides IImageAssetDelegateInvoker for calling it on a Java object. The
 * invoker validates the handle, keeps a global reference to the object's class and looks up
 * fetchBitmap on first use. n_FetchBitmap is the reverse path: Java passes an asset handle, the
 * managed implementation returns a Bitmap, and that Bitmap goes back to Java as a new local
 * reference.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Airbnb.Lottie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='ImageAssetDelegate']"
	[Register ("com/airbnb/lottie/ImageAssetDelegate", "", "Com.Airbnb.Lottie.IImageAssetDelegateInvoker")]
	public interface IImageAssetDelegate : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie']/interface[@name='ImageAssetDelegate']/method[@name='fetchBitmap' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.LottieImageAsset']]"
		[Register ("fetchBitmap", "(Lcom/airbnb/lottie/LottieImageAsset;)Landroid/graphics/Bitmap;", "GetFetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_Handler:Com.Airbnb.Lottie.IImageAssetDelegateInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Android.Graphics.Bitmap? FetchBitmap (global::Com.Airbnb.Lottie.LottieImageAsset? p0);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/ImageAssetDelegate", DoNotGenerateAcw=true)]
	internal partial class IImageAssetDelegateInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.IImageAssetDelegate {
		/// <summary>
		/// Static peer metadata for com/airbnb/lottie/ImageAssetDelegate, shared by all invoker
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/ImageAssetDelegate", typeof (IImageAssetDelegateInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class, used for the fetchBitmap lookup and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.IImageAssetDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.IImageAssetDelegate> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object does not implement ImageAssetDelegate is rejected with
		/// InvalidCastException before the base constructor keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.ImageAssetDelegate"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is still set, so disposing twice is harmless,
		/// then releases the object handle through the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageAssetDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local; it becomes global for class_ref
			// and the local copy is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for fetchBitmap callbacks; _JniMarshal_PPL_L is one object reference in, one
		/// out.
		/// </summary>
		static Delegate? cb_fetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_;
#pragma warning disable 0169
		static Delegate GetFetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_Handler ()
		{
			if (cb_fetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_ == null)
				cb_fetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_);
			return cb_fetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_;
		}

		/// <summary>
		/// The asset handle is borrowed (DoNotTransfer); the Bitmap from the managed implementation
		/// is returned through ToLocalJniHandle so Java receives a reference it owns.
		/// </summary>
		static IntPtr n_FetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Airbnb.Lottie.IImageAssetDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.IImageAssetDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieImageAsset> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchBitmap (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// fetchBitmap method ID cache for this instance.
		/// </summary>
		IntPtr id_fetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_;
		/// <summary>
		/// A null asset is passed as a zero handle; the returned Bitmap reference is taken over
		/// with TransferLocalRef, so the result wrapper owns it.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap? FetchBitmap (global::Com.Airbnb.Lottie.LottieImageAsset? p0)
		{
			if (id_fetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_ == IntPtr.Zero)
				id_fetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_ = JNIEnv.GetMethodID (class_ref, "fetchBitmap", "(Lcom/airbnb/lottie/LottieImageAsset;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fetchBitmap_Lcom_airbnb_lottie_LottieImageAsset_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
