/*
 * Binds the Java interface do/case, whose four methods return a Break object, a string, a Const
 * object and an int. ICaseInvoker wraps a Java object of that interface. Each of its methods
 * resolves its JNI method ID on the object's runtime class on first use, caches it in an instance
 * field, calls it with no arguments and converts the result. Strings are marshaled through
 * JNIEnv.GetString and NewString; object results are wrapped with TransferLocalRef. The static n_
 * methods, reached through the handler names in the Register attributes, forward Java calls to a
 * managed ICase. Incoming references are not owned; outgoing results are returned as local
 * references.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace DO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='do']/interface[@name='case']"
	[Register ("do/case", "", "DO.ICaseInvoker")]
	public interface ICase : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='case']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()Lcom/dalvanor/sdk/cameray/break;", "GetDoHandler:DO.ICaseInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Cameray.Break GetBreak ();

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='case']/method[@name='for' and count(parameter)=0]"
		[Register ("for", "()Ljava/lang/String;", "GetForHandler:DO.ICaseInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		string GetLabel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='case']/method[@name='if' and count(parameter)=0]"
		[Register ("if", "()Lcom/dalvanor/sdk/cameray/const;", "GetIfHandler:DO.ICaseInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Cameray.Const GetConstant ();

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='case']/method[@name='new' and count(parameter)=0]"
		[Register ("new", "()I", "GetNewHandler:DO.ICaseInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		int New ();

	}

	/// <summary>
	/// Invoker for do/case objects with no managed subclass. No Java callable wrapper is generated
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("do/case", DoNotGenerateAcw = true)]
	internal class ICaseInvoker : global::Java.Lang.Object, global::DO.ICase {
		/// <summary>
		/// The static class reference read from this table backs only Validate. The per-instance
		/// class_ref is used for method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("do/case", typeof (ICaseInvoker));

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
		/// Global reference to this object's runtime class. The constructor creates it and Dispose
		/// deletes it. Every GetMethodID call below depends on it being set.
		/// </summary>
		IntPtr class_ref;

		public static global::DO.ICase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DO.ICase> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not a do/case instance before the base constructor stores it,
		/// naming the actual Java class in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "do.case"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Check-and-zero guards against deleting the same global reference twice on repeated
			// Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs first as part of the base-constructor argument, so a mismatched handle
		/// throws before any class reference is created.
		/// </summary>
		public ICaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			// Lazily creates and caches the delegate for do(), returning the same instance on
			// every later request.
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Do);
			return cb_do;
		}

		static IntPtr n_Do (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.ICase __this = global::Java.Lang.Object.GetObject<global::DO.ICase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Break result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBreak ());
		}
#pragma warning restore 0169

		IntPtr id_do;
		public unsafe global::Com.Dalvanor.Sdk.Cameray.Break GetBreak ()
		{
			if (id_do == IntPtr.Zero)
				id_do = JNIEnv.GetMethodID (class_ref, "do", "()Lcom/dalvanor/sdk/cameray/break;");
			// Looks up the method ID on first call only. The returned object's local reference is
			// handed to its managed wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Break> (JNIEnv.CallObjectMethod (Handle, id_do), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_for;
#pragma warning disable 0169
		static Delegate GetForHandler ()
		{
			if (cb_for == null)
				cb_for = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_For);
			return cb_for;
		}

		static IntPtr n_For (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.ICase __this = global::Java.Lang.Object.GetObject<global::DO.ICase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns its local
			// reference to Java.
			return JNIEnv.NewString (__this.GetLabel ());
		}
#pragma warning restore 0169

		IntPtr id_for;
		public unsafe string GetLabel ()
		{
			if (id_for == IntPtr.Zero)
				id_for = JNIEnv.GetMethodID (class_ref, "for", "()Ljava/lang/String;");
			// GetString reads the returned Java string into a managed string and, under
			// TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_for), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_if;
#pragma warning disable 0169
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_If);
			return cb_if;
		}

		static IntPtr n_If (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.ICase __this = global::Java.Lang.Object.GetObject<global::DO.ICase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetConstant ());
		}
#pragma warning restore 0169

		IntPtr id_if;
		public unsafe global::Com.Dalvanor.Sdk.Cameray.Const GetConstant ()
		{
			if (id_if == IntPtr.Zero)
				id_if = JNIEnv.GetMethodID (class_ref, "if", "()Lcom/dalvanor/sdk/cameray/const;");
			// Same pattern as GetBreak, but bound to if() and wrapping a Const instead.
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Const> (JNIEnv.CallObjectMethod (Handle, id_if), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_new;
#pragma warning disable 0169
		static Delegate GetNewHandler ()
		{
			if (cb_new == null)
				cb_new = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_New);
			return cb_new;
		}

		static int n_New (IntPtr jnienv, IntPtr native__this)
		{
			global::DO.ICase __this = global::Java.Lang.Object.GetObject<global::DO.ICase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result passes back to Java unchanged.
			return __this.New ();
		}
#pragma warning restore 0169

		IntPtr id_new;
		public unsafe int New ()
		{
			if (id_new == IntPtr.Zero)
				id_new = JNIEnv.GetMethodID (class_ref, "new", "()I");
			// CallIntMethod returns the Java int directly, with no reference to release.
			return JNIEnv.CallIntMethod (Handle, id_new);
		}

	}

}
