/*
 * Exposes two Java classes, case/case and case/do, as managed peers, so C# can call their methods
 * and Java calls can reach managed overrides. Each class keeps one static JniPeerMembers that
 * resolves its Java class and looks up methods by name and JNI signature. Each public method calls
 * through that JniPeerMembers. Each static n_ method is reached through a delegate that a Register
 * attribute names and that is built on first request; it turns an incoming JNI call back into the
 * managed virtual method. Object results come back as local references that the wrapper takes
 * over, and byte arrays are copied across in both directions around a call. The nested IListener2
 * maps the Java interface case/do$if, and its handlers live on IListener2Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Case
{
	// Metadata.xml XPath class reference: path="/api/package[@name='case']/class[@name='case']"
	[global::Android.Runtime.Register ("case/case", DoNotGenerateAcw=true)]
	public class Case : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every Case instance: it resolves case/case and finds methods by keys such as
		/// if.()Ljava/lang/Object;.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("case/case", typeof (Case));

		/// <summary>
		/// JNI class handle for case/case, read from _members, which keeps ownership of it, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report case/case and the Case type as the class and
		/// type this wrapper binds, for the Java.Lang.Object base to read.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference in javaReference or leaves it with the caller.
		/// </summary>
		protected Case (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_if;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and reused from cb_if after that; the
		/// Register attribute on Fetch names this method as the route for Java's if() calls into
		/// n_If.
		/// </summary>
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_If);
			return cb_if;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves native__this owned by the caller. The
		/// managed peer's Fetch runs, which may be an override, and its result goes back as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_If (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Case.Case> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Fetch ());
		}

		[Register ("if", "()Ljava/lang/Object;", "GetIfHandler")]
		public virtual unsafe global::Java.Lang.Object Fetch ()
		{
			// The key joins the Java name and the full signature, so only the if overload that
			// takes no arguments and returns Object is chosen.
			const string __id = "if.()Ljava/lang/Object;";
			// Calls the Java if() on this object with no arguments; the result comes back as a
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call and release it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

    // Metadata.xml XPath class reference: path="/api/package[@name='case']/class[@name='do']"
    [global::Android.Runtime.Register ("case/do", DoNotGenerateAcw=true)]
	public partial class ActionRunner : global::Java.Lang.Object {
		/// <summary>
		/// This is separate from Case._members: it resolves case/do, so every if, do and case
		/// lookup in ActionRunner is made against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("case/do", typeof (ActionRunner));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ActionRunner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_case;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java case() method, which maps to Trigger; the delegate is cached in
		/// cb_case like the other cb_ delegates.
		/// </summary>
		static Delegate GetCaseHandler ()
		{
			if (cb_case == null)
				cb_case = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Case);
			return cb_case;
		}

		static void n_Case (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object without taking its reference, then runs
			// Trigger, so a managed override gets the call.
			global::Java.Lang.Object.GetObject<global::Case.ActionRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Trigger ();
		}

		[Register ("case", "()V", "GetCaseHandler")]
		public virtual unsafe void Trigger ()
		{
			const string __id = "case.()V";
			// There are no arguments, so null is passed, and a void call leaves no result to
			// release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

        static Delegate cb_do;
#pragma warning disable 0169
		static Delegate GetInvokeDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDo);
			return cb_do;
		}

		static void n_InvokeDo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Case.ActionRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Perform ();
		}

		[Register ("do", "()V", "GetInvokeDoHandler")]
		public virtual unsafe void Perform ()
		{
			const string __id = "do.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_do_arrayB;
#pragma warning disable 0169
		static Delegate GetInvokeDo_arrayBHandler ()
		{
			if (cb_do_arrayB == null)
				cb_do_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeDo_arrayB);
			return cb_do_arrayB;
		}

		/// <summary>
		/// Works the opposite way to Perform(byte[]): GetArray makes a managed copy of the Java
		/// array and the managed method works on that copy. CopyArray then writes the copy back so
		/// the Java caller sees the changes. When p0 comes back null, nothing is copied back.
		/// </summary>
		static void n_InvokeDo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Case.ActionRunner __this = global::Java.Lang.Object.GetObject<global::Case.ActionRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Perform (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("do", "([B)V", "GetInvokeDo_arrayBHandler")]
		public virtual unsafe void Perform (byte[] p0)
		{
			const string __id = "do.([B)V";
			// NewArray makes a Java array that holds a copy of p0, and the Java method only ever
			// sees that copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A single stack slot holds the array reference for the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the call throws. The Java array's contents are copied back into
				// p0, so changes made on the Java side show in the caller's array, and then its
				// local reference is freed. With a null p0 both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_if;
#pragma warning disable 0169
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_If);
			return cb_if;
		}

		static IntPtr n_If (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Case.ActionRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Fetch ());
		}

		[Register ("if", "()Ljava/lang/Enum;", "GetIfHandler")]
		public virtual unsafe global::Java.Lang.Enum Fetch ()
		{
			// The Java name if is the same as in Case.Fetch, but the signature returns Enum, and
			// the key tells the two apart.
			const string __id = "if.()Ljava/lang/Enum;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Enum wrapper takes over the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_new;
#pragma warning disable 0169
		static Delegate GetNewHandler ()
		{
			if (cb_new == null)
				cb_new = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_New);
			return cb_new;
		}

		/// <summary>
		/// When Java calls new(), a managed Test override runs and its bool goes back across JNI as
		/// a Java boolean.
		/// </summary>
		static bool n_New (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Case.ActionRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Test ();
		}

		[Register ("new", "()Z", "GetNewHandler")]
		public virtual unsafe bool Test ()
		{
			// The boolean comes back directly, so there is no reference to free.
			const string __id = "new.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='case']/class[@name='do']/interface[@name='if' and count(implements/type[starts-with(@name,'kotlin.jvm.functions.Function')])=0]"
		[global::Android.Runtime.Register ("case/do$if", "", "Case.ActionRunner/IListener2Invoker")]
		public interface IListener2 : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='case']/class[@name='do']/interface[@name='if']/method[@name='do' and count(parameter)=0]"
			[global::Android.Runtime.Register ("do", "()V", "GetDoHandler:Case.ActionRunner/IListener2Invoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void Run ();
			// Metadata.xml XPath method reference: path="/api/package[@name='case']/class[@name='do']/interface[@name='if']/method[@name='do' and count(parameter)=1 and parameter[1][@type='case.try']]"
			[global::Android.Runtime.Register ("do", "(Lcase/try;)V", "GetDo_Lcase_try_Handler:Case.ActionRunner/IListener2Invoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void Run (global::Case.ArrayTask p0);
			// Metadata.xml XPath method reference: path="/api/package[@name='case']/class[@name='do']/interface[@name='if']/method[@name='do' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register ("do", "(Ljava/lang/Exception;)V", "GetDo_Ljava_lang_Exception_Handler:Case.ActionRunner/IListener2Invoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			void Run (global::Java.Lang.Exception p0);
		}
	}
}
