/*
 * Binds the Java LottieFetchResult interface, the result of a network fetch that exposes a success
 * flag, the body as a byte stream, a content type and an error message, and that can be closed
 * through java.io.Closeable. ILottieFetchResultInvoker calls these on a Java object after checking
 * its type, with method IDs looked up once on the object's class. Byte streams are bridged both
 * ways: an incoming Java InputStream is exposed as a System.IO.Stream, and a managed Stream
 * returned by a C# implementation is adapted back to a Java InputStream.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']"
	[Register ("com/airbnb/lottie/network/LottieFetchResult", "", "Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker")]
	public interface ILottieFetchResult : IJavaObject, global::Java.IO.ICloseable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']/method[@name='bodyByteStream' and count(parameter)=0]"
		[Register ("bodyByteStream", "()Ljava/io/InputStream;", "GetBodyByteStreamHandler:Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::System.IO.Stream? BodyByteStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']/method[@name='contentType' and count(parameter)=0]"
		[Register ("contentType", "()Ljava/lang/String;", "GetContentTypeHandler:Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		string? ContentType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']/method[@name='error' and count(parameter)=0]"
		[Register ("error", "()Ljava/lang/String;", "GetErrorHandler:Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		string? Error ();

		/// <summary>
		/// Maps to Java isSuccessful through the Register attribute on the getter.
		/// </summary>
		bool IsSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.network']/interface[@name='LottieFetchResult']/method[@name='isSuccessful' and count(parameter)=0]"
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler:Com.Airbnb.Lottie.Network.ILottieFetchResultInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/network/LottieFetchResult", DoNotGenerateAcw=true)]
	internal partial class ILottieFetchResultInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Network.ILottieFetchResult {
		/// <summary>
		/// Static peer metadata for com/airbnb/lottie/network/LottieFetchResult.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/network/LottieFetchResult", typeof (ILottieFetchResultInvoker));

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

		/// <summary>
		/// Global reference to the result's concrete class, used for all five method ID lookups
		/// including close, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.Network.ILottieFetchResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieFetchResult> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle that is not a LottieFetchResult
		/// throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.network.LottieFetchResult"));
			return handle;
		}

		/// <summary>
		/// Disposing the wrapper releases JNI references only; it does not call the Java close
		/// method, which has to be called through Close.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILottieFetchResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to global and freed right away so class_ref outlives
			// the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for bodyByteStream callbacks: no arguments, object reference out.
		/// </summary>
		static Delegate? cb_bodyByteStream;
#pragma warning disable 0169
		static Delegate GetBodyByteStreamHandler ()
		{
			if (cb_bodyByteStream == null)
				cb_bodyByteStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BodyByteStream);
			return cb_bodyByteStream;
		}

		/// <summary>
		/// InputStreamAdapter.ToLocalJniHandle exposes the managed Stream from the implementation
		/// to Java as a java.io.InputStream local reference.
		/// </summary>
		static IntPtr n_BodyByteStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Network.ILottieFetchResult __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieFetchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.BodyByteStream ());
		}
#pragma warning restore 0169

		/// <summary>
		/// bodyByteStream method ID cache.
		/// </summary>
		IntPtr id_bodyByteStream;
		public unsafe global::System.IO.Stream? BodyByteStream ()
		{
			if (id_bodyByteStream == IntPtr.Zero)
				id_bodyByteStream = JNIEnv.GetMethodID (class_ref, "bodyByteStream", "()Ljava/io/InputStream;");
			// InputStreamInvoker.FromJniHandle takes over the returned InputStream reference and
			// presents it as a System.IO.Stream.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_bodyByteStream), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for contentType callbacks returning a string.
		/// </summary>
		static Delegate? cb_contentType;
#pragma warning disable 0169
		static Delegate GetContentTypeHandler ()
		{
			if (cb_contentType == null)
				cb_contentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ContentType);
			return cb_contentType;
		}

		/// <summary>
		/// The managed content type is returned to Java as a new string local reference.
		/// </summary>
		static IntPtr n_ContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Network.ILottieFetchResult __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieFetchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// contentType method ID cache.
		/// </summary>
		IntPtr id_contentType;
		public unsafe string? ContentType ()
		{
			if (id_contentType == IntPtr.Zero)
				id_contentType = JNIEnv.GetMethodID (class_ref, "contentType", "()Ljava/lang/String;");
			// GetString with TransferLocalRef converts the returned Java string and frees its
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_contentType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for error callbacks; shares the PP_L shape with contentType.
		/// </summary>
		static Delegate? cb_error;
#pragma warning disable 0169
		static Delegate GetErrorHandler ()
		{
			if (cb_error == null)
				cb_error = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Error);
			return cb_error;
		}

		/// <summary>
		/// Returns the managed error message to Java as a new string reference.
		/// </summary>
		static IntPtr n_Error (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Network.ILottieFetchResult __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieFetchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Error ());
		}
#pragma warning restore 0169

		/// <summary>
		/// error method ID cache; this error method takes no arguments, unlike the logger's error.
		/// </summary>
		IntPtr id_error;
		public unsafe string? Error ()
		{
			if (id_error == IntPtr.Zero)
				id_error = JNIEnv.GetMethodID (class_ref, "error", "()Ljava/lang/String;");
			// Converts and frees the returned message reference in one step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_error), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for isSuccessful callbacks with a boolean result.
		/// </summary>
		static Delegate? cb_isSuccessful;
#pragma warning disable 0169
		static Delegate GetIsSuccessfulHandler ()
		{
			if (cb_isSuccessful == null)
				cb_isSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuccessful);
			return cb_isSuccessful;
		}

		/// <summary>
		/// Hands the managed IsSuccessful value back as a JNI boolean.
		/// </summary>
		static bool n_IsSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Network.ILottieFetchResult __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Network.ILottieFetchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuccessful;
		}
#pragma warning restore 0169

		/// <summary>
		/// isSuccessful method ID cache.
		/// </summary>
		IntPtr id_isSuccessful;
		public unsafe bool IsSuccessful {
			get {
				if (id_isSuccessful == IntPtr.Zero)
					id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
				// Boolean call, so no reference is returned and nothing needs releasing.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSuccessful);
			}
		}

		/// <summary>
		/// close method ID cache; close comes from java.io.Closeable through the ICloseable base
		/// interface.
		/// </summary>
		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Calls the Java close with no arguments on the wrapped object, using the same
			// cached-ID pattern as the other members.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}
	}
}
