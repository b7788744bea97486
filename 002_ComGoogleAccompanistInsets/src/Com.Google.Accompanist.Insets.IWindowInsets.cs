using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Accompanist.Insets
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='WindowInsets']"
	[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets", "", "Com.Google.Accompanist.Insets.IWindowInsetsInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IWindowInsets : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Each member returns the Type object for one inset category. The getter names in Register
		/// must match the Java interface.
		/// </summary>
		IWindowInsetsType DisplayCutout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='WindowInsets']/method[@name='getDisplayCutout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayCutout", "()Lcom/google/accompanist/insets/WindowInsets$Type;", "GetGetDisplayCutoutHandler:Com.Google.Accompanist.Insets.IWindowInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='WindowInsets']/method[@name='getIme' and count(parameter)=0]"
		IWindowInsetsType Ime {
			[global::Android.Runtime.Register ("getIme", "()Lcom/google/accompanist/insets/WindowInsets$Type;", "GetGetImeHandler:Com.Google.Accompanist.Insets.IWindowInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='WindowInsets']/method[@name='getNavigationBars' and count(parameter)=0]"
		IWindowInsetsType NavigationBars {
			[global::Android.Runtime.Register ("getNavigationBars", "()Lcom/google/accompanist/insets/WindowInsets$Type;", "GetGetNavigationBarsHandler:Com.Google.Accompanist.Insets.IWindowInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='WindowInsets']/method[@name='getStatusBars' and count(parameter)=0]"
		IWindowInsetsType StatusBars {
			[global::Android.Runtime.Register ("getStatusBars", "()Lcom/google/accompanist/insets/WindowInsets$Type;", "GetGetStatusBarsHandler:Com.Google.Accompanist.Insets.IWindowInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='WindowInsets']/method[@name='getSystemBars' and count(parameter)=0]"
		IWindowInsetsType SystemBars {
			[global::Android.Runtime.Register ("getSystemBars", "()Lcom/google/accompanist/insets/WindowInsets$Type;", "GetGetSystemBarsHandler:Com.Google.Accompanist.Insets.IWindowInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='WindowInsets']/method[@name='getSystemGestures' and count(parameter)=0]"
		IWindowInsetsType SystemGestures {
			[global::Android.Runtime.Register ("getSystemGestures", "()Lcom/google/accompanist/insets/WindowInsets$Type;", "GetGetSystemGesturesHandler:Com.Google.Accompanist.Insets.IWindowInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

	}

	// Left out of the build: IWindowInsetsInvoker.cs holds the fuller copy of this invoker (with Validate).
#if false
	[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets", DoNotGenerateAcw=true)]
	internal unsafe class IWindowInsetsInvoker : global::Java.Lang.Object, IWindowInsets {

		/// <summary>
		/// Looked up once when the type is first initialized and kept for the life of the process.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/accompanist/insets/WindowInsets");

		/// <summary>
		/// Member ids are resolved against the WindowInsets interface. Each call then dispatches on
		/// the object's actual class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsets", typeof (IWindowInsetsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance class, because several Java classes may implement WindowInsets.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWindowInsetsInvoker); }
		}

		/// <summary>
		/// Global reference owned by this wrapper. It is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing wrapper for the handle when one is registered, otherwise a new
		/// wrapper. transfer decides who owns the reference.
		/// </summary>
		public static new IWindowInsets? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWindowInsets> (handle, transfer);
		}

		/// <summary>
		/// The class comes back as a local reference that dies with the current JNI frame. It is
		/// promoted to a global reference, then the local reference is freed at once.
		/// </summary>
		public IWindowInsetsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Releases the global class reference before the base class drops the instance handle.
		/// Zeroing it makes a repeated Dispose harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getDisplayCutout;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily and caches it statically so it stays reachable while Java
		/// can still call it through the registration.
		/// </summary>
		static Delegate GetGetDisplayCutoutHandler ()
		{
			if (cb_getDisplayCutout == null)
				cb_getDisplayCutout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayCutout);
			return cb_getDisplayCutout;
		}

		/// <summary>
		/// Java calls this when a managed class implements WindowInsets. DoNotTransfer leaves
		/// native__this owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetDisplayCutout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __ret = __this.DisplayCutout;
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_getIme;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers: one delegate per getter, created on first use.
		/// </summary>
		static Delegate GetGetImeHandler ()
		{
			if (cb_getIme == null)
				cb_getIme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIme);
			return cb_getIme;
		}

		/// <summary>
		/// Callback for the keyboard insets getter, with the same ownership rules as
		/// n_GetDisplayCutout.
		/// </summary>
		static IntPtr n_GetIme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __ret = __this.Ime;
			// The returned local reference belongs to Java once this method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_getNavigationBars;
#pragma warning disable 0169
		/// <summary>
		/// Cached so the marshalling delegate is created only once and stays reachable.
		/// </summary>
		static Delegate GetGetNavigationBarsHandler ()
		{
			if (cb_getNavigationBars == null)
				cb_getNavigationBars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationBars);
			return cb_getNavigationBars;
		}

		/// <summary>
		/// The handle arriving from Java is borrowed, not owned, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetNavigationBars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __ret = __this.NavigationBars;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_getStatusBars;
#pragma warning disable 0169
		/// <summary>
		/// Delegate built once and kept for as long as the type stays loaded.
		/// </summary>
		static Delegate GetGetStatusBarsHandler ()
		{
			if (cb_getStatusBars == null)
				cb_getStatusBars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusBars);
			return cb_getStatusBars;
		}

		/// <summary>
		/// Same borrow-then-return-new-local pattern as the other object getters.
		/// </summary>
		static IntPtr n_GetStatusBars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __ret = __this.StatusBars;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_getSystemBars;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate. Building a new one per call would give Java a delegate that could be
		/// collected.
		/// </summary>
		static Delegate GetGetSystemBarsHandler ()
		{
			if (cb_getSystemBars == null)
				cb_getSystemBars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemBars);
			return cb_getSystemBars;
		}

		/// <summary>
		/// native__this is borrowed from the JNI caller, and the result is handed back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetSystemBars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __ret = __this.SystemBars;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_getSystemGestures;
#pragma warning disable 0169
		static Delegate GetGetSystemGesturesHandler ()
		{
			// Created on first request and reused afterward.
			if (cb_getSystemGestures == null)
				cb_getSystemGestures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemGestures);
			return cb_getSystemGestures;
		}

		/// <summary>
		/// Same ownership pattern: borrowed this, returned local reference.
		/// </summary>
		static IntPtr n_GetSystemGestures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IWindowInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Accompanist.Insets.IWindowInsetsType __ret = __this.SystemGestures;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IWindowInsetsType DisplayCutout {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getDisplayCutout.()Lcom/google/accompanist/insets/WindowInsets$Type;";
				try {
					// Abstract dispatch runs the Java implementation of the object's real class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so
					// nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IWindowInsetsType Ime {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getIme.()Lcom/google/accompanist/insets/WindowInsets$Type;";
				try {
					// Same dispatch and ownership handling as DisplayCutout. Only the Java getter
					// named in the id differs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IWindowInsetsType NavigationBars {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getNavigationBars.()Lcom/google/accompanist/insets/WindowInsets$Type;";
				try {
					// The id must match the Java getter and signature exactly, because the method
					// id is looked up by that string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IWindowInsetsType StatusBars {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getStatusBars.()Lcom/google/accompanist/insets/WindowInsets$Type;";
				try {
					// The returned Type reference is owned by the new wrapper after GetObject.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IWindowInsetsType SystemBars {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getSystemBars.()Lcom/google/accompanist/insets/WindowInsets$Type;";
				try {
					// Virtual dispatch on the Java object, with the returned reference transferred
					// to the wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IWindowInsetsType SystemGestures {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				const string __id = "getSystemGestures.()Lcom/google/accompanist/insets/WindowInsets$Type;";
				try {
					// Same pattern as the other Type getters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}

#endif
}
