/*
 * Wraps the abstract Java class class/DoClass. Its instance methods do, for and if are called
 * through a shared JniPeerMembers, and handlers route Java calls of do()I, for()V and if()Z into
 * managed overrides. The static overloads call Java static methods directly; the ones that take
 * float[] copy the array to Java and back around the call. The public constructor creates a Java
 * object for a managed subclass. DoClassInvoker wraps Java instances and implements the abstract
 * Execute by calling the Java for().
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Class {
	// Metadata.xml XPath class reference: path="/api/package[@name='class']/class[@name='DoClass']"
	[global::Android.Runtime.Register ("class/DoClass", DoNotGenerateAcw=true)]
	public abstract class DoClass : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("class/DoClass", typeof (DoClass));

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

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		protected DoClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='class']/class[@name='DoClass']/constructor[@name='DoClass' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DoClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type means a managed subclass is created as its own registered
			// Java class rather than as plain class/DoClass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the new reference before FinishCreateInstance completes
			// construction with the same ()V signature.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Do);
			return cb_do;
		}
#pragma warning restore 0169

		static int n_Do (IntPtr jnienv, IntPtr native__this)
		{
			// The managed Process result, which may come from an override, goes back to Java as an
			// int.
			return global::Java.Lang.Object.GetObject<global::Class.DoClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Process ();
		}

		[Register ("do", "()I", "GetDoHandler")]
		public virtual unsafe int Process ()
		{
			const string __id = "do.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='class']/class[@name='DoClass']/method[@name='do' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("do", "(IF)V", "")]
		public static unsafe void Process (int p0, float p1)
		{
			// This static method has no connector registered, so Java has no handler to call back.
			// Both values travel by value in two argument slots.
			const string __id = "do.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='class']/class[@name='DoClass']/method[@name='do' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[Register ("do", "(I[F)V", "")]
		public static unsafe void Process (int p0, float[] p1)
		{
			const string __id = "do.(I[F)V";
			// Java copy of p1; the finally below writes it back into p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs even when the call throws. A null p1 skips both the copy-back and the
				// delete.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='class']/class[@name='DoClass']/method[@name='do' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("do", "(Ljava/lang/String;)I", "")]
		protected unsafe int Process (string p0)
		{
			const string __id = "do.(Ljava/lang/String;)I";
			// NewString makes a Java string local reference, which the finally frees whether or
			// not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This call is nonvirtual, so it always runs class/DoClass's own do(String), even
				// on an object whose Java class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_for;
#pragma warning disable 0169
		static Delegate GetForHandler ()
		{
			if (cb_for == null)
				cb_for = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_For);
			return cb_for;
		}
#pragma warning restore 0169

		static void n_For (IntPtr jnienv, IntPtr native__this)
		{
			// Java's for() lands here and runs the managed Execute, which every concrete subclass
			// must supply.
			global::Java.Lang.Object.GetObject<global::Class.DoClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Execute ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='class']/class[@name='DoClass']/method[@name='for' and count(parameter)=0]"
		[Register ("for", "()V", "GetForHandler")]
		public abstract void Execute ();

		// Metadata.xml XPath method reference: path="/api/package[@name='class']/class[@name='DoClass']/method[@name='for' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[Register ("for", "(I[F)V", "")]
		public static unsafe void Execute (int p0, float[] p1)
		{
			// Handles the array the same way as Process(int, float[]), for the static for(I[F).
			const string __id = "for.(I[F)V";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_if;
#pragma warning disable 0169
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_If);
			return cb_if;
		}
#pragma warning restore 0169

		static bool n_If (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's if() into the managed Check.
			return global::Java.Lang.Object.GetObject<global::Class.DoClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Check ();
		}

		[Register ("if", "()Z", "GetIfHandler")]
		public virtual unsafe bool Check ()
		{
			const string __id = "if.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='class']/class[@name='DoClass']/method[@name='if' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[Register ("if", "(I[F)V", "")]
		public static unsafe void Check (int p0, float[] p1)
		{
			// Does the same copy-out and copy-back as the other float[] static methods.
			const string __id = "if.(I[F)V";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

	}

    [global::Android.Runtime.Register ("class/DoClass", DoNotGenerateAcw=true)]
    internal class DoClassInvoker : DoClass
    {
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("class/DoClass", typeof (DoClassInvoker));
	public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
	protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
	public DoClassInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
							{
							}
	// Metadata.xml XPath method reference: path="/api/package[@name='class']/class[@name='DoClass']/method[@name='for' and count(parameter)=0]"
        [global::Android.Runtime.Register("for", "()V", "GetForHandler")]
	public override unsafe void Execute ()
        {
            const string __id = "for.()V";
            // Dispatched virtually on the Java object, so this reaches whatever for()
            // implementation the object's Java class has.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }
}
}
