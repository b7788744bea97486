/*
 * Managed peer for a Java class that groups a face's normalized size, bounding rectangle and Pose.
 * The public constructor builds the Java object, and three virtual properties read its getters
 * through _members. The getters are registered with connector handlers, so a managed subclass can
 * override them. Java calls then reach the static n_ callbacks, which find the managed peer and
 * return the override's value. Objects handed back to Java become new local references.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Face.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='FaceFeature']"
	[global::Android.Runtime.Preserve (AllMembers = true)]
	[global::Android.Runtime.Register ("com/dalvanor/sdk/face/model/FaceFeature", DoNotGenerateAcw=true)]
	public partial class FaceFeature : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/face/model/FaceFeature", typeof (FaceFeature));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists, without running the
		/// Java constructor.
		/// </summary>
		protected FaceFeature (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='FaceFeature']/constructor[@name='FaceFeature' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='com.dalvanor.sdk.face.model.Pose']]"
		[Register (".ctor", "(DLandroid/graphics/RectF;Lcom/dalvanor/sdk/face/model/Pose;)V", "")]
		public unsafe FaceFeature (double normalizedSize, global::Android.Graphics.RectF? faceBounds, global::Com.Dalvanor.Sdk.Face.Model.Pose? pose) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor stops
			// rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots must follow the Java parameter order (double, RectF, Pose) to match the
				// signature string.
				__args [0] = new JniArgumentValue (normalizedSize);
				// A null bounds or pose is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (faceBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) faceBounds).Handle);
				__args [2] = new JniArgumentValue (pose == null ? IntPtr.Zero : ((global::Java.Lang.Object) pose).Handle);
				var lref = _members.InstanceMethods.StartCreateInstance ("(DLandroid/graphics/RectF;Lcom/dalvanor/sdk/face/model/Pose;)V", ((object) this).GetType (), __args);
				// The peer takes over the new local reference before the Java constructor body
				// runs in FinishCreateInstance.
				SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DLandroid/graphics/RectF;Lcom/dalvanor/sdk/face/model/Pose;)V", this, __args);
			} finally {
				// Keeps both reference arguments reachable until the Java constructor has used
				// their handles.
				global::System.GC.KeepAlive (faceBounds);
				global::System.GC.KeepAlive (pose);
			}
		}

		static Delegate? cb_getFaceBounds;
#pragma warning disable 0169
		static Delegate GetGetFaceBoundsHandler ()
		{
			// The delegate is created once and kept alive in a static field. The FaceBounds
			// getter's Register attribute names this handler method.
			if (cb_getFaceBounds == null)
				cb_getFaceBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFaceBounds);
			return cb_getFaceBounds;
		}

		static IntPtr n_GetFaceBounds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's handle owned by Java.
			global::Com.Dalvanor.Sdk.Face.Model.FaceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.FaceFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the managed peer, so a subclass override supplies the
			// value, which is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FaceBounds);
		}
#pragma warning restore 0169

		static Delegate? cb_getNormalizedSize;
#pragma warning disable 0169
		static Delegate GetGetNormalizedSizeHandler ()
		{
			if (cb_getNormalizedSize == null)
				cb_getNormalizedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetNormalizedSize);
			return cb_getNormalizedSize;
		}

		static double n_GetNormalizedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Face.Model.FaceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.FaceFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A double needs no conversion and is returned directly to Java.
			return __this.NormalizedSize;
		}
#pragma warning restore 0169

		static Delegate? cb_getPose;
#pragma warning disable 0169
		static Delegate GetGetPoseHandler ()
		{
			if (cb_getPose == null)
				cb_getPose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPose);
			return cb_getPose;
		}

		static IntPtr n_GetPose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Face.Model.FaceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.FaceFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same route as n_GetFaceBounds, but for the Pose property.
			return JNIEnv.ToLocalJniHandle (__this.Pose);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.RectF? FaceBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='FaceFeature']/method[@name='getFaceBounds' and count(parameter)=0]"
			[Register ("getFaceBounds", "()Landroid/graphics/RectF;", "GetGetFaceBoundsHandler")]
			get {
				const string __id = "getFaceBounds.()Landroid/graphics/RectF;";
				try {
					// Virtual invoke on the Java getter. For a managed subclass the runtime uses a
					// nonvirtual call, so base.FaceBounds in an override does not loop back into
					// the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe double NormalizedSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='FaceFeature']/method[@name='getNormalizedSize' and count(parameter)=0]"
			[Register ("getNormalizedSize", "()D", "GetGetNormalizedSizeHandler")]
			get {
				const string __id = "getNormalizedSize.()D";
				try {
					// Returns the Java double unchanged, with no handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Dalvanor.Sdk.Face.Model.Pose? Pose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='FaceFeature']/method[@name='getPose' and count(parameter)=0]"
			[Register ("getPose", "()Lcom/dalvanor/sdk/face/model/Pose;", "GetGetPoseHandler")]
			get {
				const string __id = "getPose.()Lcom/dalvanor/sdk/face/model/Pose;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null for a Java null. Otherwise the Pose peer takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Face.Model.Pose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
