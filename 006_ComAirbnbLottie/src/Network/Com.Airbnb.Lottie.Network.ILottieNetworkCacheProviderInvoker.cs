/*
 * Wraps the Java LottieNetworkCacheProvider interface for .NET; its one member supplies a cache
 * directory as a Java File. ILottieNetworkCacheProviderInvoker stands in for a Java object that
 * implements the interface. Its constructor checks the handle against the interface and keeps a
 * global reference to the object's own class. CacheDir uses that class to find getCacheDir on
 * first read and then calls it. Calls from Java into a managed implementation go the other way,
 * through the handler named in the Register attribute, which hands out a delegate to
 * n_GetCacheDir.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Network {
	[Register ("com/airbnb/lottie/network/LottieNetworkCacheProvider", "", "Com.Airbnb.Lottie.Network.ILottieNetworkCacheProviderInvoker")]
	public interface ILottieNetworkCacheProvider : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieNetworkCacheProvider']/method[@name='getCacheDir' and count(parameter)=0]"
		Java.IO.File CacheDir {
			// The third argument names the static method, with this invoker type and assembly,
			// that gives Java's getCacheDir its managed callback.
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler:Com.Airbnb.Lottie.Network.ILottieNetworkCacheProviderInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/network/LottieNetworkCacheProvider", DoNotGenerateAcw=true)]
	internal partial class ILottieNetworkCacheProviderInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Network.ILottieNetworkCacheProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/network/LottieNetworkCacheProvider", typeof (ILottieNetworkCacheProviderInvoker));

		/// <summary>
		/// Handle of the interface class itself, shared by all instances and used only by Validate;
		/// class_ref below is instead the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.Network.ILottieNetworkCacheProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieNetworkCacheProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface throws InvalidCastException, naming its real Java class, before any
			// wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.network.LottieNetworkCacheProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILottieNetworkCacheProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame, so it
			// is promoted to a global one kept for the object's life, and the local one is dropped
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCacheDir;
#pragma warning disable 0169
		static Delegate GetGetCacheDirHandler ()
		{
			if (cb_getCacheDir == null)
				cb_getCacheDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDir);
			return cb_getCacheDir;
		}

		static IntPtr n_GetCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the ! assumes a
			// managed peer exists for it.
			global::Com.Airbnb.Lottie.Network.ILottieNetworkCacheProvider __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieNetworkCacheProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CacheDir);
		}
#pragma warning restore 0169

		IntPtr id_getCacheDir;
		public unsafe global::Java.IO.File CacheDir {
			get {
				// The method ID is looked up once per instance against the object's own class and
				// reused on later reads.
				if (id_getCacheDir == IntPtr.Zero)
					id_getCacheDir = JNIEnv.GetMethodID (class_ref, "getCacheDir", "()Ljava/io/File;");
				// TransferLocalRef lets the returned File wrapper take over the local reference
				// the call produced.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCacheDir), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
