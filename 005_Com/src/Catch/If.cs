/*
 * Wraps the abstract Java class catch/if. Its type parameter T is declared to the runtime but
 * appears as Java.Lang.Object in every managed signature. Produce() and Complete() call the Java
 * methods, and their n_ handlers route Java calls back into managed overrides. Produce(float)
 * stays abstract, so every managed subclass must supply it. ResultHandlerInvoker is a concrete
 * type that can wrap Java instances of catch/if and implements Produce(float) by calling the Java
 * object's own method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Catch {
	// Metadata.xml XPath class reference: path="/api/package[@name='catch']/class[@name='if' and count(type-parameter)=1 and type-parameter[1][@name='T']]"
	[global::Android.Runtime.Register ("catch/if", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class ResultHandler : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("catch/if", typeof (ResultHandler));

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

		// Wraps a Java object that already exists; transfer decides who owns javaReference.
		protected ResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Do);
			return cb_do;
		}

		static IntPtr n_Do (IntPtr jnienv, IntPtr native__this)
		{
			// The result of the managed Produce goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Catch.ResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Produce ());
		}

		[Register ("do", "()Ljava/lang/Object;", "GetDoHandler")]
		public virtual unsafe global::Java.Lang.Object Produce ()
		{
			const string __id = "do.()Ljava/lang/Object;";
			// Calls Java's do() with no arguments; the result arrives as a local reference that
			// the next line takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_do_F;
#pragma warning disable 0169
		static Delegate GetDo_FHandler ()
		{
			if (cb_do_F == null)
				cb_do_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_Do_F);
			return cb_do_F;
		}

		// A float crosses JNI by value, so there is no reference to manage; it goes straight into
		// the abstract Produce(float).
		static IntPtr n_Do_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Catch.ResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Produce (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='catch']/class[@name='if']/method[@name='do' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("do", "(F)Ljava/lang/Object;", "GetDo_FHandler")]
		protected abstract global::Java.Lang.Object Produce (float p0);

		static Delegate cb_if;
#pragma warning disable 0169
		static Delegate GetInvokeIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeIf);
			return cb_if;
		}

		static void n_InvokeIf (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's if() into Complete, so a managed override runs.
			global::Java.Lang.Object.GetObject<global::Catch.ResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Complete ();
		}

		[Register ("if", "()V", "GetInvokeIfHandler")]
		public virtual unsafe void Complete ()
		{
			const string __id = "if.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Registered under the same Java class as ResultHandler so it can stand in for it, while its
	/// own _members ties lookups to this type.
	/// </summary>
	[global::Android.Runtime.Register ("catch/if", DoNotGenerateAcw=true)]
	internal class ResultHandlerInvoker : ResultHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("catch/if", typeof (ResultHandlerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		public ResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
								{
								}
		[global::Android.Runtime.Register("do", "(F)Ljava/lang/Object;", "GetDo_FHandler")]
		protected override unsafe global::Java.Lang.Object Produce (float p0)
		{
			const string __id = "do.(F)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the call
			// reaches whichever Java class implements do(F). The float sits in one stack slot, and
			// the result is a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
