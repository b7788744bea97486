/*
 * Abstract managed peer for the Java RiveController, carrying calls in both directions. Managed
 * callers reach Java through _members: IsActive and SetActive by non-virtual calls, and Dispose,
 * Initialize, OnActivate and OnDeactivate by virtual ones. For Apply, Dispose, Initialize,
 * OnActivate and OnDeactivate, the Register attribute names a Get…Handler method that builds a
 * static delegate once. Java calls the matching n_ method, which finds the managed object for the
 * handle and calls the C# member, so a managed override runs. The public constructor creates the
 * Java object; the protected one adopts an existing reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Controllers;

[global::Android.Runtime.Register ("app/rive/runtime/kotlin/controllers/RiveController", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public abstract class RiveController : global::Java.Lang.Object {
	// Hides the inherited class_ref so it returns this Java class's handle.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// Reports RiveController's own Java class and managed type as this peer's binding point.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Shared peer data for the Java RiveController. Derived classes keep their own copy.
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/controllers/RiveController", typeof (global::App.Rive.Runtime.Kotlin.Controllers.RiveController));

	// Lets derived classes, including RiveControllerInvoker, wrap an existing Java reference.
	protected RiveController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RiveController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached to this instance.
		if (Handle != IntPtr.Zero)
			return;

		// GetType passes the runtime type, so a derived managed class is allocated as itself. The
		// handle is set between the start and finish calls for the no-argument constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public unsafe bool IsActive {
		[global::Android.Runtime.Register ("isActive", "()Z", "")]
		get {
			const string __id = "isActive.()Z";
			try {
				// Non-virtual call, so Java's isActive runs as written, and the property offers no
				// managed override point.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	// Cached delegate for Java's apply callback. It is static and shared by all instances, and
	// stays null until first requested.
	static global::System.Delegate? cb_apply_F;
#pragma warning disable 0169
	// Named by string in Apply's Register attribute. It creates the delegate once, typed as
	// _JniMarshal_PPF_V for (env, this, float) returning void.
	static global::System.Delegate GetApply_FHandler ()
	{
		if (cb_apply_F is null)
			cb_apply_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Apply_F);
		return cb_apply_F;
	}

	// Entry point from Java for apply. The handle is borrowed from the caller, hence
	// DoNotTransfer. Apply is abstract, so the call reaches the subclass implementation.
	static void n_Apply_F (IntPtr jnienv, IntPtr native__this, float elapsed)
	{
		var __this = global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Controllers.RiveController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Apply (elapsed);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_dispose;
#pragma warning disable 0169
	static global::System.Delegate GetDisposeHandler ()
	{
		if (cb_dispose is null)
			cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
		return cb_dispose;
	}

	// Calls this class's Dispose(), which goes back into Java's dispose.
	static void n_Dispose (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Controllers.RiveController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dispose ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='RiveController']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("apply", "(F)V", "GetApply_FHandler")]
	public abstract void Apply (float elapsed);

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='RiveController']/method[@name='dispose' and count(parameter)=0]"
	[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
	public virtual unsafe void Dispose ()
	{
		// This Dispose is declared without override, so it hides Java.Lang.Object.Dispose. A using
		// block or a call through IDisposable binds to the inherited method, not this one.
		const string __id = "dispose.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static global::System.Delegate? cb_initialize_Ljava_lang_Object_;
#pragma warning disable 0169
	static global::System.Delegate GetInitialize_Ljava_lang_Object_Handler ()
	{
		if (cb_initialize_Ljava_lang_Object_ is null)
			cb_initialize_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Initialize_Ljava_lang_Object_);
		return cb_initialize_Ljava_lang_Object_;
	}

	// The artboard is resolved as a plain Java.Lang.Object, matching the (Ljava/lang/Object;)Z
	// signature. The boolean result goes back to Java as the return value.
	static bool n_Initialize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_artboard)
	{
		var __this = global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Controllers.RiveController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var artboard = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_artboard, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.Initialize (artboard);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='RiveController']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("initialize", "(Ljava/lang/Object;)Z", "GetInitialize_Ljava_lang_Object_Handler")]
	public virtual unsafe bool Initialize (Java.Lang.Object? artboard)
	{
		const string __id = "initialize.(Ljava/lang/Object;)Z";
		// Makes a new local reference for the argument and deletes it in finally, so repeated
		// calls do not pile up references. KeepAlive holds artboard until Java returns.
		IntPtr native_artboard = JNIEnv.ToLocalJniHandle (artboard);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_artboard);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_artboard);
			GC.KeepAlive (artboard);
		}
	}

	static global::System.Delegate? cb_onActivate;
#pragma warning disable 0169
	static global::System.Delegate GetOnActivateHandler ()
	{
		if (cb_onActivate is null)
			cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
		return cb_onActivate;
	}

	// Entry point from Java's onActivate. It runs the managed OnActivate, whether overridden or
	// not.
	static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Controllers.RiveController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnActivate ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='RiveController']/method[@name='onActivate' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler")]
	protected virtual unsafe void OnActivate ()
	{
		const string __id = "onActivate.()V";
		// Calls Java's onActivate. A managed override that calls base reaches this point.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static global::System.Delegate? cb_onDeactivate;
#pragma warning disable 0169
	static global::System.Delegate GetOnDeactivateHandler ()
	{
		if (cb_onDeactivate is null)
			cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
		return cb_onDeactivate;
	}

	// Same pattern as n_OnActivate, for onDeactivate.
	static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Controllers.RiveController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDeactivate ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='RiveController']/method[@name='onDeactivate' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
	protected virtual unsafe void OnDeactivate ()
	{
		const string __id = "onDeactivate.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='RiveController']/method[@name='setActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setActive", "(Z)V", "")]
	protected unsafe void SetActive (bool _set___)
	{
		// Non-virtual call into Java's setActive with one boolean argument. Being protected, it is
		// reachable only from derived classes.
		const string __id = "setActive.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (_set___);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

}
