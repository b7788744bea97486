/*
 * Binds the Java ContentModel interface, whose toContent turns a model into animation Content
 * given a LottieDrawable and a BaseLayer, and provides IContentModelInvoker for calling it on a
 * Java object. The invoker checks the handle, holds a global reference to the object's concrete
 * class and caches the toContent method ID. The result comes back typed as IContent, and
 * n_ToContent lets Java call a managed model and receive the content it builds as a new local
 * reference.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Airbnb.Lottie.Model.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model.content']/interface[@name='ContentModel']"
	[Register ("com/airbnb/lottie/model/content/ContentModel", "", "Com.Airbnb.Lottie.Model.Content.IContentModelInvoker")]
	public interface IContentModel : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.content']/interface[@name='ContentModel']/method[@name='toContent' and count(parameter)=2 and parameter[1][@type='com.airbnb.lottie.LottieDrawable'] and parameter[2][@type='com.airbnb.lottie.model.layer.BaseLayer']]"
		[Register ("toContent", "(Lcom/airbnb/lottie/LottieDrawable;Lcom/airbnb/lottie/model/layer/BaseLayer;)Lcom/airbnb/lottie/animation/content/Content;", "GetToContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_Handler:Com.Airbnb.Lottie.Model.Content.IContentModelInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Com.Airbnb.Lottie.Animation.Content.IContent? ToContent (global::Com.Airbnb.Lottie.LottieDrawable? p0, global::Com.Airbnb.Lottie.Model.Layer.BaseLayer? p1);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/model/content/ContentModel", DoNotGenerateAcw=true)]
	internal partial class IContentModelInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Model.Content.IContentModel {
		/// <summary>
		/// Static peer metadata for com/airbnb/lottie/model/content/ContentModel.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/model/content/ContentModel", typeof (IContentModelInvoker));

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
		/// Global reference to the model's concrete class, used for the toContent lookup and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.Model.Content.IContentModel? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Content.IContentModel> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle that is not a ContentModel throws
		/// InvalidCastException rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.model.content.ContentModel"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, then releases the object handle via the
		/// base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is local to this frame; it is promoted to global for class_ref
			// and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for toContent callbacks, _JniMarshal_PPLL_L: two object references in, one out.
		/// </summary>
		static Delegate? cb_toContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_;
#pragma warning disable 0169
		static Delegate GetToContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_Handler ()
		{
			if (cb_toContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_ == null)
				cb_toContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ToContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_);
			return cb_toContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_;
		}

		/// <summary>
		/// Drawable and layer handles are borrowed from Java; the IContent built by the managed
		/// model is returned through ToLocalJniHandle as a reference Java owns.
		/// </summary>
		static IntPtr n_ToContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Airbnb.Lottie.Model.Content.IContentModel __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Content.IContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieDrawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Layer.BaseLayer> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToContent (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// toContent method ID cache on the concrete class.
		/// </summary>
		IntPtr id_toContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_;
		/// <summary>
		/// Null drawable or layer goes out as a zero handle; the returned Content reference is
		/// taken over with TransferLocalRef and typed as IContent, whose Register attribute names
		/// IContentInvoker for wrapping Java objects that implement it.
		/// </summary>
		public unsafe global::Com.Airbnb.Lottie.Animation.Content.IContent? ToContent (global::Com.Airbnb.Lottie.LottieDrawable? p0, global::Com.Airbnb.Lottie.Model.Layer.BaseLayer? p1)
		{
			if (id_toContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_ == IntPtr.Zero)
				id_toContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_ = JNIEnv.GetMethodID (class_ref, "toContent", "(Lcom/airbnb/lottie/LottieDrawable;Lcom/airbnb/lottie/model/layer/BaseLayer;)Lcom/airbnb/lottie/animation/content/Content;");
			// Two JValue slots in Java order: LottieDrawable at 0, BaseLayer at 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IContent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
