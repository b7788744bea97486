using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Accompanist.Insets
{
	[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets$Type", "", "Com.Google.Accompanist.Insets.IWindowInsetsTypeInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IWindowInsetsType : global::Com.Google.Accompanist.Insets.IInsets {

		/// <summary>
		/// Declared nullable, so callers must handle a missing animated value.
		/// </summary>
		global::Com.Google.Accompanist.Insets.IInsets? AnimatedInsets {
			[global::Android.Runtime.Register ("getAnimatedInsets", "()Lcom/google/accompanist/insets/Insets;", "GetGetAnimatedInsetsHandler:Com.Google.Accompanist.Insets.IWindowInsetsTypeInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")]
			get;
		}

		/// <summary>
		/// A float returned by value, so no reference ownership is involved.
		/// </summary>
		float AnimationFraction {
			[global::Android.Runtime.Register ("getAnimationFraction", "()F", "GetGetAnimationFractionHandler:Com.Google.Accompanist.Insets.IWindowInsetsTypeInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")]
			get;
		}

		bool AnimationInProgress {
			[global::Android.Runtime.Register ("getAnimationInProgress", "()Z", "GetGetAnimationInProgressHandler:Com.Google.Accompanist.Insets.IWindowInsetsTypeInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")]
			get;
		}

		/// <summary>
		/// A boolean returned by value, like AnimationInProgress.
		/// </summary>
		bool IsVisible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Google.Accompanist.Insets.IWindowInsetsTypeInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")]
			get;
		}

		/// <summary>
		/// Declared nullable, like AnimatedInsets.
		/// </summary>
		global::Com.Google.Accompanist.Insets.IInsets? LayoutInsets {
			[global::Android.Runtime.Register ("getLayoutInsets", "()Lcom/google/accompanist/insets/Insets;", "GetGetLayoutInsetsHandler:Com.Google.Accompanist.Insets.IWindowInsetsTypeInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")]
			get;
		}

	}

	// Left out of the build: IWindowInsetsTypeInvoker.cs holds the fuller copy of this invoker (with Validate).
#if false
	/// <summary>
	/// Wraps Java objects that implement WindowInsets$Type with no managed class of their own. The
	/// $ in the name marks a nested Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets$Type", DoNotGenerateAcw=true)]
	internal unsafe class IWindowInsetsTypeInvoker : global::Java.Lang.Object, IWindowInsetsType {

		/// <summary>
		/// Looked up once when the type is initialized. The nested-type name must keep its $
		/// separator.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/accompanist/insets/WindowInsets$Type");

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsets$Type", typeof (IWindowInsetsTypeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance class, because different Java classes may implement Type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWindowInsetsTypeInvoker); }
		}

		IntPtr class_ref;

		public static new IWindowInsetsType? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWindowInsetsType> (handle, transfer);
		}

		/// <summary>
		/// The class local reference is promoted to a global reference so it outlives the current
		/// JNI frame, then the local reference is freed at once.
		/// </summary>
		public IWindowInsetsTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a second Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getAnimatedInsets;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached statically so it stays reachable while Java can still call it.
		/// </summary>
		static Delegate GetGetAnimatedInsetsHandler ()
		{
			if (cb_getAnimatedInsets == null)
				cb_getAnimatedInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimatedInsets);
			return cb_getAnimatedInsets;
		}

		/// <summary>
		/// native__this is borrowed from Java, and the nullable result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAnimatedInsets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Accompanist.Insets.IInsets? __ret = __this.AnimatedInsets;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_getAnimationFraction;
#pragma warning disable 0169
		static Delegate GetGetAnimationFractionHandler ()
		{
			if (cb_getAnimationFraction == null)
				cb_getAnimationFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnimationFraction);
			return cb_getAnimationFraction;
		}

		/// <summary>
		/// The float crosses JNI by value, with no handle to convert or free.
		/// </summary>
		static float n_GetAnimationFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.AnimationFraction;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getAnimationInProgress;
#pragma warning disable 0169
		static Delegate GetGetAnimationInProgressHandler ()
		{
			if (cb_getAnimationInProgress == null)
				cb_getAnimationInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimationInProgress);
			return cb_getAnimationInProgress;
		}

		/// <summary>
		/// A bool returns directly, with no reference to manage.
		/// </summary>
		static bool n_GetAnimationInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AnimationInProgress;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Same by-value return as n_GetAnimationInProgress.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsVisible;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getLayoutInsets;
#pragma warning disable 0169
		static Delegate GetGetLayoutInsetsHandler ()
		{
			if (cb_getLayoutInsets == null)
				cb_getLayoutInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutInsets);
			return cb_getLayoutInsets;
		}

		/// <summary>
		/// Same borrow-and-return-local pattern as n_GetAnimatedInsets.
		/// </summary>
		static IntPtr n_GetLayoutInsets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Accompanist.Insets.IInsets? __ret = __this.LayoutInsets;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::Com.Google.Accompanist.Insets.IInsets? AnimatedInsets {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getAnimatedInsets.()Lcom/google/accompanist/insets/Insets;";
				try {
					// Dispatches to the Java implementation, and the returned reference is owned
					// by the wrapper after GetObject.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public float AnimationFraction {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getAnimationFraction.()F";
				try {
					// Single is the JNI float. Its value is passed through unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool AnimationInProgress {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getAnimationInProgress.()Z";
				try {
					// A JNI boolean comes back as a managed bool.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool IsVisible {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::Com.Google.Accompanist.Insets.IInsets? LayoutInsets {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getLayoutInsets.()Lcom/google/accompanist/insets/Insets;";
				try {
					// Same dispatch and ownership handling as AnimatedInsets.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Bottom, Left, Right and Top come from IInsets and must be implemented here as well,
		/// because this invoker is the only managed implementation of the inherited interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int Bottom {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getBottom.()I";
				try {
					// Resolved by name and signature through this type's _members, then dispatched
					// on the Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int Left {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getLeft.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int Right {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getRight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int Top {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getTop.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}

#endif
}
