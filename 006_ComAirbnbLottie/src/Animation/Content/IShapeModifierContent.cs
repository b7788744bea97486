/*
 * Binds the Java ShapeModifierContent interface, a Content whose modifyShape takes one ShapeData
 * and returns a ShapeData, and provides IShapeModifierContentInvoker to call it on Java objects.
 * The invoker verifies the handle implements the interface, keeps a global reference to its
 * concrete class, and caches method IDs for modifyShape, getName and setContents on first use.
 * n_ModifyShape lets Java call a managed implementation and returns the resulting ShapeData to
 * Java as a fresh local reference.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Airbnb.Lottie.Animation.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='ShapeModifierContent']"
	[Register ("com/airbnb/lottie/animation/content/ShapeModifierContent", "", "Com.Airbnb.Lottie.Animation.Content.IShapeModifierContentInvoker")]
	public interface IShapeModifierContent : IContent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='ShapeModifierContent']/method[@name='modifyShape' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.model.content.ShapeData']]"
		[Register ("modifyShape", "(Lcom/airbnb/lottie/model/content/ShapeData;)Lcom/airbnb/lottie/model/content/ShapeData;", "GetModifyShape_Lcom_airbnb_lottie_model_content_ShapeData_Handler:Com.Airbnb.Lottie.Animation.Content.IShapeModifierContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Com.Airbnb.Lottie.Model.Content.ShapeData? ModifyShape (global::Com.Airbnb.Lottie.Model.Content.ShapeData? p0);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/animation/content/ShapeModifierContent", DoNotGenerateAcw=true)]
	internal partial class IShapeModifierContentInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Animation.Content.IShapeModifierContent {
		/// <summary>
		/// Static peer metadata for ShapeModifierContent, shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/animation/content/ShapeModifierContent", typeof (IShapeModifierContentInvoker));

		/// <summary>
		/// Interface class reference used for the instance-of test in Validate.
		/// </summary>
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
		/// Global reference to the object's concrete class; all three method ID lookups in this
		/// invoker use it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.Animation.Content.IShapeModifierContent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IShapeModifierContent> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a mismatched object throws
		/// InvalidCastException naming its real Java class instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.animation.content.ShapeModifierContent"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and clears it, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IShapeModifierContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference is promoted to global and then deleted, because class_ref must
			// outlive the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// _JniMarshal_PPL_L: environment, instance and one object reference in, one object
		/// reference out, matching modifyShape.
		/// </summary>
		static Delegate? cb_modifyShape_Lcom_airbnb_lottie_model_content_ShapeData_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the connector string on IShapeModifierContent.ModifyShape; creates the
		/// delegate on the first request.
		/// </summary>
		static Delegate GetModifyShape_Lcom_airbnb_lottie_model_content_ShapeData_Handler ()
		{
			if (cb_modifyShape_Lcom_airbnb_lottie_model_content_ShapeData_ == null)
				cb_modifyShape_Lcom_airbnb_lottie_model_content_ShapeData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ModifyShape_Lcom_airbnb_lottie_model_content_ShapeData_);
			return cb_modifyShape_Lcom_airbnb_lottie_model_content_ShapeData_;
		}

		/// <summary>
		/// The incoming ShapeData is borrowed (DoNotTransfer); the managed result goes through
		/// JNIEnv.ToLocalJniHandle, and that new local reference is what Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_ModifyShape_Lcom_airbnb_lottie_model_content_ShapeData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Airbnb.Lottie.Animation.Content.IShapeModifierContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IShapeModifierContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Content.ShapeData> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ModifyShape (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// modifyShape method ID cache, zero until the first call.
		/// </summary>
		IntPtr id_modifyShape_Lcom_airbnb_lottie_model_content_ShapeData_;
		/// <summary>
		/// A null p0 is sent as a zero handle; the returned object reference is taken over with
		/// TransferLocalRef, so the wrapper owns it and no local reference is left per call.
		/// </summary>
		public unsafe global::Com.Airbnb.Lottie.Model.Content.ShapeData? ModifyShape (global::Com.Airbnb.Lottie.Model.Content.ShapeData? p0)
		{
			if (id_modifyShape_Lcom_airbnb_lottie_model_content_ShapeData_ == IntPtr.Zero)
				id_modifyShape_Lcom_airbnb_lottie_model_content_ShapeData_ = JNIEnv.GetMethodID (class_ref, "modifyShape", "(Lcom/airbnb/lottie/model/content/ShapeData;)Lcom/airbnb/lottie/model/content/ShapeData;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Content.ShapeData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_modifyShape_Lcom_airbnb_lottie_model_content_ShapeData_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// getName is looked up independently here because this invoker shares no state with
		/// IContentInvoker.
		/// </summary>
		IntPtr id_getName;
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString consumes the returned local reference thanks to TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// setContents method ID cache for this invoker.
		/// </summary>
		IntPtr id_setContents_Ljava_util_List_Ljava_util_List_;
		public unsafe void SetContents (global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p0, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p1)
		{
			if (id_setContents_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_setContents_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setContents", "(Ljava/util/List;Ljava/util/List;)V");
			// Each list becomes a local reference that this method owns and deletes in finally,
			// even when the Java call fails.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.ToLocalJniHandle (p1);
			try {
				// JValue slots follow the Java parameter order: first list, then second list.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContents_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
