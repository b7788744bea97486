/*
 * Lets managed code call a Java object that implements the insets interface through JNI, and
 * provides static callbacks through which Java can reach a managed implementation. The constructor
 * checks the handle against the declared Java type, then keeps a global reference to the object's
 * own runtime class. Each getter looks up its method ID against that class on first use, caches it
 * in an instance field, and calls it. Each getter also has a matching n_ callback and a lazily
 * built delegate for the Java-to-managed direction. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/WindowInsets</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets", DoNotGenerateAcw=true)]
internal class IWindowInsetsInvoker : global::Java.Lang.Object, global::Com.Google.Accompanist.Insets.IWindowInsets {
	/// <summary>
	/// Binds this wrapper to the Java interface name; the static class reference below and the
	/// JniPeerMembers override both come from this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsets", typeof (IWindowInsetsInvoker));

	/// <summary>
	/// Class reference of the declared Java interface, shared by all instances. Validate tests
	/// incoming handles against it, unlike class_ref, which is each object's own runtime class.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Reports the per-instance runtime class reference captured in the constructor, which is
		// zero once Dispose has run.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, owned by this instance: it is
	/// created in the constructor, deleted in Dispose, and used as the lookup class for every
	/// cached method ID.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a raw handle, typed as the interface; transfer decides whether
	/// the peer takes over the caller's reference.
	/// </summary>
	public static global::Com.Google.Accompanist.Insets.IWindowInsets GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so a handle to an object that is not an instance of
	/// the interface throws InvalidCastException, naming its actual Java class, before any peer
	/// state is set up.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.google.accompanist.insets.WindowInsets"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the global class reference only if one is held, and zeroes the field so a second
		// Dispose call does not delete it again. Base disposal runs last and releases the object
		// handle itself.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IWindowInsetsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		// is promoted to a global one that lasts as long as this wrapper, and the local one is
		// freed at once so the local reference table does not grow.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for the Java-to-managed getDisplayCutout path; it is built on the first request and
	/// reused after that.
	/// </summary>
	static Delegate cb_getDisplayCutout;
#pragma warning disable 0169
	static Delegate GetGetDisplayCutoutHandler ()
	{
		if (cb_getDisplayCutout == null)
			cb_getDisplayCutout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayCutout);
		return cb_getDisplayCutout;
	}

	/// <summary>
	/// Runs when Java calls getDisplayCutout on an object backed by managed code. It resolves the
	/// managed instance without taking ownership of the caller's reference, reads DisplayCutout,
	/// and returns a new local JNI handle for the result.
	/// </summary>
	static IntPtr n_GetDisplayCutout (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DisplayCutout);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cached per instance; zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_getDisplayCutout;
	public global::Com.Google.Accompanist.Insets.IWindowInsetsType DisplayCutout {
		get {
			// Resolved against class_ref on first use, with a signature of no arguments returning
			// a WindowInsets$Type object.
			if (id_getDisplayCutout == IntPtr.Zero)
				id_getDisplayCutout = JNIEnv.GetMethodID (class_ref, "getDisplayCutout", "()Lcom/google/accompanist/insets/WindowInsets$Type;");
			// The call returns a local reference; TransferLocalRef makes the returned wrapper its
			// owner, so it is not freed here.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayCutout), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getIme;
#pragma warning disable 0169
	static Delegate GetGetImeHandler ()
	{
		if (cb_getIme == null)
			cb_getIme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIme);
		return cb_getIme;
	}

	/// <summary>
	/// Same callback shape as n_GetDisplayCutout, forwarding to the managed Ime property.
	/// </summary>
	static IntPtr n_GetIme (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Ime);
	}
#pragma warning restore 0169

	IntPtr id_getIme;
	/// <summary>
	/// Same lookup-once-then-call steps as DisplayCutout, bound to getIme.
	/// </summary>
	public global::Com.Google.Accompanist.Insets.IWindowInsetsType Ime {
		get {
			if (id_getIme == IntPtr.Zero)
				id_getIme = JNIEnv.GetMethodID (class_ref, "getIme", "()Lcom/google/accompanist/insets/WindowInsets$Type;");
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIme), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getNavigationBars;
#pragma warning disable 0169
	static Delegate GetGetNavigationBarsHandler ()
	{
		if (cb_getNavigationBars == null)
			cb_getNavigationBars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationBars);
		return cb_getNavigationBars;
	}

	/// <summary>
	/// Forwards a Java getNavigationBars call to the managed NavigationBars property and returns a
	/// local handle.
	/// </summary>
	static IntPtr n_GetNavigationBars (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.NavigationBars);
	}
#pragma warning restore 0169

	IntPtr id_getNavigationBars;
	/// <summary>
	/// Caches getNavigationBars in its own ID field, because each getter keeps its own ID.
	/// </summary>
	public global::Com.Google.Accompanist.Insets.IWindowInsetsType NavigationBars {
		get {
			if (id_getNavigationBars == IntPtr.Zero)
				id_getNavigationBars = JNIEnv.GetMethodID (class_ref, "getNavigationBars", "()Lcom/google/accompanist/insets/WindowInsets$Type;");
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNavigationBars), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getStatusBars;
#pragma warning disable 0169
	static Delegate GetGetStatusBarsHandler ()
	{
		if (cb_getStatusBars == null)
			cb_getStatusBars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusBars);
		return cb_getStatusBars;
	}

	/// <summary>
	/// Forwards a Java getStatusBars call to the managed StatusBars property.
	/// </summary>
	static IntPtr n_GetStatusBars (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.StatusBars);
	}
#pragma warning restore 0169

	IntPtr id_getStatusBars;
	/// <summary>
	/// Looks up getStatusBars once per instance and then calls it, handing the local reference to
	/// the wrapper.
	/// </summary>
	public global::Com.Google.Accompanist.Insets.IWindowInsetsType StatusBars {
		get {
			if (id_getStatusBars == IntPtr.Zero)
				id_getStatusBars = JNIEnv.GetMethodID (class_ref, "getStatusBars", "()Lcom/google/accompanist/insets/WindowInsets$Type;");
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStatusBars), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getSystemBars;
#pragma warning disable 0169
	static Delegate GetGetSystemBarsHandler ()
	{
		if (cb_getSystemBars == null)
			cb_getSystemBars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemBars);
		return cb_getSystemBars;
	}

	/// <summary>
	/// Forwards a Java getSystemBars call to the managed SystemBars property.
	/// </summary>
	static IntPtr n_GetSystemBars (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SystemBars);
	}
#pragma warning restore 0169

	IntPtr id_getSystemBars;
	/// <summary>
	/// Follows the same ID caching and ownership transfer as the other object getters, bound to
	/// getSystemBars.
	/// </summary>
	public global::Com.Google.Accompanist.Insets.IWindowInsetsType SystemBars {
		get {
			if (id_getSystemBars == IntPtr.Zero)
				id_getSystemBars = JNIEnv.GetMethodID (class_ref, "getSystemBars", "()Lcom/google/accompanist/insets/WindowInsets$Type;");
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemBars), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getSystemGestures;
#pragma warning disable 0169
	static Delegate GetGetSystemGesturesHandler ()
	{
		if (cb_getSystemGestures == null)
			cb_getSystemGestures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemGestures);
		return cb_getSystemGestures;
	}

	/// <summary>
	/// Forwards a Java getSystemGestures call to the managed SystemGestures property.
	/// </summary>
	static IntPtr n_GetSystemGestures (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SystemGestures);
	}
#pragma warning restore 0169

	IntPtr id_getSystemGestures;
	/// <summary>
	/// The last object getter, bound to getSystemGestures. A zero ID triggers the lookup, and any
	/// later call reuses the cached ID.
	/// </summary>
	public global::Com.Google.Accompanist.Insets.IWindowInsetsType SystemGestures {
		get {
			if (id_getSystemGestures == IntPtr.Zero)
				id_getSystemGestures = JNIEnv.GetMethodID (class_ref, "getSystemGestures", "()Lcom/google/accompanist/insets/WindowInsets$Type;");
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemGestures), JniHandleOwnership.TransferLocalRef);
		}
	}
}
