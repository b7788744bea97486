/*
 * Binds the Java interface do/goto, which has three overloads of do: one with no arguments
 * returning a boxed Double, one taking a Const and a boxed Float and returning a double, and one
 * that also takes a list of Integers and returns an int. IGotoInvoker calls them on a wrapped Java
 * object. It resolves each overload's method ID by its full JNI signature on the object's runtime
 * class and caches it per instance. Object arguments are passed as their handles. The managed list
 * is turned into a local Java list reference that is deleted after the call. The static n_ methods
 * do the reverse for Java calling into a managed IGoto: they wrap each incoming handle without
 * taking ownership and forward the managed results.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='do']/interface[@name='goto']"
	[Register ("do/goto", "", "DO.IGotoInvoker")]
	public interface IGoto : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='goto']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()Ljava/lang/Double;", "GetDoHandler:DO.IGotoInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Java.Lang.Double GetBoxedDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='goto']/method[@name='do' and count(parameter)=2 and parameter[1][@type='com.dalvanor.sdk.cameray.Const'] and parameter[2][@type='java.lang.Float']]"
		[Register ("do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;)D", "GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Handler:DO.IGotoInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		double ComputeDouble (global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='goto']/method[@name='do' and count(parameter)=3 and parameter[1][@type='com.dalvanor.sdk.cameray.Const'] and parameter[2][@type='java.lang.Float'] and parameter[3][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;Ljava/util/List;)I", "GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_Handler:DO.IGotoInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		int ComputeCount (global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p2);

	}

	/// <summary>
	/// Invoker for do/goto objects with no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("do/goto", DoNotGenerateAcw = true)]
	internal class IGotoInvoker : global::Java.Lang.Object, global::DO.IGoto {
		/// <summary>
		/// The static do/goto class from this table is used only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("do/goto", typeof (IGotoInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. The three overloads are told apart by the signatures looked up on
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static global::DO.IGoto GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DO.IGoto> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the real Java class name when the handle is not a
		/// do/goto instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "do.goto"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets Dispose run more than once without freeing the
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IGotoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is released right after being promoted to a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Do);
			return cb_do;
		}

		static IntPtr n_Do (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.IGoto __this = global::Java.Lang.Object.GetObject<global::DO.IGoto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Double result is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBoxedDouble ());
		}
#pragma warning restore 0169

		IntPtr id_do;
		public unsafe global::Java.Lang.Double GetBoxedDouble ()
		{
			if (id_do == IntPtr.Zero)
				id_do = JNIEnv.GetMethodID (class_ref, "do", "()Ljava/lang/Double;");
			// The Double wrapper takes over the returned local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_do), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// The handler and cache names carry the parameter types because all three Java methods
		/// share the name do. Register attributes must point each overload at its own delegate.
		/// </summary>
		static Delegate GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Handler ()
		{
			if (cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_ == null)
				cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_D) n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_);
			return cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_;
		}

		static double n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DO.IGoto __this = global::Java.Lang.Object.GetObject<global::DO.IGoto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, since the references belong to the
			// JNI frame of the incoming call.
			global::Com.Dalvanor.Sdk.Cameray.Const p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeDouble (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_;
		public unsafe double ComputeDouble (global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1)
		{
			// Looked up by full signature, so this ID names the two-argument overload and not the
			// other do methods.
			if (id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_ == IntPtr.Zero)
				id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;)D");
			// Two JValue slots carry the Const and Float handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The double result comes back as a primitive, so no reference needs releasing.
			return JNIEnv.CallDoubleMethod (Handle, id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_, __args);
		}

		static Delegate cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDo_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_Handler ()
		{
			if (cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_ == null)
				cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_);
			return cb_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_;
		}

		static int n_Do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::DO.IGoto __this = global::Java.Lang.Object.GetObject<global::DO.IGoto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalvanor.Sdk.Cameray.Const p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the incoming Java list as an IList of Integer without taking
			// ownership of its reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p2 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeCount (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_;
		public unsafe int ComputeCount (global::Com.Dalvanor.Sdk.Cameray.Const p0, global::Java.Lang.Float p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p2)
		{
			if (id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_ == IntPtr.Zero)
				id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/lang/Float;Ljava/util/List;)I");
			// ToLocalJniHandle produces a local reference to a Java list for p2. This method
			// creates it, so it must also delete it.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is held in __ret so the list reference can be deleted before returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_do_Lcom_dalvanor_sdk_cameray_const_Ljava_lang_Float_Ljava_util_List_, __args);
			// Deleting here stops one local reference from being left behind on each call.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}

}
