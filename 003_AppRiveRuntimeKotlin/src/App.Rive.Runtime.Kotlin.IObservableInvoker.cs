/*
 * Wraps a Java object that implements the Observable listener interface but has no managed class
 * of its own. The IObservable interface names this type as its invoker. RegisterListener and
 * UnregisterListener push a listener into Java through a JNI method ID, which each wrapper
 * resolves once against the interface class. Calls also run the other way: when Java calls these
 * methods on a managed IObservable implementation, the static n_ methods run. Their delegates are
 * built lazily by the Get…Handler methods and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin;
/// <java-name>app/rive/runtime/kotlin/Observable</java-name>
[global::Android.Runtime.Register ("app/rive/runtime/kotlin/Observable", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"ListenerType"})]
internal class IObservableInvoker : global::Java.Lang.Object, global::App.Rive.Runtime.Kotlin.IObservable {
	// Peer data keyed by the Java interface name and shared by all wrappers. class_ref reads the
	// JNI class handle from it.
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/Observable", typeof (IObservableInvoker));

	static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	// Adopts an existing Java reference and never creates a Java object. handleOwnership says
	// whether this wrapper takes over the reference it is given.
	internal IObservableInvoker (
			IntPtr javaReference,
			JniHandleOwnership handleOwnership) : base (javaReference, handleOwnership)
	{
	}

	static Delegate? cb_registerListener_Ljava_lang_Object_;
#pragma warning disable 0169
	// Nothing in C# calls this directly, because the Register attribute names it by string. The
	// delegate is created on the first request and reused after that. Its type, _JniMarshal_PPL_V,
	// matches (env, this, object) returning void.
	static Delegate GetRegisterListener_Ljava_lang_Object_Handler ()
	{
		if (cb_registerListener_Ljava_lang_Object_ == null)
			cb_registerListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Ljava_lang_Object_);
		return cb_registerListener_Ljava_lang_Object_;
	}

	// Entry point from Java. Both handles are borrowed from the JNI caller, so DoNotTransfer keeps
	// them from being released here. The call then goes to the managed implementation.
	static void n_RegisterListener_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.IObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterListener (listener);
	}
#pragma warning restore 0169

	// Zero means the ID is not yet resolved. Each wrapper instance resolves and keeps its own
	// copy.
	IntPtr id_registerListener_Ljava_lang_Object_;
	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='Observable']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("registerListener", "(Ljava/lang/Object;)V", "GetRegisterListener_Ljava_lang_Object_Handler")]
	public unsafe void RegisterListener (global::Java.Lang.Object? listener)
	{
		// The ID is resolved against the interface class rather than the object's own class, so it
		// works for any class that implements Observable.
		if (id_registerListener_Ljava_lang_Object_ == IntPtr.Zero)
			id_registerListener_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Ljava/lang/Object;)V");
		// The listener gets a fresh local reference for this call. The finally block deletes it so
		// repeated calls do not fill the JNI local reference table. KeepAlive holds the managed
		// listener until Java has returned.
		IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
		try {
			// One slot, for the single Object parameter of the (Ljava/lang/Object;)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_listener);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerListener_Ljava_lang_Object_, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listener);
			GC.KeepAlive (listener);
		}
	}

	static Delegate? cb_unregisterListener_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetUnregisterListener_Ljava_lang_Object_Handler ()
	{
		if (cb_unregisterListener_Ljava_lang_Object_ == null)
			cb_unregisterListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Ljava_lang_Object_);
		return cb_unregisterListener_Ljava_lang_Object_;
	}

	static void n_UnregisterListener_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.IObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.UnregisterListener (listener);
	}
#pragma warning restore 0169

	IntPtr id_unregisterListener_Ljava_lang_Object_;
	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='Observable']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("unregisterListener", "(Ljava/lang/Object;)V", "GetUnregisterListener_Ljava_lang_Object_Handler")]
	public unsafe void UnregisterListener (global::Java.Lang.Object? listener)
	{
		// Same steps as RegisterListener, with a separate cached method ID for unregisterListener.
		if (id_unregisterListener_Ljava_lang_Object_ == IntPtr.Zero)
			id_unregisterListener_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Ljava/lang/Object;)V");
		IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_listener);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterListener_Ljava_lang_Object_, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listener);
			GC.KeepAlive (listener);
		}
	}

}
