/*
 * Exposes Java face-detection classes to C# through JNI: a static entry point that returns a
 * detector factory, a smoother object with three Java-side fields and two overridable methods, an
 * abstract detector type holding a constant and a static helper, and two wrappers that present
 * Java objects as IFaceDetector and IFaceDetectorFactory. A caller gets a factory from
 * CreateFaceDetectorFactory, asks it for a detector through GetFaceDetector, then uses DetectFace,
 * SetOmega and Release on that detector. Each type keeps a static JniPeerMembers that caches its
 * Java class and member IDs. The two wrappers also hold a per-instance global reference to the
 * object's runtime class, which they release in Dispose. Managed arguments become JNI handles for
 * each call, and returned local references are handed to managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Face {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='do']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/face/do", DoNotGenerateAcw=true)]
	public class DetectorFactoryLauncher : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class reference and the method and field IDs of that class, keyed by the
		/// "name.signature" strings passed below; every member of this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/face/do", typeof (DetectorFactoryLauncher));

		/// <summary>
		/// Raw handle of the cached Java class reference, for code in this assembly that needs the
		/// jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base reach the same member cache that the static calls
			// here use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this binding stands for, so it can tell an instance of exactly this
			// type from one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected DetectorFactoryLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("do", "(Landroid/content/Context;Lcom/dalvanor/sdk/DalvaNor$Options$Capture;)Lcom/dalvanor/sdk/face/FaceDetectorFactory;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Face.IFaceDetectorFactory CreateFaceDetectorFactory (global::Android.Content.Context? context, global::Com.Dalvanor.Sdk.DalvaNor.Options.Capture? captureOptions)
		{
			try {
				// The arguments live on the stack for this call only; a null argument becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((captureOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureOptions).Handle);
				// Calls the static Java method by its name and full signature, with the context
				// first and the capture options second, as the signature requires.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("do.(Landroid/content/Context;Lcom/dalvanor/sdk/DalvaNor$Options$Capture;)Lcom/dalvanor/sdk/face/FaceDetectorFactory;", __args);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call, so it is not left in the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IFaceDetectorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned;
				// otherwise a collection during the call could finalize them and release the Java
				// references the call is still using.
				GC.KeepAlive (context);
				GC.KeepAlive (captureOptions);
			}
		}

	}

	/// <summary>
	/// Wraps a Java object whose pitch, roll and yaw fields are read and written through JNI on
	/// each access, and whose smooth and reset methods can be overridden from C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvanor/sdk/face/FaceFeatureSmoother", DoNotGenerateAcw=true)]
	public class FaceFeatureSmoother : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceFeatureSmoother']/field[@name='pitch']"
		[Register ("pitch")]
		public global::Switch.Break? Pitch {
			get {
				// Each read asks Java for the current field value; nothing is cached on the
				// managed side, so changes made by Java code are seen at once.
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("pitch.Lswitch/break;", this).Handle;
				// The returned wrapper takes over the local reference from the field read; a null
				// field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Switch.Break> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the wrapper into a new local reference, or IntPtr.Zero for null, which
				// writes Java null into the field.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pitch.Lswitch/break;", this, new JniObjectReference (local_value));
				} finally {
					// Deletes the temporary local reference even if the write throws, so repeated
					// sets do not fill the local reference table; the Java field keeps its own
					// reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceFeatureSmoother']/field[@name='roll']"
		[Register ("roll")]
		public global::Switch.Break? Roll {
			get {
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("roll.Lswitch/break;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Switch.Break> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same read and write steps as Pitch, against the roll field.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("roll.Lswitch/break;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceFeatureSmoother']/field[@name='yaw']"
		[Register ("yaw")]
		public global::Switch.Break? Yaw {
			get {
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("yaw.Lswitch/break;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Switch.Break> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("yaw.Lswitch/break;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Member cache for this class; the field accessors above use it even though it is declared
		/// after them, because static fields are set before any instance exists.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/face/FaceFeatureSmoother", typeof (FaceFeatureSmoother));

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

		protected FaceFeatureSmoother (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates that Java calls into when a managed subclass overrides Reset or Smooth; each
		/// one is built on first request and then reused.
		/// </summary>
		static Delegate? cb_reset;
		static Delegate? cb_smooth_Lcom_dalvanor_sdk_face_model_FaceFeature_;
		[global::Android.Runtime.Register (".ctor", "(D)V", "")]
		public unsafe FaceFeatureSmoother (double alpha) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists and is now getting its
			// managed peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			// Passing GetType() instead of the declared type lets a managed subclass be created as
			// its own Java type; for such a subclass this step only allocates the object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
			// The handle is bound to this wrapper before the Java constructor runs, so calls that
			// the Java constructor makes into overridden methods can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java (double) constructor with alpha when StartCreateInstance only
			// allocated the object; for exactly this type the object is already constructed by
			// that point.
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}

		/// <summary>
		/// Named in the Register attribute of Reset, so the runtime calls it to get the native
		/// callback when a subclass overrides Reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the Java caller; the
			// lookup finds the existing managed peer and dispatches to its Reset override.
			global::Com.Dalvanor.Sdk.Face.FaceFeatureSmoother __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.FaceFeatureSmoother> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceFeatureSmoother']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Calls Java's reset virtually for exactly this type; for a managed subclass the
			// member cache makes a non-virtual call to this class's Java method, so base.Reset()
			// from an override reaches Java instead of looping back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		static Delegate GetSmooth_Lcom_dalvanor_sdk_face_model_FaceFeature_Handler ()
		{
			if (cb_smooth_Lcom_dalvanor_sdk_face_model_FaceFeature_ == null)
				cb_smooth_Lcom_dalvanor_sdk_face_model_FaceFeature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Smooth_Lcom_dalvanor_sdk_face_model_FaceFeature_);
			return cb_smooth_Lcom_dalvanor_sdk_face_model_FaceFeature_;
		}

		static IntPtr n_Smooth_Lcom_dalvanor_sdk_face_model_FaceFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_faceFeature)
		{
			global::Com.Dalvanor.Sdk.Face.FaceFeatureSmoother __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.FaceFeatureSmoother> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller also owns the argument reference, so it is wrapped without transfer;
			// a Java null becomes null.
			global::Com.Dalvanor.Sdk.Face.Model.FaceFeature? faceFeature = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.FaceFeature> (native_faceFeature, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, and a null result becomes
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.Smooth (faceFeature));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceFeatureSmoother']/method[@name='smooth' and count(parameter)=1 and parameter[1][@type='com.dalvanor.sdk.face.model.FaceFeature']]"
		[Register ("smooth", "(Lcom/dalvanor/sdk/face/model/FaceFeature;)Lcom/dalvanor/sdk/face/model/FaceFeature;", "GetSmooth_Lcom_dalvanor_sdk_face_model_FaceFeature_Handler")]
		public virtual unsafe global::Com.Dalvanor.Sdk.Face.Model.FaceFeature? Smooth (global::Com.Dalvanor.Sdk.Face.Model.FaceFeature? faceFeature)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((faceFeature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) faceFeature).Handle);
				// Uses the same virtual or non-virtual choice as Reset, with the face feature as
				// the only argument and the smoothed feature as the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("smooth.(Lcom/dalvanor/sdk/face/model/FaceFeature;)Lcom/dalvanor/sdk/face/model/FaceFeature;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.FaceFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive for the whole Java call.
				GC.KeepAlive (faceFeature);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceDetector']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/face/FaceDetector", DoNotGenerateAcw=true)]
	public abstract class FaceDetector : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceDetector']/field[@name='FACE_TO_EYE_MULTIPLIER']"
		[Register ("FACE_TO_EYE_MULTIPLIER")]
		public const double FaceToEyeMultiplier = (double) 2.4;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/face/FaceDetector", typeof (FaceDetector));

		/// <summary>
		/// This is the only constructor and it is internal, so the abstract type can be subclassed
		/// only inside this assembly and cannot be created from other C# code.
		/// </summary>
		internal FaceDetector ()
		{
		}

		[Register ("calculateNormalisationFactor", "(II)I", "")]
		public static unsafe int CalculateNormalisationFactor (int width, int height)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Both ints are passed by value, so no references need keeping alive or releasing, and
			// the Java int result is returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method ("calculateNormalisationFactor.(II)I", __args);
			return __rm;
		}

	}

	/// <summary>
	/// Marked obsolete with the error flag set, so any reference to it fails to compile; the
	/// private constructor also blocks creation and subclassing.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvanor/sdk/face/FaceDetector", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FaceDetector' type. This type will be removed in a future release.", true)]
	public abstract class FaceDetectorConsts : global::Com.Dalvanor.Sdk.Face.FaceDetector {
		private FaceDetectorConsts ()
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceDetector']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/face/FaceDetector", DoNotGenerateAcw=true)]
	internal class IFaceDetectorInvoker : global::Java.Lang.Object, IFaceDetector {

		/// <summary>
		/// Static cache keyed to the declared Java class; Validate uses it for the instance check,
		/// and ThresholdType reads the managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/face/FaceDetector", typeof (IFaceDetectorInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor takes it,
		/// Dispose releases it, and method IDs are looked up on it so that they match the object's
		/// actual class.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			// Returns the class of this particular object, not the declared class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as IFaceDetector; an
		/// existing peer for the handle is reused when there is one.
		/// </summary>
		public static new IFaceDetector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFaceDetector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs inside the base constructor argument, before the wrapper takes the
			// handle. A Java object that is not a com.dalvanor.sdk.face.FaceDetector is rejected
			// with InvalidCastException instead of failing later on the first method lookup.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvanor.sdk.face.FaceDetector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; zeroing it makes a second Dispose
			// skip the delete before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFaceDetectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid across calls and threads; the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getFaceDetector;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the callback that forwards a Java getFaceDetector call to the
		/// FaceDetector property of a managed IFaceDetector.
		/// </summary>
		static Delegate GetGetFaceDetectorHandler ()
		{
			if (cb_getFaceDetector == null)
				cb_getFaceDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFaceDetector);
			return cb_getFaceDetector;
		}

		static IntPtr n_GetFaceDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Face.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned wrapper becomes a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.FaceDetector);
		}
#pragma warning restore 0169

		IntPtr id_getFaceDetector;
		/// <summary>
		/// This returns the DalvaNor.FaceDetector type, which shares its simple name with the
		/// FaceDetector class in this namespace but is a different type.
		/// </summary>
		public unsafe global::Com.Dalvanor.Sdk.DalvaNor.FaceDetector? FaceDetector {
			get {
				// The method ID is looked up on first use and cached in this wrapper; it stays
				// valid while class_ref holds the class.
				if (id_getFaceDetector == IntPtr.Zero)
					id_getFaceDetector = JNIEnv.GetMethodID (class_ref, "getFaceDetector", "()Lcom/dalvanor/sdk/DalvaNor$FaceDetector;");
				// The call takes no arguments; the Java result is taken over as a local reference,
				// and null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.FaceDetector> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFaceDetector), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_detectFace_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetDetectFace_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_detectFace_Landroid_graphics_Bitmap_ == null)
				cb_detectFace_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DetectFace_Landroid_graphics_Bitmap_);
			return cb_detectFace_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_DetectFace_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Dalvanor.Sdk.Face.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller owns the bitmap reference, so it is wrapped without transfer before
			// the managed DetectFace runs.
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DetectFace (bitmap));
		}
#pragma warning restore 0169

		IntPtr id_detectFace_Landroid_graphics_Bitmap_;
		public unsafe global::Com.Dalvanor.Sdk.Face.Model.FaceFeature? DetectFace (global::Android.Graphics.Bitmap? bitmap)
		{
			if (id_detectFace_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_detectFace_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "detectFace", "(Landroid/graphics/Bitmap;)Lcom/dalvanor/sdk/face/model/FaceFeature;");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the bitmap's handle, or zero when the bitmap is null.
			__args [0] = new JValue (bitmap);
			// Calls detectFace through the cached ID and takes over the returned local reference;
			// a Java null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.FaceFeature> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_detectFace_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Face.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java release call to the managed implementation's Release.
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// A void call with no arguments; each call goes straight to the Java object's release.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release);
		}

		static Delegate? cb_setOmega_D;
#pragma warning disable 0169
		static Delegate GetSetOmega_DHandler ()
		{
			if (cb_setOmega_D == null)
				cb_setOmega_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetOmega_D);
			return cb_setOmega_D;
		}

		static void n_SetOmega_D (IntPtr jnienv, IntPtr native__this, double omega)
		{
			// omega arrives as a plain double, so only the this-reference needs wrapping.
			global::Com.Dalvanor.Sdk.Face.IFaceDetector __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IFaceDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOmega (omega);
		}
#pragma warning restore 0169

		IntPtr id_setOmega_D;
		public unsafe void SetOmega (double omega)
		{
			if (id_setOmega_D == IntPtr.Zero)
				id_setOmega_D = JNIEnv.GetMethodID (class_ref, "setOmega", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// The double is copied into the argument slot by value, with no reference to manage.
			__args [0] = new JValue (omega);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOmega_D, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.face']/class[@name='FaceDetectorFactory']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/face/FaceDetectorFactory", DoNotGenerateAcw=true)]
	internal class IFaceDetectorFactoryInvoker : global::Java.Lang.Object, IFaceDetectorFactory {

		/// <summary>
		/// Member cache for the declared Java factory class, used for the instance check and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/face/FaceDetectorFactory", typeof (IFaceDetectorFactoryInvoker));

		/// <summary>
		/// Per-object global class reference, taken in the constructor and deleted once in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IFaceDetectorFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFaceDetectorFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Same instance check as the detector wrapper's Validate, against the factory class;
			// it runs before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvanor.sdk.face.FaceDetectorFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The constructor runs the same validation and class-reference steps as the detector
		/// wrapper, against com.dalvanor.sdk.face.FaceDetectorFactory.
		/// </summary>
		public IFaceDetectorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the callback that forwards a Java getFaceDetector(Context, Capture)
		/// call to a managed IFaceDetectorFactory.
		/// </summary>
		static Delegate GetGetFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_Handler ()
		{
			if (cb_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_ == null)
				cb_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_);
			return cb_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_;
		}

		static IntPtr n_GetFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_captureOptions)
		{
			global::Com.Dalvanor.Sdk.Face.IFaceDetectorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IFaceDetectorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments belong to the Java caller, so they are wrapped without transfer.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalvanor.Sdk.DalvaNor.Options.Capture? captureOptions = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.DalvaNor.Options.Capture> (native_captureOptions, JniHandleOwnership.DoNotTransfer)!;
			// The detector from the managed factory goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFaceDetector (context, captureOptions));
		}
#pragma warning restore 0169

		IntPtr id_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_;
		public unsafe global::Com.Dalvanor.Sdk.Face.IFaceDetector? GetFaceDetector (global::Android.Content.Context? context, global::Com.Dalvanor.Sdk.DalvaNor.Options.Capture? captureOptions)
		{
			// The ID of the two-argument getFaceDetector is cached in this wrapper, in the same
			// way as the detector wrapper's IDs.
			if (id_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_ == IntPtr.Zero)
				id_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_ = JNIEnv.GetMethodID (class_ref, "getFaceDetector", "(Landroid/content/Context;Lcom/dalvanor/sdk/DalvaNor$Options$Capture;)Lcom/dalvanor/sdk/face/FaceDetector;");
			JValue* __args = stackalloc JValue [2];
			// Each JValue holds the argument's handle, or zero when the argument is null.
			__args [0] = new JValue (context);
			__args [1] = new JValue (captureOptions);
			// The returned detector is wrapped through IFaceDetector, so it is first checked
			// against com.dalvanor.sdk.face.FaceDetector before any use.
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.IFaceDetector> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
