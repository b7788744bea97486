/*
 * Binds the generic Java AnimatableValue<K, A> interface, which exposes a keyframe list, a static
 * flag and a factory for a BaseKeyframeAnimation, and supplies the invoker that calls these on a
 * Java object. The type parameters are erased at the JNI level, so Keyframes is a non-generic
 * IList and CreateAnimation returns the raw BaseKeyframeAnimation. The invoker validates the
 * handle, keeps a global reference to the object's concrete class and caches one method ID per
 * member; the n_ callbacks hand managed implementations back to Java.
 */
using System.Collections.Generic;
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Airbnb.Lottie.Model.Animatable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model.animatable']/interface[@name='AnimatableValue']"
	[global::Java.Interop.JavaTypeParameters (new string [] {"K","A"})]
	[Register ("com/airbnb/lottie/model/animatable/AnimatableValue", "", "Com.Airbnb.Lottie.Model.Animatable.IAnimatableValueInvoker")]
	public interface IAnimatableValue : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.animatable']/interface[@name='AnimatableValue']/method[@name='createAnimation' and count(parameter)=0]"
		[Register ("createAnimation", "()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;", "GetCreateAnimationHandler:Com.Airbnb.Lottie.Model.Animatable.IAnimatableValueInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation? CreateAnimation ();

		// Non-generic IList because the element type of the Java List is a type parameter that JNI
		// does not carry.
		global::System.Collections.IList Keyframes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.animatable']/interface[@name='AnimatableValue']/method[@name='getKeyframes' and count(parameter)=0]"
			[Register ("getKeyframes", "()Ljava/util/List;", "GetGetKeyframesHandler:Com.Airbnb.Lottie.Model.Animatable.IAnimatableValueInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}

		// Maps to Java isStatic through the Register attribute on the getter.
		bool IsStatic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.animatable']/interface[@name='AnimatableValue']/method[@name='isStatic' and count(parameter)=0]"
			[Register ("isStatic", "()Z", "GetIsStaticHandler:Com.Airbnb.Lottie.Model.Animatable.IAnimatableValueInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/model/animatable/AnimatableValue", DoNotGenerateAcw=true)]
	internal partial class IAnimatableValueInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue {
		/// <summary>
		/// Static peer metadata for com/airbnb/lottie/model/animatable/AnimatableValue.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/model/animatable/AnimatableValue", typeof (IAnimatableValueInvoker));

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
		/// Global reference to the object's concrete class, shared by the three method ID lookups
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an AnimatableValue
		/// throws InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.model.animatable.AnimatableValue"));
			return handle;
		}

		/// <summary>
		/// Clears the class reference once, making repeated Dispose calls harmless, then releases
		/// the object handle via the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatableValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to global and freed at once, since class_ref must
			// last as long as the invoker.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for createAnimation callbacks: no arguments, object reference out.
		/// </summary>
		static Delegate? cb_createAnimation;
#pragma warning disable 0169
		static Delegate GetCreateAnimationHandler ()
		{
			if (cb_createAnimation == null)
				cb_createAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateAnimation);
			return cb_createAnimation;
		}

		/// <summary>
		/// Returns the managed implementation's animation to Java as a new local reference via
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_CreateAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateAnimation ());
		}
#pragma warning restore 0169

		/// <summary>
		/// createAnimation method ID, zero until first use.
		/// </summary>
		IntPtr id_createAnimation;
		public unsafe global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation? CreateAnimation ()
		{
			if (id_createAnimation == IntPtr.Zero)
				id_createAnimation = JNIEnv.GetMethodID (class_ref, "createAnimation", "()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;");
			// TransferLocalRef lets the returned wrapper own the reference from CallObjectMethod,
			// so each call leaves no local reference behind.
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAnimation), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getKeyframes callbacks.
		/// </summary>
		static Delegate? cb_getKeyframes;
#pragma warning disable 0169
		static Delegate GetGetKeyframesHandler ()
		{
			if (cb_getKeyframes == null)
				cb_getKeyframes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyframes);
			return cb_getKeyframes;
		}

		/// <summary>
		/// The managed IList is converted with the non-generic JavaList.ToLocalJniHandle, and the
		/// resulting local reference is what Java receives as the List.
		/// </summary>
		static IntPtr n_GetKeyframes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Keyframes);
		}
#pragma warning restore 0169

		/// <summary>
		/// getKeyframes method ID cache.
		/// </summary>
		IntPtr id_getKeyframes;
		public unsafe global::System.Collections.IList Keyframes {
			get {
				if (id_getKeyframes == IntPtr.Zero)
					id_getKeyframes = JNIEnv.GetMethodID (class_ref, "getKeyframes", "()Ljava/util/List;");
				// The returned java.util.List reference is taken over by JavaList.FromJniHandle
				// with TransferLocalRef and exposed as a non-generic IList.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeyframes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for isStatic callbacks; boolean result, no arguments.
		/// </summary>
		static Delegate? cb_isStatic;
#pragma warning disable 0169
		static Delegate GetIsStaticHandler ()
		{
			if (cb_isStatic == null)
				cb_isStatic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStatic);
			return cb_isStatic;
		}

		/// <summary>
		/// Passes the managed IsStatic value straight back as a JNI boolean, with no references
		/// involved.
		/// </summary>
		static bool n_IsStatic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Model.Animatable.IAnimatableValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStatic;
		}
#pragma warning restore 0169

		/// <summary>
		/// isStatic method ID cache.
		/// </summary>
		IntPtr id_isStatic;
		public unsafe bool IsStatic {
			get {
				if (id_isStatic == IntPtr.Zero)
					id_isStatic = JNIEnv.GetMethodID (class_ref, "isStatic", "()Z");
				// A boolean call returns a value rather than a reference, so nothing needs
				// freeing.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStatic);
			}
		}
	}
}
