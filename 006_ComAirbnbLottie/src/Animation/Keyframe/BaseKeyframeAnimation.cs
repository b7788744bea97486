/*
 * Binds the Java class BaseKeyframeAnimation and its nested listener interface. Progress reads the
 * Java getProgress result through _members without virtual dispatch. The nested interface declares
 * OnValueChanged, and its invoker wraps Java listener objects. The invoker's constructor validates
 * the handle and keeps a global reference to the object's runtime class, OnValueChanged looks up
 * and caches the method ID on that class, and a lazily built static delegate lets Java call
 * OnValueChanged on a managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Animation.Keyframe {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.airbnb.lottie.animation.keyframe']/class[@name='BaseKeyframeAnimation']"
	[global::Android.Runtime.Register ("com/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation", DoNotGenerateAcw=true)]
	public partial class BaseKeyframeAnimation : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the outer class only; the nested invoker has its own for the listener
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation", typeof (BaseKeyframeAnimation));

		/// <summary>
		/// Handle of the Java class, read from _members on each access rather than stored.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: a managed BaseKeyframeAnimation exists only by wrapping a Java one, either
		/// from the runtime or from a subclass.
		/// </summary>
		protected BaseKeyframeAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe float Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.keyframe']/class[@name='BaseKeyframeAnimation']/method[@name='getProgress' and count(parameter)=0]"
			[Register ("getProgress", "()F", "")]
			get {
				// The ID joins the Java method name and its descriptor; ()F means no arguments and
				// a float result.
				const string __id = "getProgress.()F";
				// Nonvirtual: calls the getProgress that BaseKeyframeAnimation declares even when
				// the Java object's class overrides it; the arguments are null because there are
				// none.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.animation.keyframe']/interface[@name='BaseKeyframeAnimation.AnimationListener']"
		[Register ("com/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation$AnimationListener", "", "Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation/IAnimationListenerInvoker")]
		public partial interface IAnimationListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.keyframe']/interface[@name='BaseKeyframeAnimation.AnimationListener']/method[@name='onValueChanged' and count(parameter)=0]"
			[Register ("onValueChanged", "()V", "GetOnValueChangedHandler:Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation/IAnimationListenerInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			void OnValueChanged ();

		}

		[global::Android.Runtime.Register ("com/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation$AnimationListener", DoNotGenerateAcw=true)]
		internal partial class IAnimationListenerInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation.IAnimationListener {
			/// <summary>
			/// Keyed by the $AnimationListener name, the JNI form of the nested Java interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation$AnimationListener", typeof (IAnimationListenerInvoker));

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
				// Returns the listener object's runtime class, the same reference OnValueChanged
				// uses for its method lookup.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker: created in the constructor and
			/// released once in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation.IAnimationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation.IAnimationListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the listener interface throws here,
				// before the base constructor owns it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.animation.keyframe.BaseKeyframeAnimation.AnimationListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so that a repeated Dispose does nothing here before passing on to the
				// base class.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The instance's class comes back as a local reference; it is kept as a global
				// reference and the local one is then dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onValueChanged;
	#pragma warning disable 0169
			/// <summary>
			/// Named, together with this invoker's type, in the Register attribute on
			/// IAnimationListener.OnValueChanged; the delegate is built only once.
			/// </summary>
			static Delegate GetOnValueChangedHandler ()
			{
				if (cb_onValueChanged == null)
					cb_onValueChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnValueChanged);
				return cb_onValueChanged;
			}

			static void n_OnValueChanged (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the Java this without taking over its reference, then calls the managed
				// listener's method.
				global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation.IAnimationListener __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation.IAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnValueChanged ();
			}
	#pragma warning restore 0169

			IntPtr id_onValueChanged;
			public unsafe void OnValueChanged ()
			{
				// Cached per invoker on the first call; later calls go straight to CallVoidMethod.
				if (id_onValueChanged == IntPtr.Zero)
					id_onValueChanged = JNIEnv.GetMethodID (class_ref, "onValueChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onValueChanged);
			}
		}
	}
}
