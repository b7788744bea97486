/*
 * Exposes the Java Insets interface to C# as IInsets, with four int getters for the bottom, left,
 * right and top edges. IInsetsInvoker wraps a Java object that implements the interface. Each
 * managed getter looks up the Java method by a name-plus-signature id through the shared _members
 * table and calls it on the wrapped object. The reverse path runs through the GetGet*Handler
 * methods, which give Java a cached delegate that finds the managed peer for the incoming handle
 * and reads the matching property. Each invoker owns a global reference to its object's class from
 * construction until Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Accompanist.Insets
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='Insets']"
	[global::Android.Runtime.Register ("com/google/accompanist/insets/Insets", "", "Com.Google.Accompanist.Insets.IInsetsInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IInsets : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The third Register argument names a handler method and the type that declares it. It
		/// must match GetGetBottomHandler in IInsetsInvoker exactly, or Java cannot bind this
		/// getter to a managed implementation.
		/// </summary>
		int Bottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='Insets']/method[@name='getBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBottom", "()I", "GetGetBottomHandler:Com.Google.Accompanist.Insets.IInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='Insets']/method[@name='getLeft' and count(parameter)=0]"
		int Left {
			[global::Android.Runtime.Register ("getLeft", "()I", "GetGetLeftHandler:Com.Google.Accompanist.Insets.IInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='Insets']/method[@name='getRight' and count(parameter)=0]"
		int Right {
			[global::Android.Runtime.Register ("getRight", "()I", "GetGetRightHandler:Com.Google.Accompanist.Insets.IInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/interface[@name='Insets']/method[@name='getTop' and count(parameter)=0]"
		int Top {
			[global::Android.Runtime.Register ("getTop", "()I", "GetGetTopHandler:Com.Google.Accompanist.Insets.IInsetsInvoker, NorteRa.Xamarin.Android.AccompanistInsets.SDK")] get;
		}

	}

	/// <summary>
	/// DoNotGenerateAcw keeps a Java wrapper class from being produced for this invoker, which only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/accompanist/insets/Insets", DoNotGenerateAcw=true)]
	internal unsafe class IInsetsInvoker : global::Java.Lang.Object, IInsets {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/accompanist/insets/Insets");

		/// <summary>
		/// Member lookups are keyed to the Insets interface name, so the getter ids below are
		/// resolved against that interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/Insets", typeof (IInsetsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of this particular Java object rather than the interface, because any
		/// Java class may implement Insets. The value is meaningful only while class_ref is
		/// nonzero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInsetsInvoker); }
		}

		/// <summary>
		/// Global reference owned by this instance. It is set in the constructor, then released and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper already registered for the handle if there is one, or else a new
		/// one. transfer decides whether the caller's reference is adopted.
		/// </summary>
		public static new IInsets? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInsets> (handle, transfer);
		}

		public IInsetsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame. It is
			// promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete. The base call runs
			// last, so the class reference is dropped before the instance handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getBottom;
#pragma warning disable 0169
		static Delegate GetGetBottomHandler ()
		{
			// The delegate is created on first request and kept in a static field, so it stays
			// reachable for as long as Java may call it.
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller. The lookup finds the
			// managed object that implements IInsets for that handle.
			global::Com.Google.Accompanist.Insets.IInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Bottom;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Left;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
			return cb_getRight;
		}

		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Right;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
			return cb_getTop;
		}

		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Accompanist.Insets.IInsets __this = global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IInsets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Top;
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int Bottom {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				// The id joins the Java method name and its JNI signature with a dot. Here
				// getBottom takes no arguments and returns an int, written as I.
				const string __id = "getBottom.()I";
				try {
					// Abstract dispatch runs the implementation of the wrapped object's real
					// class. The int comes back by value, so there is no reference to free.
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

}
