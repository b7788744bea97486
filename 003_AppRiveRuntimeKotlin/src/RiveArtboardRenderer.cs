/*
 * Lets managed code drive a Java renderer object through JNI. Each property and method packs its
 * arguments into JNI values and calls the Java member by a "name.signature" id through one shared
 * peer-members table. It then wraps any returned reference and frees the temporary local
 * references it created. The listener interface works in both directions: an invoker lets C# call
 * a listener that lives in Java, and an implementor is a Java-visible object that turns Java
 * listener calls into C# events. All five events share one implementor, which is registered on
 * first subscription and unregistered when the last handler goes. Advance, Draw and the listener
 * registration methods have static callbacks, so Java can reach C# overrides of them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace App.Rive.Runtime.Kotlin {
	/// <summary>
	/// Managed peer of the Java renderer class; DoNotGenerateAcw tells the Android build not to
	/// emit a Java wrapper class for this type, because the Java class it names already exists and
	/// this type only forwards to it.
	/// </summary>
	[Register ("app/rive/runtime/kotlin/RiveArtboardRenderer", DoNotGenerateAcw=true)]
	public class RiveArtboardRenderer : App.Rive.Runtime.Kotlin.Renderers.RendererSkia, global::App.Rive.Runtime.Kotlin.IObservable {


		// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/nested-interface[@name='Listener']"
		[Register ("app/rive/runtime/kotlin/RiveArtboardRenderer$Listener", "", "App.Rive.Runtime.Kotlin.RiveArtboardRenderer/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/nested-interface[@name='Listener']/method[@name='notifyLoop' and count(parameter)=1 and parameter[1][@type='app.rive.runtime.kotlin.core.PlayableInstance']]"
			[Register ("notifyLoop", "(Lapp/rive/runtime/kotlin/core/PlayableInstance;)V", "GetNotifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_Handler:App.Rive.Runtime.Kotlin.RiveArtboardRenderer/IListenerInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
			void NotifyLoop (App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/nested-interface[@name='Listener']/method[@name='notifyPause' and count(parameter)=1 and parameter[1][@type='app.rive.runtime.kotlin.core.PlayableInstance']]"
			[Register ("notifyPause", "(Lapp/rive/runtime/kotlin/core/PlayableInstance;)V", "GetNotifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_Handler:App.Rive.Runtime.Kotlin.RiveArtboardRenderer/IListenerInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
			void NotifyPause (App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/nested-interface[@name='Listener']/method[@name='notifyPlay' and count(parameter)=1 and parameter[1][@type='app.rive.runtime.kotlin.core.PlayableInstance']]"
			[Register ("notifyPlay", "(Lapp/rive/runtime/kotlin/core/PlayableInstance;)V", "GetNotifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_Handler:App.Rive.Runtime.Kotlin.RiveArtboardRenderer/IListenerInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
			void NotifyPlay (App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/nested-interface[@name='Listener']/method[@name='notifyStateChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("notifyStateChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyStateChanged_Ljava_lang_String_Ljava_lang_String_Handler:App.Rive.Runtime.Kotlin.RiveArtboardRenderer/IListenerInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
			void NotifyStateChanged (string stateMachineName, string stateName);

			// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/nested-interface[@name='Listener']/method[@name='notifyStop' and count(parameter)=1 and parameter[1][@type='app.rive.runtime.kotlin.core.PlayableInstance']]"
			[Register ("notifyStop", "(Lapp/rive/runtime/kotlin/core/PlayableInstance;)V", "GetNotifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_Handler:App.Rive.Runtime.Kotlin.RiveArtboardRenderer/IListenerInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
			void NotifyStop (App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation);
		}

		/// <summary>
		/// Managed view of a Java object that implements Listener but has no managed peer of its
		/// own. The runtime creates one of these when such a reference reaches C#, for example the
		/// listener argument of n_RegisterListener. Each interface method forwards back into Java
		/// through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("app/rive/runtime/kotlin/RiveArtboardRenderer$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Peer table keyed to the Listener interface; its type reference is what Validate
			/// checks instances against, while method lookups use class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/RiveArtboardRenderer$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object, not the
			/// interface; method IDs are looked up on it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already registered for the handle or builds a new one;
			/// transfer says whether the caller's reference is handed over to the wrapper or left
			/// with the caller.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle whose object does not
			/// implement Listener is rejected with InvalidCastException before the base class takes
			/// ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "app.rive.runtime.kotlin.RiveArtboardRenderer.Listener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference taken in the constructor; zeroing the field afterwards
			/// makes a repeated Dispose skip the delete instead of freeing the same global
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Only a non-zero reference is deleted, which covers a constructor that failed
				// before the global reference was made.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base call comes last so the object handle itself is released after the class
				// reference.
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class held in class_ref, so base dispatch logic sees the
				// object's real Java class rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Validate runs first; only then is the object's class resolved and pinned.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid when the
				// current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets the method-ID lookups in later calls
				// keep using the class for this wrapper's whole lifetime.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Reference to the Listener interface class itself, read by the static Validate before
			/// any instance exists.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed notifyLoop path; built once and shared by
			/// all instances.
			/// </summary>
			static Delegate cb_notifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the interface's Register attribute. The runtime calls it
			/// when binding Java's notifyLoop to managed code. It creates the wrapped delegate on
			/// first use and returns the same one afterwards.
			/// </summary>
			static Delegate GetNotifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_Handler ()
			{
				if (cb_notifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ == null)
					cb_notifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_);
				return cb_notifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
			}

			/// <summary>
			/// Entry point when Java calls notifyLoop on a listener whose implementation is
			/// managed. It resolves the managed receiver and the argument without taking ownership,
			/// since both references belong to the Java caller. It then calls the interface method.
			/// </summary>
			static void n_NotifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operator does no runtime check, so a null animation from Java
				// reaches NotifyLoop as null.
				global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance? animation = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance> (native_animation, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyLoop (animation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved lazily on the first NotifyLoop call and reused
			/// afterwards; zero means not yet looked up.
			/// </summary>
			IntPtr id_notifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
			public unsafe void NotifyLoop (App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation)
			{
				if (id_notifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ == IntPtr.Zero)
					id_notifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ = JNIEnv.GetMethodID (class_ref, "notifyLoop", "(Lapp/rive/runtime/kotlin/core/PlayableInstance;)V");
				JValue* __args = stackalloc JValue [1];
				// A null animation becomes a zero handle so Java receives null. A non-null
				// argument must derive from Java.Lang.Object, otherwise the cast throws
				// InvalidCastException before the call.
				__args [0] = new JValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
				// CallVoidMethod dispatches virtually, so the Java object's own notifyLoop
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_notifyLoop_Lapp_rive_runtime_kotlin_core_PlayableInstance_, __args);
			}

			/// <summary>
			/// Delegate cache for the notifyPause callback, the same single-creation scheme as
			/// notifyLoop.
			/// </summary>
			static Delegate cb_notifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for notifyPause; builds the delegate once, then returns the cached
			/// instance on every later bind.
			/// </summary>
			static Delegate GetNotifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_Handler ()
			{
				if (cb_notifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_ == null)
					cb_notifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_);
				return cb_notifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
			}

			/// <summary>
			/// Java-to-managed path for notifyPause: receiver and argument are wrapped without
			/// transfer, then forwarded to the interface method.
			/// </summary>
			static void n_NotifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument passes through as null despite the operator.
				global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance? animation = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance> (native_animation, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyPause (animation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for notifyPause, looked up on class_ref on first use only.
			/// </summary>
			IntPtr id_notifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
			public unsafe void NotifyPause (App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation)
			{
				if (id_notifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_ == IntPtr.Zero)
					id_notifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_ = JNIEnv.GetMethodID (class_ref, "notifyPause", "(Lapp/rive/runtime/kotlin/core/PlayableInstance;)V");
				JValue* __args = stackalloc JValue [1];
				// Null maps to a zero handle; other values go through their Java handle.
				__args [0] = new JValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
				JNIEnv.CallVoidMethod (Handle, id_notifyPause_Lapp_rive_runtime_kotlin_core_PlayableInstance_, __args);
			}

			/// <summary>
			/// Delegate cache for the notifyPlay callback.
			/// </summary>
			static Delegate cb_notifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for notifyPlay, lazily creating and then reusing one delegate.
			/// </summary>
			static Delegate GetNotifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_Handler ()
			{
				if (cb_notifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_ == null)
					cb_notifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_);
				return cb_notifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
			}

			/// <summary>
			/// Routes Java's notifyPlay into the managed interface method, borrowing both
			/// references.
			/// </summary>
			static void n_NotifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance? animation = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance> (native_animation, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyPlay (animation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved notifyPlay method ID for this instance.
			/// </summary>
			IntPtr id_notifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
			public unsafe void NotifyPlay (App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation)
			{
				if (id_notifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_ == IntPtr.Zero)
					id_notifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_ = JNIEnv.GetMethodID (class_ref, "notifyPlay", "(Lapp/rive/runtime/kotlin/core/PlayableInstance;)V");
				JValue* __args = stackalloc JValue [1];
				// Same null-to-zero handling as the other single-argument forwards.
				__args [0] = new JValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
				JNIEnv.CallVoidMethod (Handle, id_notifyPlay_Lapp_rive_runtime_kotlin_core_PlayableInstance_, __args);
			}

			/// <summary>
			/// Delegate cache for the two-string notifyStateChanged callback.
			/// </summary>
			static Delegate cb_notifyStateChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for notifyStateChanged; creates its delegate on first request.
			/// </summary>
			static Delegate GetNotifyStateChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyStateChanged_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyStateChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyStateChanged_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyStateChanged_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for notifyStateChanged. Both Java strings are copied into
			/// managed strings without freeing the caller's references, then passed on in the same
			/// order.
			/// </summary>
			static void n_NotifyStateChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateMachineName, IntPtr native_stateName)
			{
				global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string stateMachineName = JNIEnv.GetString (native_stateMachineName, JniHandleOwnership.DoNotTransfer)!;
				string stateName = JNIEnv.GetString (native_stateName, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyStateChanged (stateMachineName, stateName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for notifyStateChanged, resolved on first use.
			/// </summary>
			IntPtr id_notifyStateChanged_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void NotifyStateChanged (string stateMachineName, string stateName)
			{
				if (id_notifyStateChanged_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyStateChanged_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyStateChanged", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Unlike object arguments, strings need fresh Java string objects. Each NewString
				// returns a local reference that this method owns.
				IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
				IntPtr native_stateName = JNIEnv.NewString (stateName);
				// Two slots, matching the two-argument signature: machine name first, state name
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_stateMachineName);
				__args [1] = new JValue (native_stateName);
				JNIEnv.CallVoidMethod (Handle, id_notifyStateChanged_Ljava_lang_String_Ljava_lang_String_, __args);
				// Both local references are deleted once the Java call has returned, so repeated
				// calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_stateName);
			}

			/// <summary>
			/// Delegate cache for the notifyStop callback.
			/// </summary>
			static Delegate cb_notifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for notifyStop, built once and reused.
			/// </summary>
			static Delegate GetNotifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_Handler ()
			{
				if (cb_notifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ == null)
					cb_notifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_);
				return cb_notifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
			}

			/// <summary>
			/// Routes Java's notifyStop into the managed interface method with borrowed references.
			/// </summary>
			static void n_NotifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance? animation = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance> (native_animation, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyStop (animation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved notifyStop method ID for this instance.
			/// </summary>
			IntPtr id_notifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_;
			public unsafe void NotifyStop (App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation)
			{
				if (id_notifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ == IntPtr.Zero)
					id_notifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_ = JNIEnv.GetMethodID (class_ref, "notifyStop", "(Lapp/rive/runtime/kotlin/core/PlayableInstance;)V");
				JValue* __args = stackalloc JValue [1];
				// A null animation is sent as a Java null.
				__args [0] = new JValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
				JNIEnv.CallVoidMethod (Handle, id_notifyStop_Lapp_rive_runtime_kotlin_core_PlayableInstance_, __args);
			}

		}

		/// <summary>
		/// Carries the argument of a notifyLoop callback to NotifyLoop event handlers; the value is
		/// stored as received, so it can be null even though the property type is not marked
		/// nullable.
		/// </summary>
		public class NotifyLoopEventArgs : global::System.EventArgs {
			public NotifyLoopEventArgs (global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation)
			{
				this.animation = animation;
			}

			global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation;
			public global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance Animation {
				get { return animation; }
			}
		}

		/// <summary>
		/// Event data for notifyPause, holding the animation exactly as the listener call delivered
		/// it.
		/// </summary>
		public class NotifyPauseEventArgs : global::System.EventArgs {
			public NotifyPauseEventArgs (global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation)
			{
				this.animation = animation;
			}

			global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation;
			public global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance Animation {
				get { return animation; }
			}
		}

		/// <summary>
		/// Event data for notifyPlay; the animation is kept unchanged and exposed read-only.
		/// </summary>
		public class NotifyPlayEventArgs : global::System.EventArgs {
			public NotifyPlayEventArgs (global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation)
			{
				this.animation = animation;
			}

			global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation;
			public global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance Animation {
				get { return animation; }
			}
		}

		/// <summary>
		/// Event data for notifyStateChanged, pairing the state machine name with the state name in
		/// the order Java sent them.
		/// </summary>
		public class NotifyStateChangedEventArgs : global::System.EventArgs {
			public NotifyStateChangedEventArgs (string stateMachineName, string stateName)
			{
				this.stateMachineName = stateMachineName;
				this.stateName = stateName;
			}

			string stateMachineName;
			public string StateMachineName {
				get { return stateMachineName; }
			}

			string stateName;
			public string StateName {
				get { return stateName; }
			}
		}

		/// <summary>
		/// Event data for notifyStop, holding the animation passed to the listener.
		/// </summary>
		public class NotifyStopEventArgs : global::System.EventArgs {
			public NotifyStopEventArgs (global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation)
			{
				this.animation = animation;
			}

			global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance animation;
			public global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance Animation {
				get { return animation; }
			}
		}

		/// <summary>
		/// Java-visible listener created from managed code, with its Java class registered under
		/// the name given. Each Listener method raises the matching handler field, so the
		/// renderer's five C# events can share one registered Java listener.
		/// </summary>
		[Register ("mono/app/rive/runtime/kotlin/RiveArtboardRenderer_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// The renderer that created this implementor; passed as sender to every handler so
			/// subscribers see the renderer, not the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// One multicast handler per listener method; the event accessors combine and remove
			/// delegates here, and __IsEmpty checks all five together.
			/// </summary>
			public EventHandler<NotifyLoopEventArgs>? NotifyLoopHandler;
			public EventHandler<NotifyPauseEventArgs>? NotifyPauseHandler;
			public EventHandler<NotifyPlayEventArgs>? NotifyPlayHandler;
			public EventHandler<NotifyStateChangedEventArgs>? NotifyStateChangedHandler;
			public EventHandler<NotifyStopEventArgs>? NotifyStopHandler;

			/// <summary>
			/// Allocates the Java side of the implementor in two steps. StartCreateInstance returns
			/// a local reference to the new Java object, and the base constructor takes ownership
			/// of it. FinishCreateInstance then runs the Java no-argument constructor, after the
			/// managed peer exists.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/app/rive/runtime/kotlin/RiveArtboardRenderer_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// sender is stored after the Java object is finished, so it is only null if a
				// callback arrived during construction.
				this.sender = sender;
			}

			public void NotifyLoop (App.Rive.Runtime.Kotlin.Core.IPlayableInstance? animation)
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call cannot cause a NullReferenceException.
				var __h = NotifyLoopHandler;
				if (__h != null)
					__h (sender, new NotifyLoopEventArgs (animation!));
			}

			public void NotifyPause (App.Rive.Runtime.Kotlin.Core.IPlayableInstance? animation)
			{
				// Same local copy as NotifyLoop, guarding against concurrent removal.
				var __h = NotifyPauseHandler;
				if (__h != null)
					__h (sender, new NotifyPauseEventArgs (animation!));
			}

			public void NotifyPlay (App.Rive.Runtime.Kotlin.Core.IPlayableInstance? animation)
			{
				// Raises NotifyPlay only when at least one handler is attached.
				var __h = NotifyPlayHandler;
				if (__h != null)
					__h (sender, new NotifyPlayEventArgs (animation!));
			}

			public void NotifyStateChanged (string? stateMachineName, string? stateName)
			{
				var __h = NotifyStateChangedHandler;
				// Both names are forwarded unchanged; null Java strings stay null inside the event
				// data.
				if (__h != null)
					__h (sender, new NotifyStateChangedEventArgs (stateMachineName!, stateName!));
			}

			public void NotifyStop (App.Rive.Runtime.Kotlin.Core.IPlayableInstance? animation)
			{
				// NotifyStop handlers run on whatever thread Java invoked the listener on.
				var __h = NotifyStopHandler;
				if (__h != null)
					__h (sender, new NotifyStopEventArgs (animation!));
			}

			/// <summary>
			/// Used by the event remove accessors to decide when to unregister from Java. It
			/// returns true only when all five handler fields are null. The listener therefore
			/// stays registered while any single event still has a subscriber.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.NotifyLoopHandler == null && value.NotifyPauseHandler == null && value.NotifyPlayHandler == null && value.NotifyStateChangedHandler == null && value.NotifyStopHandler == null;
			}
		}

		/// <summary>
		/// Managed wrapper for a nested Java class; it exposes no callable members, only the peer
		/// plumbing. Its constructor is internal, so instances come only from existing Java
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("app/rive/runtime/kotlin/RiveArtboardRenderer$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the nested class, used by both threshold properties.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/RiveArtboardRenderer$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// Class reference for the nested type, read from the peer table each time rather than
			/// cached.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java object; transfer decides whether the wrapper frees the
			/// incoming reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Each getter calls its Java getter nonvirtually and wraps the result with
		/// TransferLocalRef, so the wrapper owns and later frees the local reference. A null Java
		/// result gives null.
		/// </summary>
		public unsafe App.Rive.Runtime.Kotlin.Core.Artboard ActiveArtboard {
			[Register ("getActiveArtboard", "()Lapp/rive/runtime/kotlin/core/Artboard;", "")]
			get {
				return global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Artboard> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getActiveArtboard.()Lapp/rive/runtime/kotlin/core/Artboard;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read and write pair for the Java alignment value; the setter passes the wrapper's
		/// handle, or zero for null.
		/// </summary>
		public unsafe App.Rive.Runtime.Kotlin.Core.Alignment Alignment {
			[Register ("getAlignment", "()Lapp/rive/runtime/kotlin/core/Alignment;", "")]
			get {
				return global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Alignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAlignment.()Lapp/rive/runtime/kotlin/core/Alignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAlignment", "(Lapp/rive/runtime/kotlin/core/Alignment;)V", "")]
			set {
				// The id is the Java method name, a dot, then its exact JNI signature; the peer
				// table resolves and caches the method from this string, so both parts must match
				// the Java class.
				const string __id = "setAlignment.(Lapp/rive/runtime/kotlin/core/Alignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero conversion as the listener invoker uses.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, so its
					// finalizer cannot release the handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String getters pass the returned local reference to GetString, which converts it to a
		/// managed string and frees the reference.
		/// </summary>
		public unsafe string? AnimationName {
			[Register ("getAnimationName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAnimationName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAnimationName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAnimationName.(Ljava/lang/String;)V";
				// The setter owns this new Java string and must free it whatever happens.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally, so the string reference is freed even if the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns a typed list wrapper over the Java list of linear animation instances; the
		/// wrapper takes over the returned reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::App.Rive.Runtime.Kotlin.Core.LinearAnimationInstance> Animations {
			[Register ("getAnimations", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::App.Rive.Runtime.Kotlin.Core.LinearAnimationInstance>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAnimations.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same get and set scheme as AnimationName, against the artboard name accessors.
		/// </summary>
		public unsafe string? ArtboardName {
			[Register ("getArtboardName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getArtboardName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setArtboardName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setArtboardName.(Ljava/lang/String;)V";
				// Local string reference, released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean values cross JNI by value, so neither accessor creates references or needs a
		/// finally block.
		/// </summary>
		public unsafe bool Autoplay {
			[Register ("getAutoplay", "()Z", "")]
			get {
				const string __id = "getAutoplay.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			
			[Register ("setAutoplay", "(Z)V", "")]
			set {
				const string __id = "setAutoplay.(Z)V";
				// A single argument slot carries the bool to setAutoplay.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only; SetRiveFile further down is the way to change it from C#.
		/// </summary>
		public unsafe App.Rive.Runtime.Kotlin.Core.File File {
			[Register ("getFile", "()Lapp/rive/runtime/kotlin/core/File;", "")]
			get {
				return global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.File> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFile.()Lapp/rive/runtime/kotlin/core/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Fit uses the same object-handle setter pattern as Alignment and TargetBounds.
		/// </summary>
		public unsafe App.Rive.Runtime.Kotlin.Core.Fit Fit {
			[Register ("getFit", "()Lapp/rive/runtime/kotlin/core/Fit;", "")]
			get {
				return global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Fit> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFit.()Lapp/rive/runtime/kotlin/core/Fit;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFit", "(Lapp/rive/runtime/kotlin/core/Fit;)V", "")]
			set {
				const string __id = "setFit.(Lapp/rive/runtime/kotlin/core/Fit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Fit wrapper alive across the call, as in the Alignment setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returned as an untyped Java HashSet, so callers must cast its elements themselves; null
		/// when Java returns null.
		/// </summary>
		public unsafe global::Java.Util.HashSet? PlayingAnimations {
			[Register ("getPlayingAnimations", "()Ljava/util/HashSet;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPlayingAnimations.()Ljava/util/HashSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same untyped set handling as PlayingAnimations, for the state machine set.
		/// </summary>
		public unsafe global::Java.Util.HashSet? PlayingStateMachines {
			[Register ("getPlayingStateMachines", "()Ljava/util/HashSet;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPlayingStateMachines.()Ljava/util/HashSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String accessor pair for the state machine name, using the same create-call-free order
		/// as the other string setters.
		/// </summary>
		public unsafe string? StateMachineName {
			[Register ("getStateMachineName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStateMachineName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStateMachineName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStateMachineName.(Ljava/lang/String;)V";
				// Released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Typed list wrapper over the Java list of state machine instances.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::App.Rive.Runtime.Kotlin.Core.StateMachineInstance> StateMachines {
			[Register ("getStateMachines", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::App.Rive.Runtime.Kotlin.Core.StateMachineInstance>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStateMachines.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter wraps the Java RectF it returns. The setter passes the given RectF's handle,
		/// so Java receives that object rather than a copy made here.
		/// </summary>
		public unsafe global::Android.Graphics.RectF TargetBounds {
			[Register ("getTargetBounds", "()Landroid/graphics/RectF;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTargetBounds.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTargetBounds", "(Landroid/graphics/RectF;)V", "")]
			set {
				const string __id = "setTargetBounds.(Landroid/graphics/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the RectF wrapper alive through the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Class-level peer table for the Java renderer class. Every "name.signature" id in this
		/// class is resolved against it, and it caches the resulting method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/RiveArtboardRenderer", typeof (RiveArtboardRenderer));

		/// <summary>
		/// Hides the base class member of the same name, so code here gets this class's Java
		/// reference rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base Java.Lang.Object machinery use this class's table for instances of
			// this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class and managed type reported here are what the base machinery compares
			// against when it chooses virtual or nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java renderer; the runtime uses it when a Java reference to this class
		/// is turned into a managed object.
		/// </summary>
		protected RiveArtboardRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/constructor[@name='RiveArtboardRenderer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RiveArtboardRenderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java peer exists, for instance one activated
			// from Java; creating another here would leave the first one orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a C# subclass gets an instance of its own Java class
			// rather than the base class, so Java can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object's local reference is handed to this wrapper, which now owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is set, so callbacks
			// during construction find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed advance callback, created once for all
		/// instances.
		/// </summary>
		static Delegate? cb_advance_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Advance's Register attribute; the runtime asks it for the callback
		/// when a managed subclass's Java class is bound.
		/// </summary>
		static Delegate GetAdvance_FHandler ()
		{
			if (cb_advance_F == null)
				cb_advance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Advance_F);
			return cb_advance_F;
		}

		/// <summary>
		/// Called from Java when advance runs on an object backed by a managed subclass. It
		/// resolves the peer without taking the reference and calls the virtual Advance, so the C#
		/// override runs.
		/// </summary>
		static void n_Advance_F (IntPtr jnienv, IntPtr native__this, float elapsed)
		{
			global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Advance (elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("advance", "(F)V", "GetAdvance_FHandler")]
		public override unsafe void Advance (float elapsed)
		{
			// Advance, Draw and the listener methods use InvokeVirtualVoidMethod. For this exact
			// type that calls Java virtually. From a subclass it calls this class's Java method
			// nonvirtually, so a base.Advance call inside a C# override does not loop back into
			// that override. The elapsed value is passed as a plain float.
			const string __id = "advance.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='artboardBounds' and count(parameter)=0]"
		[Register ("artboardBounds", "()Landroid/graphics/RectF;", "")]
		public unsafe global::Android.Graphics.RectF ArtboardBounds ()
		{
			// Nonvirtual call that wraps the returned RectF and takes over its local reference.
			const string __id = "artboardBounds.()Landroid/graphics/RectF;";
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Not virtual in C#, so it is always sent straight to the Java method of this class.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the draw callback.
		/// </summary>
		static Delegate? cb_draw;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Draw; creates its delegate on first bind only.
		/// </summary>
		static Delegate GetDrawHandler ()
		{
			if (cb_draw == null)
				cb_draw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Draw);
			return cb_draw;
		}

		/// <summary>
		/// Java-to-managed path for draw, reaching a C# override through the virtual Draw.
		/// </summary>
		static void n_Draw (IntPtr jnienv, IntPtr native__this)
		{
			global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='draw' and count(parameter)=0]"
		[Register ("draw", "()V", "GetDrawHandler")]
		public override unsafe void Draw ()
		{
			const string __id = "draw.()V";
			// Virtual invocation with the same subclass handling as Advance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='fireState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fireState", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void FireState (string stateMachineName, string inputName)
		{
			// Two local string references are created for the call and both freed in finally.
			const string __id = "fireState.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				// The names go to Java in declared order: state machine first, input second.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_inputName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			// No arguments, so nothing needs releasing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='pause' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("pause", "(Ljava/lang/String;Z)V", "")]
		public unsafe void Pause (string? animationName, bool isStateMachine)
		{
			// Pauses by a single name; the flag travels by value and tells the Java side whether
			// the name refers to a state machine.
			const string __id = "pause.(Ljava/lang/String;Z)V";
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationName);
				__args [1] = new JniArgumentValue (isStateMachine);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='pause' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("pause", "(Ljava/util/List;Z)V", "")]
		public unsafe void Pause (global::System.Collections.Generic.IList<string>? animationNames, bool areStateMachines)
		{
			const string __id = "pause.(Ljava/util/List;Z)V";
			// Builds a local Java list reference from the managed list of names; it is freed after
			// the call.
			IntPtr native_animationNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (animationNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationNames);
				__args [1] = new JniArgumentValue (areStateMachines);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationNames);
				// Keeps the managed list reachable until after the call.
				GC.KeepAlive (animationNames);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='pointerEvent' and count(parameter)=3 and parameter[1][@type='app.rive.runtime.kotlin.PointerEvents'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("pointerEvent", "(Lapp/rive/runtime/kotlin/PointerEvents;FF)V", "")]
		public unsafe void PointerEvent (global::App.Rive.Runtime.Kotlin.PointerEvents eventType, float x, float y)
		{
			// The event type goes as its Java object handle, zero for null; the coordinates go as
			// floats.
			const string __id = "pointerEvent.(Lapp/rive/runtime/kotlin/PointerEvents;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (eventType == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event type wrapper alive through the call.
				GC.KeepAlive (eventType);
			}
		}

		/// <summary>
		/// Delegate cache for the registerListener callback.
		/// </summary>
		static Delegate? cb_registerListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterListener, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetRegisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_Handler ()
		{
			if (cb_registerListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_ == null)
				cb_registerListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_);
			return cb_registerListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_;
		}

		/// <summary>
		/// Java-to-managed path for registerListener. A listener that exists only in Java is
		/// wrapped by IListenerInvoker, and a managed listener comes back as its own peer.
		/// </summary>
		static void n_RegisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener listener = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='app.rive.runtime.kotlin.RiveArtboardRenderer.Listener']]"
		[Register ("registerListener", "(Lapp/rive/runtime/kotlin/RiveArtboardRenderer$Listener;)V", "GetRegisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_Handler")]
		public virtual unsafe void RegisterListener (global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener? listener)
		{
			// Virtual call, so a subclass override is reached both from C# and from Java. The
			// event accessors also register their shared implementor through this method.
			const string __id = "registerListener.(Lapp/rive/runtime/kotlin/RiveArtboardRenderer$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until registration has returned.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// Nonvirtual, argument-free call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='setArtboardByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setArtboardByName", "(Ljava/lang/String;)V", "")]
		public unsafe void SetArtboardByName (string artboardName)
		{
			const string __id = "setArtboardByName.(Ljava/lang/String;)V";
			// The artboard name becomes a local Java string, freed in finally.
			IntPtr native_artboardName = JNIEnv.NewString (artboardName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_artboardName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_artboardName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='setBooleanState' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("setBooleanState", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe void SetBooleanState (string stateMachineName, string inputName, bool value)
		{
			// Three arguments: two names as local string references, freed in finally, and the
			// bool by value.
			const string __id = "setBooleanState.(Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_inputName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='setNumberState' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[Register ("setNumberState", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public unsafe void SetNumberState (string stateMachineName, string inputName, float value)
		{
			// Same layout as SetBooleanState, with a float as the third argument.
			const string __id = "setNumberState.(Ljava/lang/String;Ljava/lang/String;F)V";
			IntPtr native_stateMachineName = JNIEnv.NewString (stateMachineName);
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stateMachineName);
				__args [1] = new JniArgumentValue (native_inputName);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stateMachineName);
				JNIEnv.DeleteLocalRef (native_inputName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='setRiveFile' and count(parameter)=1 and parameter[1][@type='app.rive.runtime.kotlin.core.File']]"
		[Register ("setRiveFile", "(Lapp/rive/runtime/kotlin/core/File;)V", "")]
		public unsafe void SetRiveFile (global::App.Rive.Runtime.Kotlin.Core.File? file)
		{
			// Passes the file wrapper's handle, or null, and keeps the wrapper alive for the call.
			const string __id = "setRiveFile.(Lapp/rive/runtime/kotlin/core/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='stopAnimations' and count(parameter)=0]"
		[Register ("stopAnimations", "()V", "")]
		public unsafe void StopAnimations ()
		{
			const string __id = "stopAnimations.()V";
			// Argument-free overload of stopAnimations.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='stopAnimations' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("stopAnimations", "(Ljava/lang/String;Z)V", "")]
		public unsafe void StopAnimations (string? animationName, bool isStateMachine)
		{
			// Single-name overload; the flag travels by value, as in the matching Pause overload.
			const string __id = "stopAnimations.(Ljava/lang/String;Z)V";
			IntPtr native_animationName = JNIEnv.NewString (animationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationName);
				__args [1] = new JniArgumentValue (isStateMachine);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='stopAnimations' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("stopAnimations", "(Ljava/util/List;Z)V", "")]
		public unsafe void StopAnimations (global::System.Collections.Generic.IList<string>? animationNames, bool areStateMachines)
		{
			const string __id = "stopAnimations.(Ljava/util/List;Z)V";
			// Same list conversion and cleanup as the list overload of Pause.
			IntPtr native_animationNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (animationNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_animationNames);
				__args [1] = new JniArgumentValue (areStateMachines);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationNames);
				GC.KeepAlive (animationNames);
			}
		}

		/// <summary>
		/// Delegate cache for the unregisterListener callback.
		/// </summary>
		static Delegate? cb_unregisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UnregisterListener, paired with the registration connector above.
		/// </summary>
		static Delegate GetUnregisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_Handler ()
		{
			if (cb_unregisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_ == null)
				cb_unregisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_);
			return cb_unregisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_;
		}

		/// <summary>
		/// Java-to-managed path for unregisterListener, resolving receiver and listener as borrowed
		/// references.
		/// </summary>
		static void n_UnregisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener listener = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='RiveArtboardRenderer']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='app.rive.runtime.kotlin.RiveArtboardRenderer.Listener']]"
		[Register ("unregisterListener", "(Lapp/rive/runtime/kotlin/RiveArtboardRenderer$Listener;)V", "GetUnregisterListener_Lapp_rive_runtime_kotlin_RiveArtboardRenderer_Listener_Handler")]
		public virtual unsafe void UnregisterListener (global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener? listener)
		{
			// Virtual like RegisterListener; the event remove accessors call it once the shared
			// implementor has no handlers left.
			const string __id = "unregisterListener.(Lapp/rive/runtime/kotlin/RiveArtboardRenderer$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive through the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The IObservable form takes any Java object. JavaCast converts it to the Listener
		/// interface, and the virtual RegisterListener is then called so subclass overrides still
		/// apply.
		/// </summary>
		void global::App.Rive.Runtime.Kotlin.IObservable.RegisterListener (global::Java.Lang.Object listener)
		{
			RegisterListener (listener.JavaCast<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> ());
		}

		/// <summary>
		/// Mirror of the registration path: cast to Listener, then the virtual UnregisterListener.
		/// </summary>
		void global::App.Rive.Runtime.Kotlin.IObservable.UnregisterListener (global::Java.Lang.Object listener)
		{
			UnregisterListener (listener.JavaCast<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener> ());
		}

#region "Event implementation for App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener"
		/// <summary>
		/// One weak slot shared by all five events, so they use a single implementor and a single
		/// Java registration. Being weak, it does not make this renderer keep the implementor
		/// alive.
		/// </summary>
		WeakReference? weak_implementor_RegisterListener;

		/// <summary>
		/// Factory handed to AddEventHandler; it is only called when the weak slot holds no live
		/// implementor.
		/// </summary>
		global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor (this);
		}

		/// <summary>
		/// Adding a handler reuses the implementor in the weak slot. If there is none, one is
		/// created, stored and registered with Java via RegisterListener first. The handler is then
		/// combined into NotifyLoopHandler.
		/// </summary>
		public event EventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.NotifyLoopEventArgs> NotifyLoop {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						__CreateIListenerImplementor,
						RegisterListener,
						__h => __h.NotifyLoopHandler += value);
			}
			// Removal first subtracts the handler. If __IsEmpty then reports that no event has
			// handlers, the implementor is unregistered from Java and the slot is cleared. When
			// the slot's target is already gone, removal does nothing.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor.__IsEmpty,
						UnregisterListener,
						__h => __h.NotifyLoopHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor scheme, touching only NotifyPauseHandler; subscribing here while
		/// NotifyLoop already has handlers causes no second registration.
		/// </summary>
		public event EventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.NotifyPauseEventArgs> NotifyPause {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						__CreateIListenerImplementor,
						RegisterListener,
						__h => __h.NotifyPauseHandler += value);
			}
			// Unregisters only when this removal leaves every event on the shared implementor
			// without handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor.__IsEmpty,
						UnregisterListener,
						__h => __h.NotifyPauseHandler -= value);
			}
		}

		/// <summary>
		/// Adds to NotifyPlayHandler on the shared implementor, registering it first if the slot is
		/// empty.
		/// </summary>
		public event EventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.NotifyPlayEventArgs> NotifyPlay {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						__CreateIListenerImplementor,
						RegisterListener,
						__h => __h.NotifyPlayHandler += value);
			}
			// Removes from NotifyPlayHandler and unregisters the listener once all five handler
			// fields are null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor.__IsEmpty,
						UnregisterListener,
						__h => __h.NotifyPlayHandler -= value);
			}
		}

		/// <summary>
		/// Subscribes to state changes through the same implementor; handlers get the machine and
		/// state names in the event data.
		/// </summary>
		public event EventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.NotifyStateChangedEventArgs> NotifyStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						__CreateIListenerImplementor,
						RegisterListener,
						__h => __h.NotifyStateChangedHandler += value);
			}
			// Removing the last state change handler unregisters only if the other four events are
			// also empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor.__IsEmpty,
						UnregisterListener,
						__h => __h.NotifyStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to NotifyStopHandler, creating and registering the shared implementor on first use.
		/// </summary>
		public event EventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.NotifyStopEventArgs> NotifyStop {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						__CreateIListenerImplementor,
						RegisterListener,
						__h => __h.NotifyStopHandler += value);
			}
			// Final removal across all events unregisters the implementor and empties the weak
			// slot, so the next subscription creates a fresh one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListener, global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor>(
						ref weak_implementor_RegisterListener,
						global::App.Rive.Runtime.Kotlin.RiveArtboardRenderer.IListenerImplementor.__IsEmpty,
						UnregisterListener,
						__h => __h.NotifyStopHandler -= value);
			}
		}
#endregion

	}
}
