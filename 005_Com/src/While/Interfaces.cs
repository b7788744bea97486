/*
 * Implements the managed IIf interface over a Java object of type while/if, in both directions.
 * Managed calls such as Execute or Branch look up a Java method ID on the object's runtime class,
 * turn string arguments into Java local references, make a void JNI call, and then delete those
 * references. The static n_ callbacks run the other way: the Get...Handler methods hand them out
 * as delegates, and each one turns incoming JNI handles back into managed objects and calls the
 * matching IIf method. Each instance holds a global reference to its runtime class, taken in the
 * constructor and released in Dispose, and caches method IDs in its own fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace While
{
	// Metadata.xml XPath class reference: path="//package[@name='while']/interface[@name='if']"
	[global::Android.Runtime.Register ("while/if", DoNotGenerateAcw=true)]
	internal class IIfInvoker : global::Java.Lang.Object, global::While.IIf {
		/// <summary>
		/// Bound to the interface name while/if. java_class_ref and ThresholdType read from it,
		/// while method lookups use the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("while/if", typeof (IIfInvoker));

		/// <summary>
		/// Handle of the interface class itself. Only Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is zero after Dispose, and
		/// every method ID in this class is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the concrete class rather than the interface, unlike the static java_class_ref.
		/// </summary>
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
		/// Hides the base GetObject so callers receive the IIf interface type. transfer decides who
		/// releases the handle.
		/// </summary>
		public static new global::While.IIf? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::While.IIf> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list. A handle that is not a while/if
		/// instance therefore throws InvalidCastException before the base class takes it over. The
		/// error message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "while.if"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when it is set. Zeroing it afterwards keeps a
			// repeated Dispose from deleting the same reference twice, and base.Dispose then
			// releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IIfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference that lives as long as this
			// wrapper, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the two-string do callback. It is created on first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_do_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Do_Ljava_lang_String_Ljava_lang_String_ through JNINativeWrapper.CreateDelegate.
		/// The cast to _JniMarshal_PPLL_V matches the callback's four IntPtr parameters and its
		/// void return.
		/// </summary>
		static Delegate GetDo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_do_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_do_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Do_Ljava_lang_String_Ljava_lang_String_);
			return cb_do_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this identify the call, and the two remaining
		/// handles are Java strings. DoNotTransfer is used because these references belong to the
		/// caller's JNI frame, so nothing here deletes them.
		/// </summary>
		static void n_Do_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::While.IIf __this = global::Java.Lang.Object.GetObject<global::While.IIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls Execute on whatever managed IIf object is resolved from native__this.
			__this.Execute (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first Execute call looks up the method ID. It is cached per
		/// instance because it is resolved on this instance's class_ref.
		/// </summary>
		IntPtr id_do_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Execute (string? p0, string? p1)
		{
			// The signature must match the Java method exactly, or GetMethodID cannot find it.
			if (id_do_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_do_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "do", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// A two-slot buffer holds the arguments in the signature's order, p0 then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_do_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string references were created by this method, so it deletes them once the call
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same lazy delegate cache as the two-string do callback, for the overload that also takes
		/// a Throwable.
		/// </summary>
		static Delegate? cb_do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetDo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::While.IIf __this = global::Java.Lang.Object.GetObject<global::While.IIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable is wrapped without taking ownership of native_p2.
			global::Java.Lang.Throwable? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteWithCause (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void ExecuteWithCause (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			if (id_do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "do", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null cause is passed as a zero handle. A non-null cause passes p2's own handle,
			// which stays owned by p2 and is not deleted here.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_do_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_for_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFor_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_for_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_for_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_For_Ljava_lang_String_Ljava_lang_String_);
			return cb_for_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_For_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::While.IIf __this = global::Java.Lang.Object.GetObject<global::While.IIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to Iterate on the managed object, with the same DoNotTransfer handling as
			// the do callback.
			__this.Iterate (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_for_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as Execute, against the Java method for.
		/// </summary>
		public unsafe void Iterate (string? p0, string? p1)
		{
			if (id_for_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_for_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "for", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_for_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_if_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIf_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_if_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_if_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_If_Ljava_lang_String_Ljava_lang_String_);
			return cb_if_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_If_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::While.IIf __this = global::Java.Lang.Object.GetObject<global::While.IIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The two-string if callback lands on Branch.
			__this.Branch (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_if_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method if with two Strings. BranchWithCause below is its Throwable
		/// overload.
		/// </summary>
		public unsafe void Branch (string? p0, string? p1)
		{
			if (id_if_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_if_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "if", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_if_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_if_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetIf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_if_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_if_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_If_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_if_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_If_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::While.IIf __this = global::Java.Lang.Object.GetObject<global::While.IIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.BranchWithCause (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the two-string if ID because the signatures differ.
		/// </summary>
		IntPtr id_if_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void BranchWithCause (string? p0, string? p1, global::Java.Lang.Throwable? p2)
		{
			if (id_if_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_if_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "if", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_if_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_new_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNew_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_new_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_new_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_New_Ljava_lang_String_Ljava_lang_String_);
			return cb_new_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_New_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::While.IIf __this = global::Java.Lang.Object.GetObject<global::While.IIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.New (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_new_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method named new. In JNI this is an ordinary method name, distinct from a
		/// constructor, which would be looked up as &lt;init&gt;.
		/// </summary>
		public unsafe void New (string? p0, string? p1)
		{
			if (id_new_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_new_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "new", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_new_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_try_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_try_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_try_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Try_Ljava_lang_String_Ljava_lang_String_);
			return cb_try_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Try_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::While.IIf __this = global::Java.Lang.Object.GetObject<global::While.IIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Attempt (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_try_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method try with two Strings. It uses the same per-instance ID cache and
		/// string-reference cleanup as Execute.
		/// </summary>
		public unsafe void Attempt (string? p0, string? p1)
		{
			if (id_try_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_try_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "try", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_try_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
