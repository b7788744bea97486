/*
 * Exposes a Java class, one of its nested interfaces and a Java enum to C# through JNI, so managed
 * code can create, call and override them. Managed calls on VerificationFlow go through the shared
 * _members table, which resolves each Java method from a "name.signature" id and invokes it. Java
 * calls into managed overrides arrive at static n_* callbacks, which the runtime finds through the
 * handler getter named in each Register attribute; each callback recovers the managed peer and
 * dispatches to the virtual C# method. IFlowListenerInvoker does the same for Java objects that
 * implement the listener interface, but it looks up method IDs on each wrapped object's own class.
 * Warning 1591 (missing XML docs) is switched off here for the whole file and restored after the
 * last type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Import {
	/// <summary>
	/// Ties this managed type to the existing Java class "import/if". DoNotGenerateAcw stops the
	/// build from emitting a Java callable wrapper for this type itself, so the Java class must
	/// already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("import/if", DoNotGenerateAcw=true)]
	public class VerificationFlow : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolves for "import/if". This is the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.TypeManager' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the one static _members table, so all instances share its
			// method-ID lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType describe the bound Java class and its managed type.
			// The Java.Interop invoke helpers compare them with the instance's real type to tell a
			// managed subclass apart from the bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.ManagedPeerType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might not be referenced by other code https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// this peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected VerificationFlow (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI name "import/if". Method lookups for every wrapper below go through
		/// this object. The static initializer must run before class_ref, ThresholdClass or any
		/// call is used, and C# static-field initialization guarantees that order.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("import/if", typeof (VerificationFlow));

		/// <summary>
		/// Binds to the five-argument Java constructor. The argument order in __args below must
		/// match this signature exactly.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/dalvanor/sdk/DalvaNor$Options$Network;Limport/if$if;)V", "")]
		public unsafe VerificationFlow (global::Android.Content.Context? p0, string? p1, string? p2, global::Com.Dalvanor.Sdk.DalvaNor.Options.Network? p3, global::Import.VerificationFlow.IFlowListener? p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same signature string is passed to both StartCreateInstance and
			// FinishCreateInstance, so the two steps refer to one constructor.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/dalvanor/sdk/DalvaNor$Options$Network;Limport/if$if;)V";

			// A non-zero Handle means this peer is already bound to a Java object. Returning here
			// avoids allocating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try block. The finally block
			// deletes them whether the constructor call succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);

			try {
				// Five slots are used, one per constructor parameter in signature order. A null
				// managed argument is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The runtime type is passed rather than typeof(VerificationFlow), so a managed
				// subclass can get an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer must own the new Java object before FinishCreateInstance runs.
				// TransferLocalRef makes it take over the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now bound to this peer, using the same
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the two string local references. The KeepAlive calls keep p0, p3 and p4
				// reachable until the JNI call has finished, so a finalizer cannot release their
				// handles while Java is still using them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the Java callback into Apply. It is created on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_do_Lcom_dalvanor_sdk_cameray_break_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Apply names this getter. The runtime calls it when it binds a
		/// managed override to the Java method. Warning 0169 is suppressed because nothing in C#
		/// refers to these members directly.
		/// </summary>
		static Delegate GetDo_Lcom_dalvanor_sdk_cameray_break_IHandler ()
		{
			if (cb_do_Lcom_dalvanor_sdk_cameray_break_I == null)
				cb_do_Lcom_dalvanor_sdk_cameray_break_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Do_Lcom_dalvanor_sdk_cameray_break_I);
			return cb_do_Lcom_dalvanor_sdk_cameray_break_I;
		}

		/// <summary>
		/// Java enters here when "do(break, int)" runs on an instance whose managed type overrides
		/// Apply. DoNotTransfer leaves the JNI local references owned by the caller. The virtual
		/// call then reaches the override.
		/// </summary>
		static void n_Do_Lcom_dalvanor_sdk_cameray_break_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalvanor.Sdk.Cameray.Break? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Cameray.Break> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Apply (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java class has four "do" overloads, which map to Apply, Advance, Report and Deliver.
		/// Only the signature in each Register attribute tells them apart on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("do", "(Lcom/dalvanor/sdk/cameray/break;I)V", "GetDo_Lcom_dalvanor_sdk_cameray_break_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe void Apply (global::Com.Dalvanor.Sdk.Cameray.Break? p0, int p1)
		{
			// The id has the form "javaName.signature". InstanceMethods uses it to find the Java
			// method ID and cache it.
			const string __id = "do.(Lcom/dalvanor/sdk/cameray/break;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Dispatches to the Java implementation of do(break, int) and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the JNI call has returned, because only its raw handle was
				// placed in __args.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_do_I;
#pragma warning disable 0169
		static Delegate GetDo_IHandler ()
		{
			if (cb_do_I == null)
				cb_do_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Do_I);
			return cb_do_I;
		}

		/// <summary>
		/// Callback for "do(I)V". It carries a single int, so it needs no object conversion beyond
		/// recovering the peer.
		/// </summary>
		static void n_Do_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Advance (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("do", "(I)V", "GetDo_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe void Advance (int p0)
		{
			// No try/finally here, because only an int is passed and no reference must be kept
			// alive or deleted.
			const string __id = "do.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_do_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDo_Ljava_lang_String_Handler ()
		{
			if (cb_do_Ljava_lang_String_ == null)
				cb_do_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Ljava_lang_String_);
			return cb_do_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for "do(String)". It converts the Java string before dispatching to Report.
		/// </summary>
		static void n_Do_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the local
			// reference to JNI, so nothing is deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Report (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("do", "(Ljava/lang/String;)V", "GetDo_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe void Report (string? p0)
		{
			const string __id = "do.(Ljava/lang/String;)V";
			// Creates a Java string local reference for the call. The finally block deletes it
			// even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_do_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetDo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_do_Lorg_json_JSONObject_ == null)
				cb_do_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Lorg_json_JSONObject_);
			return cb_do_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Callback for "do(JSONObject)". It wraps the Java JSON object with a peer and forwards it
		/// to Deliver.
		/// </summary>
		static void n_Do_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Deliver (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("do", "(Lorg/json/JSONObject;)V", "GetDo_Lorg_json_JSONObject_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe void Deliver (global::Org.Json.JSONObject? p0)
		{
			// Deliver passes the JSON object handle unchanged. A null argument reaches Java as
			// null.
			const string __id = "do.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_for;
#pragma warning disable 0169
		static Delegate GetForHandler ()
		{
			if (cb_for == null)
				cb_for = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_For);
			return cb_for;
		}

		/// <summary>
		/// Callback for the Java "for()V" method. It forwards to Proceed, which may be overridden.
		/// </summary>
		static void n_For (IntPtr jnienv, IntPtr native__this)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Proceed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("for", "()V", "GetForHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe void Proceed ()
		{
			const string __id = "for.()V";
			// The method takes no parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_if;
#pragma warning disable 0169
		static Delegate GetInvokeIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeIf);
			return cb_if;
		}

		/// <summary>
		/// Callback for "if()V", the first of two Java "if" overloads. It forwards to Trigger.
		/// </summary>
		static void n_InvokeIf (IntPtr jnienv, IntPtr native__this)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Trigger ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("if", "()V", "GetInvokeIfHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe void Trigger ()
		{
			// The overloads "if()V" (Trigger) and "if(JSONObject)V" (Receive) share one Java name
			// and differ only by signature.
			const string __id = "if.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_if_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInvokeIf_Lorg_json_JSONObject_Handler ()
		{
			if (cb_if_Lorg_json_JSONObject_ == null)
				cb_if_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeIf_Lorg_json_JSONObject_);
			return cb_if_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Callback for "if(JSONObject)V". It wraps the argument and forwards it to Receive.
		/// </summary>
		static void n_InvokeIf_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Receive (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("if", "(Lorg/json/JSONObject;)V", "GetInvokeIf_Lorg_json_JSONObject_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe void Receive (global::Org.Json.JSONObject? p0)
		{
			const string __id = "if.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_new;
#pragma warning disable 0169
		static Delegate GetNewHandler ()
		{
			if (cb_new == null)
				cb_new = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_New);
			return cb_new;
		}

		/// <summary>
		/// Returns the managed override's double straight back to Java, so Java callers of "new()D"
		/// see the managed result.
		/// </summary>
		static double n_New (IntPtr jnienv, IntPtr native__this)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadValue ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("new", "()D", "GetNewHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe double ReadValue ()
		{
			const string __id = "new.()D";
			// Returns the double produced by the Java "new()D" method.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}

		static Delegate? cb_try;
#pragma warning disable 0169
		static Delegate GetTryHandler ()
		{
			if (cb_try == null)
				cb_try = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Try);
			return cb_try;
		}

		/// <summary>
		/// Returns the bool from Attempt to Java as a JNI boolean for "try()Z".
		/// </summary>
		static bool n_Try (IntPtr jnienv, IntPtr native__this)
		{
			global::Import.VerificationFlow? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Attempt ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("try", "()Z", "GetTryHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod(String, IJavaPeerable, JniArgumentValue*)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		public virtual unsafe bool Attempt ()
		{
			const string __id = "try.()Z";
			// Returns the boolean produced by the Java "try()Z" method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Wraps a Java object that implements "import/if$if" but has no managed peer of its own.
		/// GetObject&lt;IFlowListener&gt; produces one of these for such a handle, because the
		/// interface's Register attribute names this type.
		/// </summary>
		[global::Android.Runtime.Register ("import/if$if", DoNotGenerateAcw=true)]
		internal class IFlowListenerInvoker : global::Java.Lang.Object, IFlowListener {
			/// <summary>
			/// A global reference to the wrapped object's own runtime class, not to the interface.
			/// Every id_* method lookup below is made against it. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject and returns the handle typed as IFlowListener. That is
			/// either an existing managed peer or a new invoker.
			/// </summary>
			public static new IFlowListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFlowListener> (handle, transfer);
			}

			/// <summary>
			/// This runs as the argument to the base constructor, so a handle whose class does not
			/// implement the interface throws InvalidCastException before the peer binds to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'import.if.if'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Zeroing it makes a second Dispose
			/// skip the delete. The base class then releases Handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference, because the invoker outlives that
			/// frame, and the local one is then deleted.
			/// </summary>
			public IFlowListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Describes the interface type itself. Validate and JniPeerMembers use it, while the
			/// method calls below use the per-instance class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("import/if$if", typeof (IFlowListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.TypeManager' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's actual class rather than the interface class, in
				// line with the per-instance method lookups.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.ManagedPeerType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might not be referenced by other code https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Method IDs are cached per instance rather than statically, because two wrapped
			/// objects may have different classes. The lookup happens on the first call only.
			/// </summary>
			static Delegate? cb_do;
			IntPtr id_do;
			public void Begin ()
			{
				if (id_do == IntPtr.Zero)
					id_do = JNIEnv.GetMethodID (class_ref, "do", "()V");

				// Calls the Java "do()V" implementation on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_do);
			}

			#pragma warning disable 0169
			static Delegate GetDoHandler ()
			{
				// Same lazy caching as in the outer class, written with ??=. The delegate is built
				// once and then reused.
				return cb_do ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Do);
			}

			/// <summary>
			/// Java enters here when a managed class implements IFlowListener. The peer is
			/// recovered as the interface and the call dispatches to that class's Begin.
			/// </summary>
			static void n_Do (IntPtr jnienv, IntPtr native__this)
			{
				global::Import.VerificationFlow.IFlowListener? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow.IFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Begin ();
			}
			#pragma warning restore 0169

			static Delegate? cb_do_Lcom_dalvanor_sdk_core_for_;
			IntPtr id_do_Lcom_dalvanor_sdk_core_for_;
			/// <summary>
			/// Calls Java "do(for)". The managed TextProvider handle is passed through a JValue
			/// array, and null becomes Java null.
			/// </summary>
			public unsafe void Finish (global::Com.Dalvanor.Sdk.Core.TextProvider? p0)
			{
				if (id_do_Lcom_dalvanor_sdk_core_for_ == IntPtr.Zero)
					id_do_Lcom_dalvanor_sdk_core_for_ = JNIEnv.GetMethodID (class_ref, "do", "(Lcom/dalvanor/sdk/core/for;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_do_Lcom_dalvanor_sdk_core_for_, __args);
			}

			#pragma warning disable 0169
			static Delegate GetDo_Lcom_dalvanor_sdk_core_for_Handler ()
			{
				return cb_do_Lcom_dalvanor_sdk_core_for_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Lcom_dalvanor_sdk_core_for_);
			}

			/// <summary>
			/// Callback for "do(for)". It wraps the argument as TextProvider and forwards it to the
			/// managed implementation's Finish.
			/// </summary>
			static void n_Do_Lcom_dalvanor_sdk_core_for_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Import.VerificationFlow.IFlowListener? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow.IFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalvanor.Sdk.Core.TextProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.TextProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Finish (p0);
			}
			#pragma warning restore 0169

			static Delegate? cb_do_D;
			IntPtr id_do_D;
			/// <summary>
			/// Passes the double by value, so there is no reference handling.
			/// </summary>
			public unsafe void Adjust (double p0)
			{
				if (id_do_D == IntPtr.Zero)
					id_do_D = JNIEnv.GetMethodID (class_ref, "do", "(D)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_do_D, __args);
			}

			#pragma warning disable 0169
			static Delegate GetDo_DHandler ()
			{
				return cb_do_D ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Do_D);
			}

			/// <summary>
			/// Callback for "do(D)V". The double arrives unboxed and goes straight to Adjust.
			/// </summary>
			static void n_Do_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Import.VerificationFlow.IFlowListener? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow.IFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Adjust (p0);
			}
			#pragma warning restore 0169

			static Delegate? cb_do_Lif_if_;
			IntPtr id_do_Lif_if_;
			/// <summary>
			/// Calls Java "do(Lif/if;)V", passing the IF.Condition handle, or Java null if p0 is
			/// null.
			/// </summary>
			public unsafe void Route (global::IF.Condition? p0)
			{
				if (id_do_Lif_if_ == IntPtr.Zero)
					id_do_Lif_if_ = JNIEnv.GetMethodID (class_ref, "do", "(Lif/if;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_do_Lif_if_, __args);
			}

			#pragma warning disable 0169
			static Delegate GetDo_Lif_if_Handler ()
			{
				return cb_do_Lif_if_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Lif_if_);
			}

			/// <summary>
			/// Callback for "do(Lif/if;)V". It wraps the argument as IF.Condition and forwards it
			/// to Route.
			/// </summary>
			static void n_Do_Lif_if_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Import.VerificationFlow.IFlowListener? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow.IFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IF.Condition? p0 = global::Java.Lang.Object.GetObject<global::IF.Condition> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Route (p0);
			}
			#pragma warning restore 0169

			static Delegate? cb_if;
			IntPtr id_if;
			/// <summary>
			/// Calls the interface's Java "if()V" method, which is the only interface member with
			/// that Java name.
			/// </summary>
			public void Confirm ()
			{
				if (id_if == IntPtr.Zero)
					id_if = JNIEnv.GetMethodID (class_ref, "if", "()V");

				JNIEnv.CallVoidMethod (Handle, id_if);
			}

			#pragma warning disable 0169
			static Delegate GetIfHandler ()
			{
				return cb_if ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_If);
			}

			static void n_If (IntPtr jnienv, IntPtr native__this)
			{
				global::Import.VerificationFlow.IFlowListener? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow.IFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Confirm ();
			}
			#pragma warning restore 0169

			static Delegate? cb_onConnected;
			IntPtr id_onConnected;
			/// <summary>
			/// Calls "onConnected()V" on the wrapped object. Its method ID is cached in
			/// id_onConnected after the first call.
			/// </summary>
			public void OnConnected ()
			{
				if (id_onConnected == IntPtr.Zero)
					id_onConnected = JNIEnv.GetMethodID (class_ref, "onConnected", "()V");

				JNIEnv.CallVoidMethod (Handle, id_onConnected);
			}

			#pragma warning disable 0169
			static Delegate GetOnConnectedHandler ()
			{
				return cb_onConnected ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnected);
			}

			/// <summary>
			/// Callback for "onConnected()V". It forwards to the managed implementation.
			/// </summary>
			static void n_OnConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Import.VerificationFlow.IFlowListener? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow.IFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnected ();
			}
			#pragma warning restore 0169

			static Delegate? cb_onConnecting;
			IntPtr id_onConnecting;
			/// <summary>
			/// Calls "onConnecting()V" on the wrapped object, using the same lazy method-ID lookup.
			/// </summary>
			public void OnConnecting ()
			{
				if (id_onConnecting == IntPtr.Zero)
					id_onConnecting = JNIEnv.GetMethodID (class_ref, "onConnecting", "()V");

				JNIEnv.CallVoidMethod (Handle, id_onConnecting);
			}

			#pragma warning disable 0169
			static Delegate GetOnConnectingHandler ()
			{
				return cb_onConnecting ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnecting);
			}

			/// <summary>
			/// Callback for "onConnecting()V". It forwards to the managed implementation.
			/// </summary>
			static void n_OnConnecting (IntPtr jnienv, IntPtr native__this)
			{
				global::Import.VerificationFlow.IFlowListener? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow.IFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnecting ();
			}
			#pragma warning restore 0169

			static Delegate? cb_onError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_;
			IntPtr id_onError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_;
			/// <summary>
			/// Delivers an error object to the Java listener through "onError". A null p0 is passed
			/// to Java as null.
			/// </summary>
			public unsafe void OnError (global::Com.Dalvanor.Sdk.Core.Exception.DalvaNorException? p0)
			{
				if (id_onError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_ == IntPtr.Zero)
					id_onError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/dalvanor/sdk/core/exception/DalvaNorException;)V");

				JValue* __args = stackalloc JValue [1];
				// DalvaNorException is handled as a Java Throwable, so its handle is read through
				// Throwable rather than Java.Lang.Object.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_, __args);
			}

			#pragma warning disable 0169
			static Delegate GetOnError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_Handler ()
			{
				return cb_onError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_);
			}

			/// <summary>
			/// Callback for "onError". It wraps the Java exception object as a managed
			/// DalvaNorException peer before dispatching.
			/// </summary>
			static void n_OnError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Import.VerificationFlow.IFlowListener? __this = global::Java.Lang.Object.GetObject<global::Import.VerificationFlow.IFlowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalvanor.Sdk.Core.Exception.DalvaNorException? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Exception.DalvaNorException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}
			#pragma warning restore 0169

		}

		/// <summary>
		/// The third Register argument names the invoker type. The runtime uses that type to wrap
		/// Java objects that implement this interface but lack a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("import/if$if", "", "Import.VerificationFlow/IFlowListenerInvoker")]
		public interface IFlowListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Each member's Register attribute gives the Java name and signature, plus the handler
			/// getter and the assembly-qualified invoker type. This lets the runtime bind a managed
			/// implementation's method to the Java callback.
			/// </summary>
			[global::Android.Runtime.Register ("do", "()V", "GetDoHandler:Import.VerificationFlow/IFlowListenerInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void Begin ();

			[global::Android.Runtime.Register ("do", "(Lcom/dalvanor/sdk/core/for;)V", "GetDo_Lcom_dalvanor_sdk_core_for_Handler:Import.VerificationFlow/IFlowListenerInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void Finish (global::Com.Dalvanor.Sdk.Core.TextProvider? p0);

			[global::Android.Runtime.Register ("do", "(D)V", "GetDo_DHandler:Import.VerificationFlow/IFlowListenerInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void Adjust (double p0);

			[global::Android.Runtime.Register ("do", "(Lif/if;)V", "GetDo_Lif_if_Handler:Import.VerificationFlow/IFlowListenerInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void Route (global::IF.Condition? p0);

			[global::Android.Runtime.Register ("if", "()V", "GetIfHandler:Import.VerificationFlow/IFlowListenerInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void Confirm ();

			[global::Android.Runtime.Register ("onConnected", "()V", "GetOnConnectedHandler:Import.VerificationFlow/IFlowListenerInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void OnConnected ();

			[global::Android.Runtime.Register ("onConnecting", "()V", "GetOnConnectingHandler:Import.VerificationFlow/IFlowListenerInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void OnConnecting ();

			[global::Android.Runtime.Register ("onError", "(Lcom/dalvanor/sdk/core/exception/DalvaNorException;)V", "GetOnError_Lcom_dalvanor_sdk_core_exception_DalvaNorException_Handler:Import.VerificationFlow/IFlowListenerInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void OnError (global::Com.Dalvanor.Sdk.Core.Exception.DalvaNorException? p0);

		}
	}
}
namespace IF {
	/// <summary>
	/// Binds the Java enum class "if/DoClass". Apart from the base Enum members, only peer plumbing
	/// is exposed here.
	/// </summary>
	[global::Android.Runtime.Register ("if/DoClass", DoNotGenerateAcw=true)]
	public class Kind : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.TypeManager' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native classes https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.ManagedPeerType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. It might not be referenced by other code https://github.com/xamarin/xamarin-android/issues/3333", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances come only from wrapping existing Java enum objects, because no public
		/// constructor is declared.
		/// </summary>
		protected Kind (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class handle and managed type for "if/DoClass". class_ref, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("if/DoClass", typeof (Kind));
	}
}
#pragma warning restore 1591
