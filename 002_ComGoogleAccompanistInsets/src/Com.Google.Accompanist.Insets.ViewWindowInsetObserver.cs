/*
 * Wraps the Java ViewWindowInsetObserver, which is built around an Android View and exposes start,
 * stop and an isObserving flag. The public constructor creates the Java object in two steps,
 * StartCreateInstance and then FinishCreateInstance, and binds the new handle to this wrapper
 * between them. Start passes two flags and returns the Java WindowInsets object as IWindowInsets.
 * Stop and IsObserving call straight into the same Java instance. All three calls are made
 * nonvirtually against this Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Accompanist.Insets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='ViewWindowInsetObserver']"
	[global::Android.Runtime.Register ("com/google/accompanist/insets/ViewWindowInsetObserver", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed partial class ViewWindowInsetObserver : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/ViewWindowInsetObserver", typeof (ViewWindowInsetObserver));
		internal ViewWindowInsetObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe ViewWindowInsetObserver (global::Android.Views.View? view)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance is already bound to this wrapper, so the
			// constructor must not create another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference, IntPtr.Zero. Otherwise the
				// view's own handle is borrowed for the call.
				__args [0] = new JniArgumentValue ((object?) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this wrapper and takes over its local reference
				// before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps view alive until the Java call has finished, because only its raw handle
				// was passed.
				GC.KeepAlive (view);
			}
		}

		public unsafe bool IsObserving {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='ViewWindowInsetObserver']/method[@name='isObserving' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isObserving", "()Z", "")]
			get {
				// The id pairs the Java method isObserving with the signature ()Z: no arguments
				// and a boolean result.
				const string __id = "isObserving.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='ViewWindowInsetObserver']/method[@name='start' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("start", "(ZZ)Lcom/google/accompanist/insets/WindowInsets;", "")]
		public unsafe global::Com.Google.Accompanist.Insets.IWindowInsets? Start (bool consumeWindowInsets, bool windowInsetsAnimationsEnabled)
		{
			const string __id = "start.(ZZ)Lcom/google/accompanist/insets/WindowInsets;";
			try {
				// The booleans cross JNI by value in the order consumeWindowInsets, then
				// windowInsetsAnimationsEnabled, which matches the (ZZ) in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (consumeWindowInsets);
				__args [1] = new JniArgumentValue (windowInsetsAnimationsEnabled);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result may be null, hence the nullable return. Otherwise the wrapper that
				// GetObject returns adopts the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='ViewWindowInsetObserver']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
