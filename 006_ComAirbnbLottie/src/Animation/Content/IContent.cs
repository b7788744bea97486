/*
 * Binds the Java Content interface of the Lottie library to C#: IContent declares a name getter
 * and a SetContents call that takes two lists of other contents, and IContentInvoker lets managed
 * code call those members on any Java object that implements the interface. The invoker is built
 * from a raw JNI handle, checks that the handle's object really implements Content, keeps a global
 * reference to the object's concrete class and looks up each Java method ID the first time it is
 * used. The static n_ methods carry calls the other way: when Java calls a managed implementation,
 * they turn JNI handles into managed objects, call the C# member and turn any result back into a
 * JNI value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Animation.Content {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='Content']"
	[Register ("com/airbnb/lottie/animation/content/Content", "", "Com.Airbnb.Lottie.Animation.Content.IContentInvoker")]
	public interface IContent : IJavaObject {

		/// <summary>
		/// The Register attribute on the getter maps this property to Java getName; its connector
		/// string names GetGetNameHandler in IContentInvoker, which is the route by which Java
		/// reaches a managed implementation of the property.
		/// </summary>
		string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='Content']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Airbnb.Lottie.Animation.Content.IContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='Content']/method[@name='setContents' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.airbnb.lottie.animation.content.Content&gt;'] and parameter[2][@type='java.util.List&lt;com.airbnb.lottie.animation.content.Content&gt;']]"
		[Register ("setContents", "(Ljava/util/List;Ljava/util/List;)V", "GetSetContents_Ljava_util_List_Ljava_util_List_Handler:Com.Airbnb.Lottie.Animation.Content.IContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void SetContents (global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p0, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p1);

	}

	[global::Android.Runtime.Register ("com/airbnb/lottie/animation/content/Content", DoNotGenerateAcw=true)]
	internal partial class IContentInvoker : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Animation.Content.IContent {
		/// <summary>
		/// Shared static peer metadata for the Java type
		/// com/airbnb/lottie/animation/content/Content; JniPeerMembers, ThresholdType and
		/// java_class_ref all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/animation/content/Content", typeof (IContentInvoker));

		/// <summary>
		/// Class reference of the interface type itself, used by Validate for the instance-of test;
		/// method IDs are looked up on class_ref instead, which is the concrete class of the
		/// wrapped object.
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
			// Reports the per-instance concrete class held in class_ref rather than the interface
			// class from _members, so after Dispose it reads as IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the constructor
		/// and released in Dispose; every GetMethodID call in this invoker resolves against it, so
		/// members must not be called after Dispose has zeroed it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a JNI handle; transfer tells the runtime whether the
		/// result takes over the handle's reference or only borrows it.
		/// </summary>
		public static global::Com.Airbnb.Lottie.Animation.Content.IContent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IContent> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base-constructor argument list, so a handle whose object does not
		/// implement Content throws InvalidCastException before any wrapper owns the handle; the
		/// message names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.airbnb.lottie.animation.content.Content"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is non-zero and then zeroes it, so a
		/// second Dispose does not delete it twice; base.Dispose runs last and releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only until the current native
			// frame returns, so it is promoted to a global reference for class_ref and the local
			// one is deleted at once instead of lingering in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the getName callback, created on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string on IContent.Name; it wraps n_GetName in the
		/// _JniMarshal_PP_L shape, meaning environment and instance pointers in and one object
		/// reference out.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed from the JNI frame, hence DoNotTransfer,
		/// and the managed Name is returned as a new Java string local reference that becomes the
		/// native method's return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Animation.Content.IContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getName; zero means not yet looked up, so the first access pays for
		/// GetMethodID and later ones reuse the ID.
		/// </summary>
		IntPtr id_getName;
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString consume the local reference returned by
				// CallObjectMethod, so repeated reads of Name leave no references behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for setContents callbacks; _JniMarshal_PPLL_V means environment, instance, two
		/// object references and no return value.
		/// </summary>
		static Delegate? cb_setContents_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetContents_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setContents_Ljava_util_List_Ljava_util_List_ == null)
				cb_setContents_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetContents_Ljava_util_List_Ljava_util_List_);
			return cb_setContents_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Both list handles are borrowed from the Java caller (DoNotTransfer) and converted to
		/// IList&lt;IContent&gt; before the managed SetContents runs.
		/// </summary>
		static void n_SetContents_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Airbnb.Lottie.Animation.Content.IContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.IContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetContents (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the setContents method ID on the concrete class.
		/// </summary>
		IntPtr id_setContents_Ljava_util_List_Ljava_util_List_;
		public unsafe void SetContents (global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p0, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p1)
		{
			if (id_setContents_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_setContents_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setContents", "(Ljava/util/List;Ljava/util/List;)V");
			// Each list becomes a local reference owned by this method; the finally block deletes
			// both even when the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.ToLocalJniHandle (p1);
			try {
				// Arguments sit in a stack-allocated JValue array in Java parameter order: slot 0
				// is the first list, slot 1 the second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContents_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
