/*
 * Lets managed code call a Java object of the nested WindowInsets$Type interface through JNI, and
 * provides static callbacks through which Java can reach a managed implementation. The constructor
 * validates the handle against the declared type and keeps a global reference to the object's
 * runtime class. Each getter looks up its method ID against that class the first time it is
 * needed, caches it per instance, and calls it. Two getters return wrappers over Insets objects;
 * the rest call float, boolean and int methods whose results need no handle conversion. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/WindowInsets$Type</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets$Type", DoNotGenerateAcw=true)]
internal class IWindowInsetsTypeInvoker : global::Java.Lang.Object, global::Com.Google.Accompanist.Insets.IWindowInsetsType {
	/// <summary>
	/// Binds this wrapper to the nested Java type name, so the shared class reference and
	/// JniPeerMembers both come from this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsets$Type", typeof (IWindowInsetsTypeInvoker));

	/// <summary>
	/// Class reference of the declared nested type, used only to validate handles; per-object
	/// method lookups use class_ref instead.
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
		// Returns the instance's runtime class reference, which is zero after Dispose.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this instance, created in the constructor and released in Dispose;
	/// every method ID below is looked up against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Wraps a raw handle as the nested interface; transfer decides whether the caller's reference
	/// passes to the peer.
	/// </summary>
	public static global::Com.Google.Accompanist.Insets.IWindowInsetsType GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (handle, transfer);
	}

	/// <summary>
	/// Evaluated before the base constructor runs, so a handle of the wrong Java class throws
	/// InvalidCastException that names the actual class, and no peer is created.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.google.accompanist.insets.WindowInsets.Type"));
		return handle;
	}

	/// <summary>
	/// Frees the global class reference once and zeroes the field, so repeated disposal does not
	/// delete it twice, then lets the base release the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IWindowInsetsTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Promotes the object's class from a local reference, valid only in the current JNI frame,
		// to a global one, then frees the local reference immediately.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for the Java-to-managed getAnimatedInsets path, built on first request and then
	/// reused.
	/// </summary>
	static Delegate cb_getAnimatedInsets;
#pragma warning disable 0169
	static Delegate GetGetAnimatedInsetsHandler ()
	{
		if (cb_getAnimatedInsets == null)
			cb_getAnimatedInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimatedInsets);
		return cb_getAnimatedInsets;
	}

	/// <summary>
	/// Resolves the managed object for the incoming handle without taking ownership, reads
	/// AnimatedInsets, and returns a fresh local JNI handle to Java.
	/// </summary>
	static IntPtr n_GetAnimatedInsets (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AnimatedInsets);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means getAnimatedInsets has not been looked up yet for this instance.
	/// </summary>
	IntPtr id_getAnimatedInsets;
	public global::Com.Google.Accompanist.Insets.IInsets AnimatedInsets {
		get {
			if (id_getAnimatedInsets == IntPtr.Zero)
				id_getAnimatedInsets = JNIEnv.GetMethodID (class_ref, "getAnimatedInsets", "()Lcom/google/accompanist/insets/Insets;");
			// Signature ()Lcom/google/accompanist/insets/Insets; means no arguments and an Insets
			// result, whose local reference passes to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IInsets> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimatedInsets), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getAnimationFraction;
#pragma warning disable 0169
	static Delegate GetGetAnimationFractionHandler ()
	{
		if (cb_getAnimationFraction == null)
			cb_getAnimationFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnimationFraction);
		return cb_getAnimationFraction;
	}

	/// <summary>
	/// A float crosses JNI by value, so the property result is returned directly with no handle
	/// conversion.
	/// </summary>
	static float n_GetAnimationFraction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AnimationFraction;
	}
#pragma warning restore 0169

	IntPtr id_getAnimationFraction;
	public float AnimationFraction {
		get {
			if (id_getAnimationFraction == IntPtr.Zero)
				id_getAnimationFraction = JNIEnv.GetMethodID (class_ref, "getAnimationFraction", "()F");
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAnimationFraction);
		}
	}

	static Delegate cb_getAnimationInProgress;
#pragma warning disable 0169
	static Delegate GetGetAnimationInProgressHandler ()
	{
		if (cb_getAnimationInProgress == null)
			cb_getAnimationInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimationInProgress);
		return cb_getAnimationInProgress;
	}

	/// <summary>
	/// The boolean result is returned directly; no reference is created.
	/// </summary>
	static bool n_GetAnimationInProgress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AnimationInProgress;
	}
#pragma warning restore 0169

	IntPtr id_getAnimationInProgress;
	public bool AnimationInProgress {
		get {
			if (id_getAnimationInProgress == IntPtr.Zero)
				id_getAnimationInProgress = JNIEnv.GetMethodID (class_ref, "getAnimationInProgress", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAnimationInProgress);
		}
	}

	static Delegate cb_isVisible;
#pragma warning disable 0169
	static Delegate GetIsVisibleHandler ()
	{
		if (cb_isVisible == null)
			cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
		return cb_isVisible;
	}

	/// <summary>
	/// Forwards a Java isVisible call to the managed IsVisible property.
	/// </summary>
	static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsVisible;
	}
#pragma warning restore 0169

	IntPtr id_isVisible;
	public bool IsVisible {
		get {
			if (id_isVisible == IntPtr.Zero)
				id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVisible);
		}
	}

	static Delegate cb_getLayoutInsets;
#pragma warning disable 0169
	static Delegate GetGetLayoutInsetsHandler ()
	{
		if (cb_getLayoutInsets == null)
			cb_getLayoutInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutInsets);
		return cb_getLayoutInsets;
	}

	/// <summary>
	/// Returns the managed LayoutInsets value to Java as a new local handle.
	/// </summary>
	static IntPtr n_GetLayoutInsets (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.LayoutInsets);
	}
#pragma warning restore 0169

	IntPtr id_getLayoutInsets;
	public global::Com.Google.Accompanist.Insets.IInsets LayoutInsets {
		get {
			if (id_getLayoutInsets == IntPtr.Zero)
				id_getLayoutInsets = JNIEnv.GetMethodID (class_ref, "getLayoutInsets", "()Lcom/google/accompanist/insets/Insets;");
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IInsets> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLayoutInsets), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getBottom;
#pragma warning disable 0169
	static Delegate GetGetBottomHandler ()
	{
		if (cb_getBottom == null)
			cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
		return cb_getBottom;
	}

	static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
	{
		// The managed object is fetched as the nested type and then cast to IInsets to read
		// Bottom.
		global::Com.Google.Accompanist.Insets.IInsets __this = (global::Com.Google.Accompanist.Insets.IInsets) global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Bottom;
	}
#pragma warning restore 0169

	IntPtr id_getBottom;
	public int Bottom {
		get {
			if (id_getBottom == IntPtr.Zero)
				id_getBottom = JNIEnv.GetMethodID (class_ref, "getBottom", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBottom);
		}
	}

	static Delegate cb_getLeft;
#pragma warning disable 0169
	static Delegate GetGetLeftHandler ()
	{
		if (cb_getLeft == null)
			cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
		return cb_getLeft;
	}

	static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
	{
		// Same fetch-then-cast path as n_GetBottom, here reading Left.
		global::Com.Google.Accompanist.Insets.IInsets __this = (global::Com.Google.Accompanist.Insets.IInsets) global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Left;
	}
#pragma warning restore 0169

	IntPtr id_getLeft;
	public int Left {
		get {
			if (id_getLeft == IntPtr.Zero)
				id_getLeft = JNIEnv.GetMethodID (class_ref, "getLeft", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLeft);
		}
	}

	static Delegate cb_getRight;
#pragma warning disable 0169
	static Delegate GetGetRightHandler ()
	{
		if (cb_getRight == null)
			cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
		return cb_getRight;
	}

	static int n_GetRight (IntPtr jnienv, IntPtr native__this)
	{
		// Same fetch-then-cast path, reading Right.
		global::Com.Google.Accompanist.Insets.IInsets __this = (global::Com.Google.Accompanist.Insets.IInsets) global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Right;
	}
#pragma warning restore 0169

	IntPtr id_getRight;
	public int Right {
		get {
			if (id_getRight == IntPtr.Zero)
				id_getRight = JNIEnv.GetMethodID (class_ref, "getRight", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRight);
		}
	}

	static Delegate cb_getTop;
#pragma warning disable 0169
	static Delegate GetGetTopHandler ()
	{
		if (cb_getTop == null)
			cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
		return cb_getTop;
	}

	static int n_GetTop (IntPtr jnienv, IntPtr native__this)
	{
		// Same fetch-then-cast path, reading Top.
		global::Com.Google.Accompanist.Insets.IInsets __this = (global::Com.Google.Accompanist.Insets.IInsets) global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Top;
	}
#pragma warning restore 0169

	IntPtr id_getTop;
	public int Top {
		get {
			if (id_getTop == IntPtr.Zero)
				id_getTop = JNIEnv.GetMethodID (class_ref, "getTop", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTop);
		}
	}
}
