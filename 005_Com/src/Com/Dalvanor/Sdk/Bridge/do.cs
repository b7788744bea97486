/*
 * Lets .NET code call into three Java types and lets Java call back into managed subclasses, all
 * through JNI. IStringSourceInvoker wraps any Java object that implements the "do" interface.
 * MapBackedStringSource wraps the Java class "if", which is built from a string and a map.
 * OptionsBridge holds option key strings and two static converters between JSON and
 * DalvaNor.Options. Each type binds a static JniPeerMembers to its Java class name and makes
 * managed-to-Java calls through it. Java-to-managed calls go through static n_Do functions, whose
 * delegates GetDoHandler creates on first request. Handles returned from Java are wrapped with
 * TransferLocalRef, so the wrapper takes over the local reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Bridge {

	/// <summary>
	/// DoNotGenerateAcw marks the Java interface as already existing, so this class only wraps
	/// instances that Java hands to .NET.
	/// </summary>
	[Register ("com/dalvanor/sdk/bridge/do", DoNotGenerateAcw=true)]
	internal class IStringSourceInvoker : Java.Lang.Object, IStringSource {
		/// <summary>
		/// Binds this invoker to the interface's Java name; java_class_ref reads the interface
		/// class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/bridge/do", typeof (IStringSourceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface. The constructor creates it, method ID lookup uses it, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared by all instances and created at most once per process by GetDoHandler.
		/// </summary>
		static Delegate cb_do;
		/// <summary>
		/// Per-instance JNI method ID for "do". It stays zero until the first ReadString call,
		/// which looks it up and caches it.
		/// </summary>
		IntPtr id_do;

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the object's
		/// concrete class; Validate checks against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class rather than the interface, so lookups resolve against the
			// real implementation.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one; transfer decides
		/// whether the caller's reference is taken over.
		/// </summary>
		public static IStringSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStringSource> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base constructor and before any
		/// invoker state exists. A handle whose object does not implement the interface throws
		/// InvalidCastException, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dalvanor.sdk.bridge.do'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes it, so a second
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStringSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it outlives the constructor, and the
			// local one is deleted right away to keep the local reference table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Looked up by name for the Java method "do"; wraps n_Do as a JNI native callback on first
		/// use and reuses it afterwards.
		/// </summary>
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Do));
			return cb_do;
		}

		/// <summary>
		/// Entry point when Java calls "do" on a managed implementation. It finds the managed peer
		/// without taking ownership of native__this, calls ReadString, and returns the result as a
		/// new Java string.
		/// </summary>
		static IntPtr n_Do (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IStringSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadString ());
		}

		/// <summary>
		/// The method ID is resolved against class_ref with signature ()Ljava/lang/String; only on
		/// the first call. TransferLocalRef makes GetString free the returned local reference after
		/// copying it into a .NET string.
		/// </summary>
		public string ReadString ()
		{
			if (id_do == IntPtr.Zero)
				id_do = JNIEnv.GetMethodID (class_ref, "do", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_do), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps the existing Java class "if"; a managed subclass can override ReadString, and Java
	/// calls to "do" then reach that override.
	/// </summary>
	[Register ("com/dalvanor/sdk/bridge/if", DoNotGenerateAcw=true)]
	public class MapBackedStringSource : Java.Lang.Object, IStringSource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/bridge/if", typeof (MapBackedStringSource));

		static Delegate cb_do;

		/// <summary>
		/// Same handle as ThresholdClass: the class named in _members, not the runtime class of an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java instance that already exists, so no Java constructor runs.
		/// </summary>
		protected MapBackedStringSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe MapBackedStringSource (string p0, IDictionary<string, Java.Lang.Object> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the dictionary into a local reference to a Java map, passed as the second
			// constructor argument.
			IntPtr native_p1 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing GetType() lets a managed subclass be created as its own Java type rather
				// than as "if".
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, so the managed peer is
				// already registered when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Runs on success and on failure, so the argument local references are always
				// freed; KeepAlive keeps p1 reachable until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Do));
			return cb_do;
		}

		static IntPtr n_Do (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for "do": resolves the peer without taking ownership and
			// returns the string as a new Java string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MapBackedStringSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadString ());
		}

		/// <summary>
		/// The Register entry names GetDoHandler, which is how an override of ReadString is reached
		/// when Java calls "do".
		/// </summary>
		[Register ("do", "()Ljava/lang/String;", "GetDoHandler")]
		public virtual unsafe string ReadString ()
		{
			// The Java result comes back as a local reference, and GetString copies it and then
			// releases it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("do.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holds option key and value strings plus static JSON conversions for DalvaNor.Options; the
	/// constructor takes no arguments.
	/// </summary>
	[Register ("com/dalvanor/sdk/bridge/OptionsBridge", DoNotGenerateAcw=true)]
	public class OptionsBridge : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/bridge/OptionsBridge", typeof (OptionsBridge));

		/// <summary>
		/// Each Register names the matching Java static field, but these are C# consts, so callers
		/// compiled against them use the string copied here rather than reading the Java field at
		/// run time.
		/// </summary>
		[Register ("ACTIVITY_REQUEST_CODE_KEY")]
		public const string ActivityRequestCodeKey = "activity_compatibility_request_code";

		[Register ("AUTO_START_DISABLED_KEY")]
		public const string AutoStartDisabledKey = "auto_start_disabled";

		[Register ("BACKGROUND_COLOR_KEY")]
		public const string BackgroundColorKey = "background_color";

		[Register ("CAMERA_KEY")]
		public const string CameraKey = "camera";

		[Register ("CAPTURE_KEY")]
		public const string CaptureKey = "capture";

		[Register ("CERTIFICATES_KEY")]
		public const string CertificatesKey = "certificates";

		[Register ("CLOSE_BUTTON_IMAGE_KEY")]
		public const string CloseButtonImageKey = "close_button_image";

		[Register ("CLOSE_BUTTON_IMAGE_RESOURCE_KEY")]
		public const string CloseButtonImageResourceKey = "close_button_image_resource";

		[Register ("CLOSE_BUTTON_TINT_COLOR_KEY")]
		public const string CloseButtonTintColorKey = "close_button_tint_color";

		[Register ("CUSTOM_VALUE")]
		public const string CustomValue = "custom";

		[Register ("DEFAULT_VALUE")]
		public const string DefaultValue = "default";

		[Register ("EMPTY_VALUE")]
		public const string EmptyValue = "empty";

		[Register ("ENABLE_SCREENSHOTS_KEY")]
		public const string EnableScreenshotsKey = "enable_screenshots";

		[Register ("FACE_DETECTOR_KEY")]
		public const string FaceDetectorKey = "face_detector";

		[Register ("FILTER_KEY")]
		public const string FilterKey = "filter";

		[Register ("FLOATING_PROMPT_ENABLED")]
		public const string FloatingPromptEnabled = "floating_prompt_enabled";

		[Register ("FLOATING_PROMPT_ROUNDED_CORNERS")]
		public const string FloatingPromptRoundedCorners = "floating_prompt_rounded_corners";

		[Register ("FONT_PATH_KEY")]
		public const string FontPathKey = "font_path";

		[Register ("FONT_RESOURCE_KEY")]
		public const string FontResourceKey = "font_resource";

		[Register ("FOOTER_BACKGROUND_COLOR_KEY")]
		public const string FooterBackgroundColorKey = "footer_background_color";

		[Register ("FOOTER_TEXT_COLOR_KEY")]
		public const string FooterTextColorKey = "footer_text_color";

		[Register ("GENUINE_PRESENCE_ASSURANCE_KEY")]
		public const string GenuinePresenceAssuranceKey = "genuine_presence_assurance";

		[Register ("HEADER_BACKGROUND_COLOR_KEY")]
		public const string HeaderBackgroundColorKey = "header_background_color";

		[Register ("HEADER_TEXT_COLOR_KEY")]
		public const string HeaderTextColorKey = "header_text_color";

		[Register ("LINE_COLOR_KEY")]
		public const string LineColorKey = "line_color";

		[Register ("LIVENESS_ASSURANCE_KEY")]
		public const string LivenessAssuranceKey = "liveness_assurance";

		/// <summary>
		/// The C# and Java names carry a Liveness prefix that the string value lacks; matching is
		/// done on the string, "floating_prompt_background_color". The same holds for the three
		/// LivenessOverlay and Liveness Primary and Secondary tint keys below.
		/// </summary>
		[Register ("LIVENESS_FLOATING_PROMPT_BACKGROUND_COLOR_KEY")]
		public const string LivenessFloatingPromptBackgroundColorKey = "floating_prompt_background_color";

		[Register ("LIVENESS_OVERLAY_STROKE_COLOR_KEY")]
		public const string LivenessOverlayStrokeColorKey = "overlay_stroke_color";

		[Register ("LIVENESS_PRIMARY_TINT_COLOR_KEY")]
		public const string LivenessPrimaryTintColorKey = "primary_tint_color";

		[Register ("LIVENESS_SCANNING_COLOR_KEY")]
		public const string LivenessScanningColorKey = "liveness_scanning_color";

		[Register ("LIVENESS_SECONDARY_TINT_COLOR_KEY")]
		public const string LivenessSecondaryTintColorKey = "secondary_tint_color";

		[Register ("LIVENESS_TINT_COLOR_KEY")]
		public const string LivenessTintColorKey = "liveness_tint_color";

		[Register ("LOGO_IMAGE_KEY")]
		public const string LogoImageKey = "logo_image";

		[Register ("LOGO_IMAGE_RESOURCE_KEY")]
		public const string LogoImageResourceKey = "logo_image_resource";

		[Register ("MAX_PITCH_KEY")]
		public const string MaxPitchKey = "max_pitch";

		[Register ("MAX_ROLL_KEY")]
		public const string MaxRollKey = "max_roll";

		[Register ("MAX_YAW_KEY")]
		public const string MaxYawKey = "max_yaw";

		[Register ("NETWORK_KEY")]
		public const string NetworkKey = "network";

		[Register ("NOT_READY_FLOATING_PROMPT_BACKGROUND_COLOR_KEY")]
		public const string NotReadyFloatingPromptBackgroundColorKey = "not_ready_floating_prompt_background_color";

		[Register ("NOT_READY_OVERLAY_STROKE_COLOR_KEY")]
		public const string NotReadyOverlayStrokeColorKey = "not_ready_overlay_stroke_color";

		[Register ("NOT_READY_TINT_COLOR_KEY")]
		public const string NotReadyTintColorKey = "not_ready_tint_color";

		[Register ("NULL_VALUE")]
		public const string NullValue = "null";

		[Register ("ORIENTATION_KEY")]
		public const string OrientationKey = "orientation";

		[Register ("PATH_KEY")]
		public const string PathKey = "path";

		[Register ("PROGRESS_BAR_COLOR_KEY")]
		public const string ProgressBarColorKey = "progress_bar_color";

		[Register ("PROMPT_TEXT_COLOR_KEY")]
		public const string PromptTextColorKey = "prompt_text_color";

		[Register ("READY_FLOATING_PROMPT_BACKGROUND_COLOR_KEY")]
		public const string ReadyFloatingPromptBackgroundColorKey = "ready_floating_prompt_background_color";

		[Register ("READY_OVERLAY_STROKE_COLOR_KEY")]
		public const string ReadyOverlayStrokeColorKey = "ready_overlay_stroke_color";

		[Register ("READY_TINT_COLOR_KEY")]
		public const string ReadyTintColorKey = "ready_tint_color";

		[Register ("TIMEOUT_KEY")]
		public const string TimeoutKey = "timeout";

		[Register ("TITLE_KEY")]
		public const string TitleKey = "title";

		[Register ("UI_KEY")]
		public const string UiKey = "ui";

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OptionsBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe OptionsBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("fromJson", "(Landroid/content/Context;Lorg/json/JSONObject;)Lcom/dalvanor/sdk/DalvaNor$Options;", "")]
		public static unsafe DalvaNor.Options FromJson (Android.Content.Context context, Org.Json.JSONObject json)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (json == null ? IntPtr.Zero : json.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Landroid/content/Context;Lorg/json/JSONObject;)Lcom/dalvanor/sdk/DalvaNor$Options;", __args);
				return global::Java.Lang.Object.GetObject<DalvaNor.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the call returns, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (json);
			}
		}

		[Register ("toJsonForAnalytics", "(Lcom/dalvanor/sdk/DalvaNor$Options;)Lorg/json/JSONObject;", "")]
		public static unsafe Org.Json.JSONObject ToJsonForAnalytics (DalvaNor.Options options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJsonForAnalytics.(Lcom/dalvanor/sdk/DalvaNor$Options;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (options);
			}
		}
	}
}
