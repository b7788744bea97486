/*
 * Binds the Java interface do/for so that C# code can call its four methods on a Java object, and
 * Java can call them on a managed implementation. Outgoing calls go through IBitmapSourceInvoker.
 * Each of its public methods looks up its JNI method ID once on the object's runtime class and
 * caches it. It then packs any int argument into a stack JValue, makes the call and turns the Java
 * result into a managed value. Incoming calls reach the static n_ methods, which the Register
 * attributes name through the Get...Handler methods. The invoker's constructor must have set
 * class_ref before any method-ID lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='do']/interface[@name='for']"
	[Register ("do/for", "", "DO.IBitmapSourceInvoker")]
	public interface IBitmapSource : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='for']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()J", "GetDoHandler:DO.IBitmapSourceInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		long GetTicks ();

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='for']/method[@name='do' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("do", "(I)Landroid/graphics/Bitmap;", "GetDo_IHandler:DO.IBitmapSourceInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Android.Graphics.Bitmap RenderBitmap (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='for']/method[@name='for' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("for", "(I)Landroid/graphics/Bitmap;", "GetFor_IHandler:DO.IBitmapSourceInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Android.Graphics.Bitmap RenderBitmapAlternate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='do']/interface[@name='for']/method[@name='if' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("if", "(I)[B", "GetIf_IHandler:DO.IBitmapSourceInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		byte[] ReadBytes (int p0);

	}

	/// <summary>
	/// Wraps a Java object of type do/for that has no managed subclass. DoNotGenerateAcw stops a
	/// Java callable wrapper from being generated, since the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("do/for", DoNotGenerateAcw = true)]
	internal class IBitmapSourceInvoker : global::Java.Lang.Object, global::DO.IBitmapSource {
		/// <summary>
		/// Peer-member table shared by all instances. java_class_ref reads the static do/for class
		/// from it, and only Validate uses that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("do/for", typeof (IBitmapSourceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class this wrapper
		/// stands for. Here the class is the wrapped object's runtime class taken in the
		/// constructor, not the static do/for class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: the
		/// constructor creates it and Dispose deletes it. A global reference is needed because a
		/// local one is valid only inside the current JNI frame.
		/// </summary>
		IntPtr class_ref;

		public static global::DO.IBitmapSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DO.IBitmapSource> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle to an object that is not a do/for
		/// instance throws InvalidCastException naming its real Java class. Without it, the wrapper
		/// would be built and fail later at GetMethodID.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "do.for"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the delete, so the
			// global reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IBitmapSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already set Handle, so the class can be read here. The
			// local class reference is promoted to a global one and then deleted at once, so it
			// does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_do;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's do()J is bound to. It is created on first request and
		/// cached in cb_do, so every later registration reuses one wrapper around n_Do.
		/// </summary>
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Do);
			return cb_do;
		}

		static long n_Do (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference, owned by the JNI frame, untouched.
			// The managed object found for it receives the call.
			global::DO.IBitmapSource __this = global::Java.Lang.Object.GetObject<global::DO.IBitmapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTicks ();
		}
#pragma warning restore 0169

		IntPtr id_do;
		public unsafe long GetTicks ()
		{
			// The method ID is cached per instance on first use, so only the first GetTicks call
			// pays for the GetMethodID lookup.
			if (id_do == IntPtr.Zero)
				id_do = JNIEnv.GetMethodID (class_ref, "do", "()J");
			return JNIEnv.CallLongMethod (Handle, id_do);
		}

		static Delegate cb_do_I;
#pragma warning disable 0169
		static Delegate GetDo_IHandler ()
		{
			if (cb_do_I == null)
				cb_do_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Do_I);
			return cb_do_I;
		}

		static IntPtr n_Do_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DO.IBitmapSource __this = global::Java.Lang.Object.GetObject<global::DO.IBitmapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned bitmap as the method
			// result.
			return JNIEnv.ToLocalJniHandle (__this.RenderBitmap (p0));
		}
#pragma warning restore 0169

		IntPtr id_do_I;
		public unsafe global::Android.Graphics.Bitmap RenderBitmap (int p0)
		{
			if (id_do_I == IntPtr.Zero)
				id_do_I = JNIEnv.GetMethodID (class_ref, "do", "(I)Landroid/graphics/Bitmap;");
			// A single JValue slot holds the int argument on the stack for the length of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the managed Bitmap wrapper,
			// which then owns releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_do_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_for_I;
#pragma warning disable 0169
		static Delegate GetFor_IHandler ()
		{
			if (cb_for_I == null)
				cb_for_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_For_I);
			return cb_for_I;
		}

		static IntPtr n_For_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DO.IBitmapSource __this = global::Java.Lang.Object.GetObject<global::DO.IBitmapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderBitmapAlternate (p0));
		}
#pragma warning restore 0169

		IntPtr id_for_I;
		/// <summary>
		/// Same steps as RenderBitmap, but bound to the Java method named for instead of do. Both
		/// take (I) and return a Bitmap, so only the method name tells the two apart.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap RenderBitmapAlternate (int p0)
		{
			if (id_for_I == IntPtr.Zero)
				id_for_I = JNIEnv.GetMethodID (class_ref, "for", "(I)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_for_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_if_I;
#pragma warning disable 0169
		static Delegate GetIf_IHandler ()
		{
			if (cb_if_I == null)
				cb_if_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_If_I);
			return cb_if_I;
		}

		static IntPtr n_If_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DO.IBitmapSource __this = global::Java.Lang.Object.GetObject<global::DO.IBitmapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte[] from the managed result and returns a local
			// reference to it for Java.
			return JNIEnv.NewArray (__this.ReadBytes (p0));
		}
#pragma warning restore 0169

		IntPtr id_if_I;
		public unsafe byte[] ReadBytes (int p0)
		{
			if (id_if_I == IntPtr.Zero)
				id_if_I = JNIEnv.GetMethodID (class_ref, "if", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray turns the returned Java byte[] into a managed array and, under
			// TransferLocalRef, releases the local reference. The cast is needed because GetArray
			// is declared to return a general Array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_if_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

}
