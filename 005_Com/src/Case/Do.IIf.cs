/*
 * Wraps Java objects that implement the interface case/do$if, so C# can call their do methods, and
 * supplies the handlers Java uses to reach managed implementations. The constructor checks the
 * object against the interface class and then keeps a global reference to the object's concrete
 * class. That reference serves method lookups and ThresholdClass until Dispose releases it. Each
 * Run overload looks up its method ID on first use and caches it in a field of that instance.
 */
using System;
using Android.Runtime;

namespace Case {
	public partial class ActionRunner {

		[global::Android.Runtime.Register ("case/do$if", DoNotGenerateAcw=true)]
		internal class IListener2Invoker : global::Java.Lang.Object, IListener2 {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("case/do$if", typeof (IListener2Invoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns this instance's concrete class, not the interface class that
				// java_class_ref holds.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the Java object's own class; the constructor sets it and Dispose
			/// clears it.
			/// </summary>
			IntPtr class_ref;

			public static new IListener2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener2> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// case/do$if is rejected with InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "case.do.if"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference and then zeroes it, so a second Dispose does not
				// delete it twice; the base call then releases the object itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListener2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives this call, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_do;
#pragma warning disable 0169
			static Delegate GetDoHandler ()
			{
				if (cb_do == null)
					cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Do);
				return cb_do;
			}

			/// <summary>
			/// Java calls this for a managed IListener2; the object is found without taking its
			/// reference, then its Run runs.
			/// </summary>
			static void n_Do (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Case.ActionRunner.IListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
			}
#pragma warning restore 0169

			IntPtr id_do;
			public void Run ()
			{
				// The lookup is made in the object's own class on the first call and reused on
				// later calls.
				if (id_do == IntPtr.Zero)
					id_do = JNIEnv.GetMethodID (class_ref, "do", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_do);
			}



			static Delegate cb_do_Lcase_try_;
#pragma warning disable 0169
			static Delegate GetDo_Lcase_try_Handler ()
			{
				if (cb_do_Lcase_try_ == null)
					cb_do_Lcase_try_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Lcase_try_);
				return cb_do_Lcase_try_;
			}

			static void n_Do_Lcase_try_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Case.ActionRunner.IListener2 __this = global::Java.Lang.Object.GetObject<global::Case.ActionRunner.IListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking the caller's reference, which stays with
				// Java.
				global::Case.ArrayTask p0 = global::Java.Lang.Object.GetObject<global::Case.ArrayTask> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Run (p0);
			}
#pragma warning restore 0169

			IntPtr id_do_Lcase_try_;
			public unsafe void Run (global::Case.ArrayTask p0)
			{
				if (id_do_Lcase_try_ == IntPtr.Zero)
					id_do_Lcase_try_ = JNIEnv.GetMethodID (class_ref, "do", "(Lcase/try;)V");
				JValue* __args = stackalloc JValue [1];
				// A single JValue holds p0's Java reference as the only argument.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_do_Lcase_try_, __args);
			}

			static Delegate cb_do_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetDo_Ljava_lang_Exception_Handler ()
			{
				if (cb_do_Ljava_lang_Exception_ == null)
					cb_do_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Ljava_lang_Exception_);
				return cb_do_Ljava_lang_Exception_;
			}

			static void n_Do_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Case.ActionRunner.IListener2 __this = global::Java.Lang.Object.GetObject<global::Case.ActionRunner.IListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Run (p0);
			}
#pragma warning restore 0169

			IntPtr id_do_Ljava_lang_Exception_;
			public unsafe void Run (global::Java.Lang.Exception p0)
			{
				if (id_do_Ljava_lang_Exception_ == IntPtr.Zero)
					id_do_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "do", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_do_Ljava_lang_Exception_, __args);
			}

		}
	}
}
