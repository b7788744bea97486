/*
 * Exposes the Java class try/do to .NET as ControlKeyword, a subclass of Java.Lang.Enum. Every
 * member routes through the one static _members table bound to "try/do". The static properties
 * read Java static fields, the instance methods invoke Java instance methods on the wrapped
 * object, and ValueOf and Values call Java static methods. Each lookup key is the Java member name
 * joined to its JNI signature. Each returned Java reference is handed to a managed wrapper, a .NET
 * string or a .NET array, which takes over the local reference. Nothing is cached on the managed
 * side, so every access crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Try {

	// Metadata.xml XPath class reference: path="/api/package[@name='try']/class[@name='do']"
	[global::Android.Runtime.Register ("try/do", DoNotGenerateAcw=true)]
	public sealed class ControlKeyword : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='break']"
		[Register ("break")]
		public static global::Try.ControlKeyword Break {
			// Reads the Java static field break on every access rather than once. TransferLocalRef
			// hands the returned local reference to the wrapper, so it is released there and not
			// leaked.
			get {
				// The key is the field name plus its type descriptor Ltry/do;. A mismatch with the
				// Java field shows up only at run time, when the lookup is made.
				const string __id = "break.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='case']"
		[Register ("case")]
		public static global::Try.ControlKeyword Case {
			// Same read-and-wrap pattern as Break. The name part of the key must match both the
			// Register attribute and the Java field.
			get {
				const string __id = "case.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='catch']"
		[Register ("catch")]
		public static global::Try.ControlKeyword Catch {
			get {
				const string __id = "catch.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='const']"
		[Register ("const")]
		public static global::Try.ControlKeyword Const {
			get {
				// The same two-part key format holds for every static property in this class:
				// field name, a dot, then the type descriptor.
				const string __id = "const.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='else']"
		[Register ("else")]
		public static global::Try.ControlKeyword Else {
			get {
				const string __id = "else.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='final']"
		[Register ("final")]
		public static global::Try.ControlKeyword Final {
			get {
				const string __id = "final.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='goto']"
		[Register ("goto")]
		public static global::Try.ControlKeyword Goto {
			get {
				const string __id = "goto.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the handle as ControlKeyword. The null-forgiving operator only
				// silences the nullable warning; it adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='import']"
		[Register ("import")]
		public static global::Try.ControlKeyword Import {
			get {
				const string __id = "import.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='native']"
		[Register ("native")]
		public static global::Try.ControlKeyword Native {
			get {
				const string __id = "native.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='new']"
		[Register ("new")]
		public static global::Try.ControlKeyword New {
			get {
				const string __id = "new.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='super']"
		[Register ("super")]
		public static global::Try.ControlKeyword Super {
			get {
				const string __id = "super.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Like each property here, this fetches the field value through
				// _members.StaticFields, so it depends on _members having been initialized first.
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='this']"
		[Register ("this")]
		public static global::Try.ControlKeyword This {
			get {
				const string __id = "this.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='throw']"
		[Register ("throw")]
		public static global::Try.ControlKeyword Throw {
			get {
				const string __id = "throw.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='try']"
		[Register ("try")]
		public static global::Try.ControlKeyword Try {
			get {
				const string __id = "try.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='try']/class[@name='do']/field[@name='while']"
		[Register ("while")]
		public static global::Try.ControlKeyword While {
			get {
				const string __id = "while.Ltry/do;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Last of the static field properties; its key follows the same name.Ltry/do;
				// form.
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle of try/do as resolved by _members. It reads the same peer reference
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI name try/do to the managed type ControlKeyword. Every field and method
		/// lookup in this class reads through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("try/do", typeof (ControlKeyword));

		/// <summary>
		/// Hidden from the debugger and editor completion. It returns the shared _members, so the
		/// base class works from the same bindings as the members here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the class handle and the managed type taken from
		/// _members, so they tell the base class which binding this wrapper belongs to.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of the handle. Because it is internal, code outside this assembly gets
		/// instances only through the static members and GetObject.
		/// </summary>
		internal ControlKeyword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='try']/class[@name='do']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()Ljava/lang/String;", "")]
		public unsafe string InvokeDo ()
		{
			// ()Ljava/lang/String; means no arguments and a java.lang.String result.
			const string __id = "do.()Ljava/lang/String;";
			// Dispatches on the Java object's runtime class. The null argument pointer matches the
			// empty parameter list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string. With TransferLocalRef, it also releases
			// the local reference that the call returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='try']/class[@name='do']/method[@name='for' and count(parameter)=0]"
		[Register ("for", "()Z", "")]
		public unsafe bool For ()
		{
			// ()Z means no arguments and a Java boolean result, which arrives here as a bool.
			const string __id = "for.()Z";

			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='try']/class[@name='do']/method[@name='if' and count(parameter)=0]"
		[Register ("if", "()Z", "")]
		public unsafe bool If ()
		{
			const string __id = "if.()Z";

			// Same shape as For, but keyed by the Java method if.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='try']/class[@name='do']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltry/do;", "")]
		public static unsafe global::Try.ControlKeyword ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Ltry/do;";
			// This Java string is a local reference created here, so the finally block deletes it
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack matches the single String parameter. It
				// lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference goes to a ControlKeyword wrapper, which takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Try.ControlKeyword> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='try']/class[@name='do']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltry/do;", "")]
		public static unsafe global::Try.ControlKeyword[] Values ()
		{
			// ()[Ltry/do; means no arguments and an array of try/do.
			const string __id = "values.()[Ltry/do;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array with each element wrapped as ControlKeyword and
			// takes over the array's local reference. The cast matches the element type passed as
			// the last argument.
			return (global::Try.ControlKeyword[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Try.ControlKeyword));
		}

	}
}
