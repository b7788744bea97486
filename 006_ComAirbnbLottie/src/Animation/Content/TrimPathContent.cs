/*
 * Wraps the Java TrimPathContent class so C# code can create one from a layer and a trim-path
 * model, read its start, end and offset animations, its name and hidden flag, and forward
 * setContents and the onValueChanged listener callback to it. Every member calls through
 * _members.InstanceMethods with a method key of the form name.signature, so no per-instance method
 * IDs are stored. Each virtual member is paired with a static n_ callback and cached delegate,
 * which Java uses to reach an override in a managed subclass. Returned object references are taken
 * over with TransferLocalRef, and list references created for setContents are deleted in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Animation.Content {
	// Metadata.xml XPath reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']"
	[global::Android.Runtime.Register ("com/airbnb/lottie/animation/content/TrimPathContent", DoNotGenerateAcw=true)]
	public class TrimPathContent : global::Java.Lang.Object, global::Com.Airbnb.Lottie.Animation.Content.IContent, global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation.IAnimationListener {
		/// <summary>
		/// Single static peer object for com/airbnb/lottie/animation/content/TrimPathContent;
		/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all come from it, and every
		/// InvokeVirtual call below goes through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/animation/content/TrimPathContent", typeof (TrimPathContent));

		/// <summary>
		/// Static class handle read from _members; unlike the invokers there is no per-instance
		/// class reference to create or release.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:Suppress \"Return type of method 'Com.Airbnb.Lottie.Animation.Content.TrimPathContent.JniPeerMembers' doesn't match overridden method 'Java.Lang.Object.JniPeerMembers'\".", Justification = "Foo")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the static TrimPathContent class, not the runtime class of the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped: the handle and ownership mode go straight
		/// to the base class and no Java object is created.
		/// </summary>
		protected TrimPathContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']/constructor[@name='TrimPathContent' and count(parameter)=2 and parameter[1][@type='com.airbnb.lottie.model.layer.BaseLayer'] and parameter[2][@type='com.airbnb.lottie.model.content.ShapeTrimPath']]"
		[Register (".ctor", "(Lcom/airbnb/lottie/model/layer/BaseLayer;Lcom/airbnb/lottie/model/content/ShapeTrimPath;)V", "")]
		public unsafe TrimPathContent (global::Com.Airbnb.Lottie.Model.Layer.BaseLayer? layer, global::Com.Airbnb.Lottie.Model.Content.ShapeTrimPath? trimPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// base(IntPtr.Zero, ...) leaves Handle zero unless the runtime has already bound a
			// Java instance to this object, for example when construction started on the Java
			// side; then a Java object exists and the constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both model objects travel as their raw handles, with null sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				__args [1] = new JniArgumentValue ((trimPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trimPath).Handle);
				// The signature string must match the Java constructor exactly, (BaseLayer,
				// ShapeTrimPath) returning void; GetType() lets a managed subclass get an instance
				// of its own Java type rather than plain TrimPathContent.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/airbnb/lottie/model/layer/BaseLayer;Lcom/airbnb/lottie/model/content/ShapeTrimPath;)V", GetType (), __args);
				// Attaching the handle between the start and finish steps means this wrapper is
				// already bound to the Java object while construction completes; TransferLocalRef
				// makes the wrapper responsible for the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and argument array as the start
				// step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/airbnb/lottie/model/layer/BaseLayer;Lcom/airbnb/lottie/model/content/ShapeTrimPath;)V", this, __args);
			} finally {
				// Only raw handles of layer and trimPath sit in __args, so KeepAlive stops the
				// garbage collector from finalizing their wrappers, and possibly releasing those
				// handles, before the JNI calls have finished.
				GC.KeepAlive (layer);
				GC.KeepAlive (trimPath);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getEnd on a managed subclass; created once on demand.
		/// </summary>
		static Delegate? cb_getEnd;
#pragma warning disable 0169
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnd);
			return cb_getEnd;
		}

		/// <summary>
		/// Finds the managed instance for native__this without taking ownership, reads End, which
		/// may be an override, and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.End);
		}
#pragma warning restore 0169

		/// <summary>
		/// The End keyframe animation of the Java object; virtual so a managed subclass can
		/// override it, with GetGetEndHandler wiring Java calls to that override.
		/// </summary>
		public virtual unsafe global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation? End {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']/method[@name='getEnd' and count(parameter)=0]"
			[Register ("getEnd", "()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;", "GetGetEndHandler")]
			get {
				// Method key: getEnd with no parameters returning BaseKeyframeAnimation, in the
				// name.signature form InstanceMethods expects.
				const string __id = "getEnd.()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the wrapper, so no local
				// reference outlives the call.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for isHidden callbacks, _JniMarshal_PP_Z: no arguments, boolean result.
		/// </summary>
		static Delegate? cb_isHidden;
#pragma warning disable 0169
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHidden);
			return cb_isHidden;
		}

		/// <summary>
		/// Returns the managed IsHidden value straight to Java as a JNI boolean; no references are
		/// created.
		/// </summary>
		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHidden;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hidden flag of the Java object, read with a boolean invoke that needs no reference
		/// cleanup.
		/// </summary>
		public virtual unsafe bool IsHidden {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']/method[@name='isHidden' and count(parameter)=0]"
			[Register ("isHidden", "()Z", "GetIsHiddenHandler")]
			get {
				// Key "isHidden.()Z": no parameters, boolean return.
				const string __id = "isHidden.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for getName callbacks from Java into a managed subclass.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new Java string local reference that becomes the native
		/// method's return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as non-nullable string, unlike the nullable Name on IContent, and implements
		/// that interface member.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the returned reference, frees it and yields the managed
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for getOffset callbacks, same shape as getEnd and getStart.
		/// </summary>
		static Delegate? cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Borrowed instance lookup, then the managed Offset value returned as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Offset keyframe animation, read and wrapped exactly like End and Start but keyed on
		/// getOffset.
		/// </summary>
		public virtual unsafe global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation? Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;", "GetGetOffsetHandler")]
			get {
				// Key for getOffset: no parameters, BaseKeyframeAnimation result.
				const string __id = "getOffset.()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getStart callbacks; built the first time the runtime asks for it.
		/// </summary>
		static Delegate? cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStart);
			return cb_getStart;
		}

		/// <summary>
		/// Borrowed instance lookup, then the managed Start value returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Start);
		}
#pragma warning restore 0169

		/// <summary>
		/// Start keyframe animation of the trim, taken over from the returned local reference with
		/// TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation? Start {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']/method[@name='getStart' and count(parameter)=0]"
			[Register ("getStart", "()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;", "GetGetStartHandler")]
			get {
				const string __id = "getStart.()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for onValueChanged, _JniMarshal_PP_V: no arguments and no result.
		/// </summary>
		static Delegate? cb_onValueChanged;
#pragma warning disable 0169
		static Delegate GetOnValueChangedHandler ()
		{
			if (cb_onValueChanged == null)
				cb_onValueChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnValueChanged);
			return cb_onValueChanged;
		}

		/// <summary>
		/// Lets Java deliver the value-changed notification to a managed override of
		/// OnValueChanged.
		/// </summary>
		static void n_OnValueChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']/method[@name='onValueChanged' and count(parameter)=0]"
		[Register ("onValueChanged", "()V", "GetOnValueChangedHandler")]
		public virtual unsafe void OnValueChanged ()
		{
			const string __id = "onValueChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for setContents callbacks with two list references and no return value.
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
		/// Both lists are borrowed from the Java caller and converted to IList&lt;IContent&gt;; the
		/// managed SetContents, which may be an override, then receives them.
		/// </summary>
		static void n_SetContents_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentsBefore, IntPtr native_contentsAfter)
		{
			global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent __this = global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Animation.Content.TrimPathContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? contentsBefore = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.FromJniHandle (native_contentsBefore, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? contentsAfter = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.FromJniHandle (native_contentsAfter, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContents (contentsBefore, contentsAfter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/class[@name='TrimPathContent']/method[@name='setContents' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List']]"
		[Register ("setContents", "(Ljava/util/List;Ljava/util/List;)V", "GetSetContents_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetContents (global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? contentsBefore, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? contentsAfter)
		{
			const string __id = "setContents.(Ljava/util/List;Ljava/util/List;)V";
			// Each managed list becomes a local reference owned by this method; with a null list
			// the method still goes on to the call and the deletes below.
			IntPtr native_contentsBefore = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.ToLocalJniHandle (contentsBefore);
			IntPtr native_contentsAfter = global::Android.Runtime.JavaList<global::Com.Airbnb.Lottie.Animation.Content.IContent>.ToLocalJniHandle (contentsAfter);
			try {
				// JniArgumentValue slots follow Java order: contentsBefore at 0, contentsAfter at
				// 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentsBefore);
				__args [1] = new JniArgumentValue (native_contentsAfter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the two local references in finally keeps them from accumulating if the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_contentsBefore);
				JNIEnv.DeleteLocalRef (native_contentsAfter);
				// The lists are kept alive until after the Java call and the reference cleanup
				// have both finished.
				GC.KeepAlive (contentsBefore);
				GC.KeepAlive (contentsAfter);
			}
		}

	}
}
