/*
 * Binds the Java KeyPathElement interface, whose members attach a value callback for a property
 * and resolve a KeyPath against this element while collecting matches into a list, and provides
 * IKeyPathElementInvoker for calling them on a Java object. The generic type parameter of
 * addValueCallback is erased, so the property key is passed as a plain Java.Lang.Object. The
 * invoker validates the handle, stores a global reference to the concrete class and caches one
 * method ID per method. The n_ callbacks deliver Java calls to a managed implementation,
 * converting the list argument of resolveKeyPath into IList<KeyPath>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model']/interface[@name='KeyPathElement']"
	[Register ("com/airbnb/lottie/model/KeyPathElement", "", "Com.Airbnb.Lottie.Model.IKeyPathElementInvoker")]
	public interface IKeyPathElement : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model']/interface[@name='KeyPathElement']/method[@name='addValueCallback' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.airbnb.lottie.value.LottieValueCallback&lt;T&gt;']]"
		[Register ("addValueCallback", "(Ljava/lang/Object;Lcom/airbnb/lottie/value/LottieValueCallback;)V", "GetAddValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_Handler:Com.Airbnb.Lottie.Model.IKeyPathElementInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void AddValueCallback (global::Java.Lang.Object? p0, global::Com.Airbnb.Lottie.Value.LottieValueCallback? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model']/interface[@name='KeyPathElement']/method[@name='resolveKeyPath' and count(parameter)=4 and parameter[1][@type='com.airbnb.lottie.model.KeyPath'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.airbnb.lottie.model.KeyPath&gt;'] and parameter[4][@type='com.airbnb.lottie.model.KeyPath']]"
		[Register ("resolveKeyPath", "(Lcom/airbnb/lottie/model/KeyPath;ILjava/util/List;Lcom/airbnb/lottie/model/KeyPath;)V", "GetResolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_Handler:Com.Airbnb.Lottie.Model.IKeyPathElementInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void ResolveKeyPath (global::Com.Airbnb.Lottie.Model.KeyPath? p0, int p1, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Model.KeyPath>? p2, global::Com.Airbnb.Lottie.Model.KeyPath? p3);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/model/KeyPathElement", DoNotGenerateAcw=true)]
	internal partial class IKeyPathElementInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Model.IKeyPathElement {
		/// <summary>
		/// Static peer metadata for com/airbnb/lottie/model/KeyPathElement.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/model/KeyPathElement", typeof (IKeyPathElementInvoker));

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
		/// Global reference to the element's concrete class, used for both method lookups and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.Model.IKeyPathElement? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.IKeyPathElement> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement KeyPathElement
		/// throws InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.model.KeyPathElement"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once, then lets the base class release the element
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyPathElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference starts local; it is promoted to global and the local one deleted
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for addValueCallback callbacks: two object references in, nothing out.
		/// </summary>
		static Delegate? cb_addValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_;
#pragma warning disable 0169
		static Delegate GetAddValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_Handler ()
		{
			if (cb_addValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_ == null)
				cb_addValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_);
			return cb_addValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_;
		}

		/// <summary>
		/// The property key is wrapped as Java.Lang.Object because T is erased; both handles are
		/// borrowed with DoNotTransfer.
		/// </summary>
		static void n_AddValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Airbnb.Lottie.Model.IKeyPathElement __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.IKeyPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Value.LottieValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddValueCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// addValueCallback method ID cache, looked up with the erased signature (Object,
		/// LottieValueCallback)V.
		/// </summary>
		IntPtr id_addValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_;
		/// <summary>
		/// Both arguments travel as their existing handles, zero for null, so no local references
		/// are created and none need freeing.
		/// </summary>
		public unsafe void AddValueCallback (global::Java.Lang.Object? p0, global::Com.Airbnb.Lottie.Value.LottieValueCallback? p1)
		{
			if (id_addValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_ == IntPtr.Zero)
				id_addValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_ = JNIEnv.GetMethodID (class_ref, "addValueCallback", "(Ljava/lang/Object;Lcom/airbnb/lottie/value/LottieValueCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_, __args);
		}

		/// <summary>
		/// Delegate for resolveKeyPath callbacks, shape _JniMarshal_PPLILL_V, with the int in the
		/// second argument position.
		/// </summary>
		static Delegate? cb_resolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_;
#pragma warning disable 0169
		static Delegate GetResolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_Handler ()
		{
			if (cb_resolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_ == null)
				cb_resolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_ResolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_);
			return cb_resolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_;
		}

		/// <summary>
		/// The two KeyPath handles and the list are borrowed from Java; the list is converted to
		/// IList&lt;KeyPath&gt;, while the int p1 needs no conversion.
		/// </summary>
		static void n_ResolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Airbnb.Lottie.Model.IKeyPathElement __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.IKeyPathElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.KeyPath> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Model.KeyPath>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.KeyPath> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ResolveKeyPath (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// resolveKeyPath method ID cache on the concrete class.
		/// </summary>
		IntPtr id_resolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_;
		public unsafe void ResolveKeyPath (global::Com.Airbnb.Lottie.Model.KeyPath? p0, int p1, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Model.KeyPath>? p2, global::Com.Airbnb.Lottie.Model.KeyPath? p3)
		{
			if (id_resolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_ == IntPtr.Zero)
				id_resolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_ = JNIEnv.GetMethodID (class_ref, "resolveKeyPath", "(Lcom/airbnb/lottie/model/KeyPath;ILjava/util/List;Lcom/airbnb/lottie/model/KeyPath;)V");
			// Only the list needs a new local reference; it is created before the try so the
			// finally block can delete it even when the Java call throws.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Model.KeyPath>.ToLocalJniHandle (p2);
			try {
				// Slots in Java parameter order: KeyPath at 0, the int at 1, the list at 2, the
				// second KeyPath at 3; mixing up 1 and 2 would pass an int where Java expects a
				// List.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_, __args);
			} finally {
				// Deleting the list reference here keeps repeated resolveKeyPath calls from
				// accumulating local references; the KeyPath handles were not created here and are
				// left alone.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
