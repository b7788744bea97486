/*
 * Binds the Java RendererSkia class so managed code can call its advance and draw methods and
 * subclasses can override them. Outgoing calls go through _members.InstanceMethods with a JNI
 * signature string. The Register attributes name connector methods that lazily build delegates,
 * which the runtime registers as the native implementations. When Java invokes advance or draw on
 * a managed subclass, control arrives in n_Advance_F or n_Draw, which look up the managed peer and
 * call the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Renderers {
	[Register ("app/rive/runtime/kotlin/renderers/RendererSkia", DoNotGenerateAcw=true)]
	public class RendererSkia : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/renderers/RendererSkia", typeof (RendererSkia));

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

		protected RendererSkia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached after the first request so every registration reuses the same delegate; it stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_advance_F;
#pragma warning disable 0169
		static Delegate GetAdvance_FHandler ()
		{
			if (cb_advance_F == null)
				cb_advance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Advance_F);
			return cb_advance_F;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the JNI call frame and must not be
		/// released by the wrapper.
		/// </summary>
		static void n_Advance_F (IntPtr jnienv, IntPtr native__this, float elapsed)
		{
			global::App.Rive.Runtime.Kotlin.Renderers.RendererSkia __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Renderers.RendererSkia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Advance (elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.renderers']/class[@name='RendererSkia']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("advance", "(F)V", "GetAdvance_FHandler")]
		public virtual unsafe void Advance (float elapsed)
		{
			const string __id = "advance.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (elapsed);
			// The signature (F)V marks one float argument and no return value, so elapsed, for
			// example 0.016f, travels as a single JNI float. When a managed subclass calls
			// base.Advance, the virtual invoke helper calls the Java implementation non-virtually
			// instead of dispatching back into the managed override, which avoids endless
			// recursion.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_draw;
#pragma warning disable 0169
		static Delegate GetDrawHandler ()
		{
			if (cb_draw == null)
				cb_draw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Draw);
			return cb_draw;
		}

		static void n_Draw (IntPtr jnienv, IntPtr native__this)
		{
			global::App.Rive.Runtime.Kotlin.Renderers.RendererSkia __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Renderers.RendererSkia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.renderers']/class[@name='RendererSkia']/method[@name='draw' and count(parameter)=0]"
		[Register ("draw", "()V", "GetDrawHandler")]
		public virtual unsafe void Draw ()
		{
			// draw takes no arguments, so null is passed instead of an argument buffer.
			const string __id = "draw.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
