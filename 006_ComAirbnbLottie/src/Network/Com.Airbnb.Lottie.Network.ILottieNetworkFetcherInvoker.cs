/*
 * Wraps the Java LottieNetworkFetcher interface, whose FetchSync takes a string and returns a
 * fetch result. From .NET, ILottieNetworkFetcherInvoker validates the handle at construction and
 * keeps a global reference to the object's class. It finds the fetchSync method ID on the first
 * call and passes the string as a temporary Java string. From Java, the handler named in the
 * Register attribute gives the runtime a cached delegate to n_FetchSync_Ljava_lang_String_, which
 * turns the Java string back into a .NET string and calls the managed implementation. Dispose
 * releases class_ref and zeroes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Network {
	[Register ("com/airbnb/lottie/network/LottieNetworkFetcher", "", "Com.Airbnb.Lottie.Network.ILottieNetworkFetcherInvoker")]
	public interface ILottieNetworkFetcher : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieNetworkFetcher']/method[@name='fetchSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fetchSync", "(Ljava/lang/String;)Lcom/airbnb/lottie/network/LottieFetchResult;", "GetFetchSync_Ljava_lang_String_Handler:Com.Airbnb.Lottie.Network.ILottieNetworkFetcherInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Com.Airbnb.Lottie.Network.ILottieFetchResult FetchSync (string p0);
	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/network/LottieNetworkFetcher", DoNotGenerateAcw=true)]
	internal partial class ILottieNetworkFetcherInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Network.ILottieNetworkFetcher {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared across instances;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/network/LottieNetworkFetcher", typeof (ILottieNetworkFetcherInvoker));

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

		/// <summary>
		/// Returns the managed wrapper for a Java handle, reusing an existing peer or creating one;
		/// transfer says whether the caller's reference passes to it.
		/// </summary>
		public static global::Com.Airbnb.Lottie.Network.ILottieNetworkFetcher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieNetworkFetcher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.network.LottieNetworkFetcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILottieNetworkFetcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_fetchSync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFetchSync_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and then reused for every later lookup of
			// this handler.
			if (cb_fetchSync_Ljava_lang_String_ == null)
				cb_fetchSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchSync_Ljava_lang_String_);
			return cb_fetchSync_Ljava_lang_String_;
		}

		static IntPtr n_FetchSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the Java caller still owns native__this; the ! assumes a
			// managed peer exists for it.
			global::Com.Airbnb.Lottie.Network.ILottieNetworkFetcher __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieNetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference also stays with the caller, and the converted value
			// may be null, as its nullable type allows.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the result back as a new local reference, which Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.FetchSync (p0));
		}
#pragma warning restore 0169

		IntPtr id_fetchSync_Ljava_lang_String_;
		public unsafe global::Com.Airbnb.Lottie.Network.ILottieFetchResult FetchSync (string p0)
		{
			// The method ID is looked up once per instance against the object's own class and
			// reused on later calls.
			if (id_fetchSync_Ljava_lang_String_ == IntPtr.Zero)
				id_fetchSync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fetchSync", "(Ljava/lang/String;)Lcom/airbnb/lottie/network/LottieFetchResult;");
			// NewString creates a local Java string. The finally block deletes it even if the call
			// throws, so repeated calls leave no local references behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack, matching fetchSync's single String
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieFetchResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fetchSync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
