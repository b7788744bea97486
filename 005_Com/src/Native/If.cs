/*
 * Binds a Java class to managed code as TokenKeywords, a Java.Lang.Object peer whose methods each
 * forward to the Java method with the matching JNI name and signature. Each bound method comes as
 * a group: a cached static delegate, a Get...Handler factory named in the Register attribute, and
 * an n_ callback that Java invokes when a managed subclass overrides the method. Managed calls go
 * out through _members.InstanceMethods. String results are copied with JNIEnv.GetString on the way
 * in and JNIEnv.NewString on the way out, while booleans pass through unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Native
{
	// Metadata.xml XPath class reference: path="/api/package[@name='native']/class[@name='if']"
	[global::Android.Runtime.Register("native/if", DoNotGenerateAcw = true)]
	public class TokenKeywords : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by all instances; it resolves and caches the class reference and the method IDs
		/// named by the __id keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("native/if", typeof (TokenKeywords));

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

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type, so
		/// the runtime can tell instances of exactly this type from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected TokenKeywords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='native']/class[@name='if']/constructor[@name='if' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TokenKeywords (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass get its own Java type; SetHandle takes over
				// the local reference before FinishCreateInstance runs the Java constructor with
				// the Context argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls that use its handle are done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for break, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_break;
#pragma warning disable 0169
		static Delegate GetBreakHandler ()
		{
			if (cb_break is null)
				cb_break = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Break);
			return cb_break;
		}

		/// <summary>
		/// Entry point from Java, where native__this is the Java object. GetObject finds or creates
		/// its managed peer without taking ownership of that reference, and the virtual call then
		/// reaches any managed override.
		/// </summary>
		static IntPtr n_Break (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java string returned as a local reference; a
			// null result becomes a Java null.
			return JNIEnv.NewString (__this.Break ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='break' and count(parameter)=0]"
		[global::Android.Runtime.Register ("break", "()Ljava/lang/String;", "GetBreakHandler")]
		public virtual unsafe string? Break ()
		{
			// The key joins the method name and JNI signature; _members resolves the method ID it
			// names on first use and caches it.
			const string __id = "break.()Ljava/lang/String;";

			// On an instance of a managed subclass, this call reaches the Java implementation
			// non-virtually, so an override that calls base.Break() does not loop back into
			// n_Break.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned local reference after copying it;
			// a Java null gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_case;
#pragma warning disable 0169
		static Delegate GetCaseHandler ()
		{
			if (cb_case is null)
				cb_case = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Case);
			return cb_case;
		}

		/// <summary>
		/// Same string callback pattern as n_Break, bound to the case method.
		/// </summary>
		static IntPtr n_Case (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Case ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='case' and count(parameter)=0]"
		[global::Android.Runtime.Register ("case", "()Ljava/lang/String;", "GetCaseHandler")]
		public virtual unsafe string? Case ()
		{
			const string __id = "case.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_catch;
#pragma warning disable 0169
		static Delegate GetCatchHandler ()
		{
			if (cb_catch is null)
				cb_catch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Catch);
			return cb_catch;
		}

		/// <summary>
		/// Boolean callbacks return the managed result directly, and JNI passes it back to Java as
		/// a boolean.
		/// </summary>
		static bool n_Catch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Catch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='catch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("catch", "()Z", "GetCatchHandler")]
		public virtual unsafe bool Catch ()
		{
			const string __id = "catch.()Z";

			// A boolean result needs no string copy and no reference release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The field and factory keep the Java name class while the managed method is InvokeClass,
		/// because the Register attribute links them through the handler name, not the method name.
		/// </summary>
		static Delegate? cb_class;
#pragma warning disable 0169
		static Delegate GetInvokeClassHandler ()
		{
			if (cb_class is null)
				cb_class = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InvokeClass);
			return cb_class;
		}

		static bool n_InvokeClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeClass ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='class' and count(parameter)=0]"
		[global::Android.Runtime.Register ("class", "()Z", "GetInvokeClassHandler")]
		public virtual unsafe bool InvokeClass ()
		{
			const string __id = "class.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_const;
#pragma warning disable 0169
		static Delegate GetConstHandler ()
		{
			if (cb_const is null)
				cb_const = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Const);
			return cb_const;
		}

		static bool n_Const (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Const ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='const' and count(parameter)=0]"
		[global::Android.Runtime.Register ("const", "()Z", "GetConstHandler")]
		public virtual unsafe bool Const ()
		{
			const string __id = "const.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_do;
#pragma warning disable 0169
		/// <summary>
		/// The two Do overloads are told apart by signature, ()Z here and (Z)V below, and each has
		/// its own handler name, delegate field and callback.
		/// </summary>
		static Delegate GetDoHandler ()
		{
			if (cb_do is null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Do);
			return cb_do;
		}

		static bool n_Do (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Do ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='do' and count(parameter)=0]"
		[global::Android.Runtime.Register ("do", "()Z", "GetDoHandler")]
		public virtual unsafe bool Do ()
		{
			const string __id = "do.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_do_Z;
#pragma warning disable 0169
		static Delegate GetDo_ZHandler ()
		{
			if (cb_do_Z is null)
				cb_do_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Do_Z);
			return cb_do_Z;
		}

		/// <summary>
		/// Receives the Java boolean as p0 and forwards it to the managed overload with the same
		/// signature.
		/// </summary>
		static void n_Do_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Do (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='do' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("do", "(Z)V", "GetDo_ZHandler")]
		public virtual unsafe void Do (bool p0)
		{
			const string __id = "do.(Z)V";

			// The single boolean goes into a one-slot stack array; it holds no object reference,
			// so unlike the constructor this method has no KeepAlive step.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A void call returns nothing to convert or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_else;
#pragma warning disable 0169
		static Delegate GetElseHandler ()
		{
			if (cb_else is null)
				cb_else = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Else);
			return cb_else;
		}

		/// <summary>
		/// Same string callback pattern as n_Break, bound to the else method.
		/// </summary>
		static IntPtr n_Else (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Else ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='else' and count(parameter)=0]"
		[global::Android.Runtime.Register ("else", "()Ljava/lang/String;", "GetElseHandler")]
		public virtual unsafe string? Else ()
		{
			const string __id = "else.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_final;
#pragma warning disable 0169
		static Delegate GetFinalHandler ()
		{
			if (cb_final is null)
				cb_final = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Final);
			return cb_final;
		}

		/// <summary>
		/// Same boolean callback pattern as n_Catch, bound to the final method.
		/// </summary>
		static bool n_Final (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Final ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='final' and count(parameter)=0]"
		[global::Android.Runtime.Register ("final", "()Z", "GetFinalHandler")]
		public virtual unsafe bool Final ()
		{
			const string __id = "final.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_for;
#pragma warning disable 0169
		static Delegate GetForHandler ()
		{
			if (cb_for is null)
				cb_for = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_For);
			return cb_for;
		}

		/// <summary>
		/// The for, goto, new, this and try groups below each repeat the string pattern of Break,
		/// differing only in the JNI name used in __id and in Register.
		/// </summary>
		static IntPtr n_For (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.For ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='for' and count(parameter)=0]"
		[global::Android.Runtime.Register ("for", "()Ljava/lang/String;", "GetForHandler")]
		public virtual unsafe string? For ()
		{
			const string __id = "for.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_goto;
#pragma warning disable 0169
		static Delegate GetGotoHandler ()
		{
			if (cb_goto is null)
				cb_goto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Goto);
			return cb_goto;
		}

		static IntPtr n_Goto (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Goto ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='goto' and count(parameter)=0]"
		[global::Android.Runtime.Register ("goto", "()Ljava/lang/String;", "GetGotoHandler")]
		public virtual unsafe string? Goto ()
		{
			const string __id = "goto.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_new;
#pragma warning disable 0169
		static Delegate GetNewHandler ()
		{
			if (cb_new is null)
				cb_new = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_New);
			return cb_new;
		}

		static IntPtr n_New (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.New ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='new' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new", "()Ljava/lang/String;", "GetNewHandler")]
		public virtual unsafe string? New ()
		{
			const string __id = "new.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_super;
#pragma warning disable 0169
		static Delegate GetSuperHandler ()
		{
			// Super takes no arguments and returns nothing, so its callback uses the PP_V delegate
			// type and returns no value to Java.
			if (cb_super is null)
				cb_super = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Super);
			return cb_super;
		}

		static void n_Super (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Super ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='super' and count(parameter)=0]"
		[global::Android.Runtime.Register ("super", "()V", "GetSuperHandler")]
		public virtual unsafe void Super ()
		{
			const string __id = "super.()V";

			// Passes null as the argument pointer because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_this;
#pragma warning disable 0169
		static Delegate GetThisHandler ()
		{
			if (cb_this is null)
				cb_this = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_This);
			return cb_this;
		}

		static IntPtr n_This (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.This ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='this' and count(parameter)=0]"
		[global::Android.Runtime.Register ("this", "()Ljava/lang/String;", "GetThisHandler")]
		public virtual unsafe string? This ()
		{
			const string __id = "this.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_throw;
#pragma warning disable 0169
		static Delegate GetThrowHandler ()
		{
			if (cb_throw is null)
				cb_throw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Throw);
			return cb_throw;
		}

		/// <summary>
		/// Same boolean callback pattern as n_Catch, bound to the throw method.
		/// </summary>
		static bool n_Throw (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Throw ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='throw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("throw", "()Z", "GetThrowHandler")]
		public virtual unsafe bool Throw ()
		{
			const string __id = "throw.()Z";

			// The result comes straight from the Java boolean method without conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_try;
#pragma warning disable 0169
		static Delegate GetTryHandler ()
		{
			if (cb_try is null)
				cb_try = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Try);
			return cb_try;
		}

		/// <summary>
		/// Last string callback, bound to try; as with the others, a null managed result becomes a
		/// Java null.
		/// </summary>
		static IntPtr n_Try (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Native.TokenKeywords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Try ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='native']/class[@name='if']/method[@name='try' and count(parameter)=0]"
		[global::Android.Runtime.Register ("try", "()Ljava/lang/String;", "GetTryHandler")]
		public virtual unsafe string? Try ()
		{
			const string __id = "try.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is freed after copying, so a caller of Try holds only
			// the managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
