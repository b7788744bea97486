/*
 * Wraps a Java object of class com/dalvanor/sdk/core/final so managed code can construct it from a
 * JSONObject and read its twelve zero-argument methods: seven return double (break, case, catch,
 * do, else, for, if), four return int (goto, new, this, try), and one (class) returns a
 * Switch.Import wrapper. Managed calls go to Java through the shared _members lookup, keyed by
 * "name.signature" strings. Calls in the other direction use three parts per method: a cached
 * delegate field, a Get…Handler factory named in the method's Register attribute, and a static n_…
 * entry point. Together these let Java code that calls one of these methods on a managed subclass
 * reach the managed override. Each delegate is created on first request and then shared by every
 * instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Com.Dalvanor.Sdk.Core{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']"
	[Register ("com/dalvanor/sdk/core/final", DoNotGenerateAcw=true)]
	public class Final : global::Java.Lang.Object {
		/// <summary>
		/// Holds the marshalling delegate for the break() callback, shared by all instances; it
		/// stays null until GetBreakHandler is first asked for it.
		/// </summary>
		static Delegate? cb_break;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given in the Register attribute on
		/// ReadBreakValue and binds the returned delegate as the native implementation of break()
		/// when a managed subclass overrides it; nothing in this class calls it directly.
		/// </summary>
		static Delegate GetBreakHandler ()
		{
			// Lazy creation with no lock: two threads racing here can each build a delegate, and
			// the later assignment is the one kept and returned afterwards.
			if (cb_break == null)
				cb_break = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Break);
			return cb_break;
		}

		/// <summary>
		/// Entry point for Java calling break() on a managed subclass instance; jnienv and
		/// native__this arrive as raw JNI pointers from that call.
		/// </summary>
		static double n_Break (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling Java frame, so
			// the managed wrapper found or created here must not release it.
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override of ReadBreakValue
			// supplies the value returned to Java.
			return __this.ReadBreakValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback scheme as break, for case(), which also returns a double through the
		/// _JniMarshal_PP_D delegate shape.
		/// </summary>
		static Delegate? cb_case;
#pragma warning disable 0169
		static Delegate GetCaseHandler ()
		{
			if (cb_case == null)
				cb_case = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Case);
			return cb_case;
		}

		static double n_Case (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadCaseValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for catch(), again a double-returning, argument-free method.
		/// </summary>
		static Delegate? cb_catch;
#pragma warning disable 0169
		static Delegate GetCatchHandler ()
		{
			if (cb_catch == null)
				cb_catch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Catch);
			return cb_catch;
		}

		static double n_Catch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadCatchValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for class(); its factory is named GetInvokeClassHandler rather than after
		/// the method, matching the connector string on ReadClassValue.
		/// </summary>
		static Delegate? cb_class;
#pragma warning disable 0169
		static Delegate GetInvokeClassHandler ()
		{
			if (cb_class == null)
				cb_class = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeClass);
			return cb_class;
		}

		static IntPtr n_InvokeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result has to be handed back as a JNI reference, so ToLocalJniHandle
			// produces a new local reference that the Java caller's frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.ReadClassValue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for do(), a double-returning method.
		/// </summary>
		static Delegate? cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Do);
			return cb_do;
		}

		static double n_Do (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadDoValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for else(), a double-returning method.
		/// </summary>
		static Delegate? cb_else;
#pragma warning disable 0169
		static Delegate GetElseHandler ()
		{
			if (cb_else == null)
				cb_else = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Else);
			return cb_else;
		}

		static double n_Else (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadElseValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for for(), a double-returning method.
		/// </summary>
		static Delegate? cb_for;
#pragma warning disable 0169
		static Delegate GetForHandler ()
		{
			if (cb_for == null)
				cb_for = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_For);
			return cb_for;
		}

		static double n_For (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadForValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for goto(); unlike the double methods it uses _JniMarshal_PP_I because
		/// the Java signature returns int.
		/// </summary>
		static Delegate? cb_goto;
#pragma warning disable 0169
		static Delegate GetGotoHandler ()
		{
			if (cb_goto == null)
				cb_goto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Goto);
			return cb_goto;
		}

		static int n_Goto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGotoValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for if(), a double-returning method.
		/// </summary>
		static Delegate? cb_if;
#pragma warning disable 0169
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_If);
			return cb_if;
		}

		static double n_If (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadIfValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for new(), an int-returning method marshalled through _JniMarshal_PP_I.
		/// </summary>
		static Delegate? cb_new;
#pragma warning disable 0169
		static Delegate GetNewHandler ()
		{
			if (cb_new == null)
				cb_new = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_New);
			return cb_new;
		}

		static int n_New (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadNewValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for this(), an int-returning method.
		/// </summary>
		static Delegate? cb_this;
#pragma warning disable 0169
		static Delegate GetThisHandler ()
		{
			if (cb_this == null)
				cb_this = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_This);
			return cb_this;
		}

		static int n_This (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadThisValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for try(), an int-returning method.
		/// </summary>
		static Delegate? cb_try;
#pragma warning disable 0169
		static Delegate GetTryHandler ()
		{
			if (cb_try == null)
				cb_try = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Try);
			return cb_try;
		}

		static int n_Try (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvanor.Sdk.Core.Final __this = global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Core.Final> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadTryValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Single member table for the Java class; it resolves and caches the class reference and
		/// the method and constructor IDs named by the signature strings used below, and every
		/// instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/final", typeof (Final));

		/// <summary>
		/// Raw handle of the Java class, reached through _members so the lookup happens only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Lets the base Java.Lang.Object use this class's member table rather than its own when
		/// invoking methods.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding layer which Java class and managed type
		/// this wrapper corresponds to, so it can tell a plain Final from a managed subclass when
		/// choosing how to invoke methods.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether the wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected Final (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/constructor[@name='final' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Final (global::Org.Json.JSONObject? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and this
			// constructor runs for that peer; creating a second Java object would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null p0 becomes IntPtr.Zero, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass instantiate its own Java class rather
				// than the base final class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference, so it is not deleted
				// separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the JSONObject argument on the object allocated
				// above; both steps must use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the JNI call finishes, so its handle
				// is not released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='break' and count(parameter)=0]"
		[Register ("break", "()D", "GetBreakHandler")]
		public virtual unsafe double ReadBreakValue ()
		{
			// The "break.()D" key must match the Java name and descriptor exactly, or the method
			// lookup in _members fails at call time.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("break.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='case' and count(parameter)=0]"
		[Register ("case", "()D", "GetCaseHandler")]
		public virtual unsafe double ReadCaseValue ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("case.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='catch' and count(parameter)=0]"
		[Register ("catch", "()D", "GetCatchHandler")]
		public virtual unsafe double ReadCatchValue ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("catch.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='class' and count(parameter)=0]"
		[Register ("class", "()Lswitch/import;", "GetInvokeClassHandler")]
		public virtual unsafe global::Switch.Import ReadClassValue ()
		{
			// TransferLocalRef hands the returned local reference to the Switch.Import wrapper; a
			// null Java result yields a null managed value.
			return global::Java.Lang.Object.GetObject<global::Switch.Import> (_members.InstanceMethods.InvokeVirtualObjectMethod ("class.()Lswitch/import;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()D", "GetDoHandler")]
		public virtual unsafe double ReadDoValue ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("do.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='else' and count(parameter)=0]"
		[Register ("else", "()D", "GetElseHandler")]
		public virtual unsafe double ReadElseValue ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("else.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='for' and count(parameter)=0]"
		[Register ("for", "()D", "GetForHandler")]
		public virtual unsafe double ReadForValue ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("for.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='goto' and count(parameter)=0]"
		[Register ("goto", "()I", "GetGotoHandler")]
		public virtual unsafe int ReadGotoValue ()
		{
			// Same lookup-and-invoke path as the double getters, but through the int variant
			// because goto() is declared ()I.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("goto.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='if' and count(parameter)=0]"
		[Register ("if", "()D", "GetIfHandler")]
		public virtual unsafe double ReadIfValue ()
		{
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("if.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='new' and count(parameter)=0]"
		[Register ("new", "()I", "GetNewHandler")]
		public virtual unsafe int ReadNewValue ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("new.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='this' and count(parameter)=0]"
		[Register ("this", "()I", "GetThisHandler")]
		public virtual unsafe int ReadThisValue ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("this.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='final']/method[@name='try' and count(parameter)=0]"
		[Register ("try", "()I", "GetTryHandler")]
		public virtual unsafe int ReadTryValue ()
		{
			// try() is the last of the four int getters; its key "try.()I" must stay in step with
			// the Register signature above.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("try.()I", this, null);
		}

	}
}
