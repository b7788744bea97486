/*
 * Binds five Java classes of package switch for use from C#: an instance class with four double
 * fields and overridable rectangle methods, a class holding a nested Java enum, a class with one
 * type parameter whose methods take and return Java.Lang.Object, and a class of static geometry
 * overloads. Each wrapper keeps one static JniPeerMembers table built from its JNI class name.
 * Every field, constructor and method goes through that table with an id made of the Java member
 * name and its JNI descriptor. Virtual methods also get a cached delegate and a static n_
 * callback, so Java calls reach C# overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Switch {

	// Metadata.xml XPath class reference: path="/api/package[@name='switch']/class[@name='catch']"
	[global::Android.Runtime.RegisterAttribute ("switch/catch", DoNotGenerateAcw=true)]
	public class RectProcessor : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the delegate that lets Java's no-argument "do" reach Process(). It stays null
		/// until GetDoHandler first runs.
		/// </summary>
		static Delegate? cb_do;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Process(). It builds the
		/// delegate once and returns the same instance on later calls. The delegate type
		/// _JniMarshal_PP_V matches the callback shape: env pointer, this pointer, void return.
		/// </summary>
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Do);
			return cb_do;
		}

		/// <summary>
		/// Entry point when Java invokes "do()" on an object backed by a C# instance. It calls the
		/// virtual Process(), so any C# override runs.
		/// </summary>
		static void n_Do (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// not to the wrapper that is looked up.
			global::Switch.RectProcessor __this = global::Java.Lang.Object.GetObject<global::Switch.RectProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Process ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='switch']/class[@name='catch']/field[@name='case']"
		[Register ("case")]
		public double FirstValue {
			// Each read goes to the Java instance field "case" through JNI. Nothing is cached on
			// the C# side, so a value written by Java code shows up on the next read.
			get {
				// The id joins the Java field name with its JNI type descriptor, D for double.
				// Both parts must match the declared Java field.
				const string __id = "case.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			// Writes straight into the Java field. The getter and setter share one id, so they
			// address the same field.
			set {
				const string __id = "case.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='switch']/class[@name='catch']/field[@name='else']"
		[Register ("else")]
		public double SecondValue {
			// Same pattern as FirstValue, bound to the Java double field "else".
			get {
				const string __id = "else.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "else.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='switch']/class[@name='catch']/field[@name='goto']"
		[Register ("goto")]
		public double ThirdValue {
			// Same pattern, bound to the Java double field "goto".
			get {
				const string __id = "goto.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "goto.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='switch']/class[@name='catch']/field[@name='try']"
		[Register ("try")]
		public double FourthValue {
			// Same pattern, bound to the Java double field "try".
			get {
				const string __id = "try.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "try.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Raw JNI class reference for switch/catch, read from the shared _members table. The `new`
		/// modifier hides the base class's class_ref, so code in this type resolves to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited code works
		/// against switch/catch and not the base Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both read from _members. They therefore name the
		/// same class and type that _members was built with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table of JNI ids per type, created once when the type initializes. Every member of
		/// RectProcessor reaches Java through it, so this name must agree with the
		/// RegisterAttribute string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("switch/catch", typeof (RectProcessor));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected RectProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='switch']/class[@name='catch']/constructor[@name='catch' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register (".ctor", "(D)V", "")]
		public unsafe RectProcessor (double factor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. If it is
			// already set, a Java object already backs this instance, and creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(D)V";
			// Argument storage lives on the stack for this call only. It has one slot for factor,
			// matching the single D in "(D)V".
			var __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (factor);
			// Passes the runtime type rather than typeof(RectProcessor), so a C# subclass is taken
			// into account when the Java object is created.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
			// Adopts the returned local reference as this wrapper's handle. This happens before
			// FinishCreateInstance, which then works against the object this wrapper holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}

		/// <summary>
		/// Delegate cache for Java's "do(RectF)". Its delegate type _JniMarshal_PPL_V adds one
		/// object reference argument to the no-argument shape.
		/// </summary>
		static Delegate? cb_do_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetDo_Landroid_graphics_RectF_Handler ()
		{
			if (cb_do_Landroid_graphics_RectF_ == null)
				cb_do_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Landroid_graphics_RectF_);
			return cb_do_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java-to-C# path for "do(RectF)". It resolves the target, wraps the rectangle, then runs
		/// the virtual Process(RectF).
		/// </summary>
		static void n_Do_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::Switch.RectProcessor __this = global::Java.Lang.Object.GetObject<global::Switch.RectProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The rectangle reference also belongs to the caller, so it is wrapped without taking
			// ownership.
			global::Android.Graphics.RectF rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer)!;
			__this.Process (rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='catch']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()V", "GetDoHandler")]
		public virtual unsafe void Process ()
		{
			// The id is "do" plus descriptor "()V": no arguments, void return. "do" is overloaded,
			// so the descriptor is what selects this overload.
			const string __id = "do.()V";

			try {
				// Virtual invocation, so a Java override of do() runs. The argument pointer is
				// null because the descriptor takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='catch']/method[@name='do' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("do", "(Landroid/graphics/RectF;)V", "GetDo_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void Process (global::Android.Graphics.RectF? rect)
		{
			// This descriptor selects the RectF overload of "do".
			const string __id = "do.(Landroid/graphics/RectF;)V";

			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				// A null rect is sent as a zero handle, which Java receives as null. Otherwise the
				// existing handle is passed as is, and no new reference is created that would need
				// deleting.
				__jniArgs [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// Keeps rect reachable until the Java call returns. Without this, the wrapper
				// could be collected mid-call and its handle released while Java still uses it.
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Delegate cache for Java's "if()". Its callback returns an object reference, hence
		/// _JniMarshal_PP_L.
		/// </summary>
		static Delegate? cb_if;
#pragma warning disable 0169
		static Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_If);
			return cb_if;
		}

		/// <summary>
		/// Runs GetRect() on the C# peer when Java calls "if()", so a C# override supplies the
		/// result.
		/// </summary>
		static IntPtr n_If (IntPtr jnienv, IntPtr native__this)
		{
			global::Switch.RectProcessor __this = global::Java.Lang.Object.GetObject<global::Switch.RectProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the returned RectF into a local JNI reference, the form this callback hands
			// back to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetRect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='catch']/method[@name='if' and count(parameter)=0]"
		[Register ("if", "()Landroid/graphics/RectF;", "GetIfHandler")]
		public virtual unsafe global::Android.Graphics.RectF? GetRect ()
		{
			// Descriptor "()Landroid/graphics/RectF;" means no arguments and a RectF result.
			const string __id = "if.()Landroid/graphics/RectF;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the resulting wrapper take over the returned local
				// reference, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='switch']/class[@name='class']"
	[global::Android.Runtime.RegisterAttribute ("switch/class", DoNotGenerateAcw=true)]
	public class Options : global::Java.Lang.Object {


		/// <summary>
		/// Class reference for switch/class, read from this type's own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for switch/class. Options binds no fields or methods through it, and the
		/// nested Mode keeps a separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("switch/class", typeof (Options));

		/// <summary>
		/// The only constructor, and it is protected. From C#, an Options instance comes from
		/// wrapping an existing Java object or from a subclass.
		/// </summary>
		protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='switch']/class[@name='class$new']"
		[global::Android.Runtime.RegisterAttribute ("switch/class$new", DoNotGenerateAcw=true)]
		public sealed class Mode : global::Java.Lang.Enum {

			// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='class$new']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lswitch/class$new;", "")]
			public new static unsafe global::Switch.Options.Mode ValueOf (string? name)
			{
				// Creates a Java string from name. This method owns the local reference and frees
				// it in the finally block.
				nint native_name = JNIEnv.NewString (name);
				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					__jniArgs [0] = new JniArgumentValue (native_name);
					// A static call, with no instance. The class is resolved from Mode's own
					// _members table.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lswitch/class$new;", __jniArgs);
					// Wraps the returned enum constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Switch.Options.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting in finally keeps the string reference from leaking when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='class$new']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lswitch/class$new;", "")]
			public new static unsafe global::Switch.Options.Mode[] Values ()
			{
				// Binds the enum's static values(), whose descriptor returns an array of the enum
				// class.
				const string __id = "values.()[Lswitch/class$new;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java array into a C# Mode[] and takes over its local
					// reference. The last argument fixes the element type.
					return (global::Switch.Options.Mode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Switch.Options.Mode));
				} finally {
				}
			}

			/// <summary>
			/// Class reference for switch/class$new, a Java class separate from Options.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Table for switch/class$new, the JNI name of the nested Java type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("switch/class$new", typeof (Mode));

			// Metadata.xml XPath field reference: path="/api/package[@name='switch']/class[@name='class$new']/field[@name='do']"
			[Register ("do")]
			public static global::Switch.Options.Mode First {
				// Reads the static field "do" through JNI on every access and wraps the result. No
				// value is kept between reads.
				get {
					// After the dot comes the field's type, which is the enum class itself.
					const string __id = "do.Lswitch/class$new;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Switch.Options.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='switch']/class[@name='class$new']/field[@name='for']"
			[Register ("for")]
			public static global::Switch.Options.Mode Second {
				// Same pattern for the static field "for".
				get {
					const string __id = "for.Lswitch/class$new;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Switch.Options.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='switch']/class[@name='class$new']/field[@name='if']"
			[Register ("if")]
			public static global::Switch.Options.Mode Third {
				// Same pattern for the static field "if".
				get {
					const string __id = "if.Lswitch/class$new;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Switch.Options.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap a handle as a Mode directly.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='switch']/class[@name='const']"
	[global::Android.Runtime.RegisterAttribute ("switch/const", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class ValueProcessor : global::Java.Lang.Object {

		// Delegate cache for Java's "do()" returning Object. It is static in ValueProcessor, so it
		// is separate from RectProcessor's field of the same name.
		static Delegate? cb_do;
#pragma warning disable 0169
		static Delegate GetDoHandler ()
		{
			if (cb_do == null)
				cb_do = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Do);
			return cb_do;
		}

		// Runs Process() on the C# peer and returns its result to Java as a local reference.
		static IntPtr n_Do (IntPtr jnienv, IntPtr native__this)
		{
			global::Switch.ValueProcessor __this = global::Java.Lang.Object.GetObject<global::Switch.ValueProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Process ());
		}
#pragma warning restore 0169

		// Delegate cache for "do(T)". Java erases T to Object, hence the Ljava_lang_Object_ suffix
		// and the single object argument.
		static Delegate? cb_do_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDo_Ljava_lang_Object_Handler ()
		{
			if (cb_do_Ljava_lang_Object_ == null)
				cb_do_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Do_Ljava_lang_Object_);
			return cb_do_Ljava_lang_Object_;
		}

		// The argument arrives as a plain Java.Lang.Object. T has no C# form here, so an override
		// receives whatever object Java passed.
		static void n_Do_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Switch.ValueProcessor __this = global::Java.Lang.Object.GetObject<global::Switch.ValueProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Process (value);
		}
#pragma warning restore 0169

		// Delegate cache for "if(T)". It takes one object and returns one, matching
		// _JniMarshal_PPL_L.
		static Delegate? cb_if_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIf_Ljava_lang_Object_Handler ()
		{
			if (cb_if_Ljava_lang_Object_ == null)
				cb_if_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_If_Ljava_lang_Object_);
			return cb_if_Ljava_lang_Object_;
		}

		// Calls Query on the C# peer and hands its result back to Java as a local reference.
		static IntPtr n_If_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Switch.ValueProcessor __this = global::Java.Lang.Object.GetObject<global::Switch.ValueProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Query (value));
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Table for switch/const. The JavaTypeParameters attribute records T, but every signature
		// below uses the erased Java.Lang.Object.
		static readonly JniPeerMembers _members = new XAPeerMembers ("switch/const", typeof (ValueProcessor));

		// Wraps an existing Java object. The transfer value decides whether the reference is taken
		// over.
		protected ValueProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='switch']/class[@name='const']/constructor[@name='const' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ValueProcessor (long duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as RectProcessor: if a handle is already set, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The long duration fills the single slot of descriptor "(J)V", where J is the JNI
			// code for long.
			__jniArgs [0] = new JniArgumentValue (duration);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='const']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()Ljava/lang/Object;", "GetDoHandler")]
		public virtual unsafe global::Java.Lang.Object? Process ()
		{
			// Descriptor for the erased do(), whose result is an untyped Java object.
			const string __id = "do.()Ljava/lang/Object;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Callers get a Java.Lang.Object and must convert it themselves to the type T
				// stands for.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='const']/method[@name='do' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("do", "(Ljava/lang/Object;)V", "GetDo_Ljava_lang_Object_Handler")]
		public virtual unsafe void Process (global::Java.Lang.Object? value)
		{
			// Descriptor shows the erased parameter T as java/lang/Object.
			const string __id = "do.(Ljava/lang/Object;)V";

			// Unlike the RectF overload, the argument becomes a new local reference owned by this
			// method, so it must be deleted afterwards.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// Frees that local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps value reachable until its reference has been released.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='const']/method[@name='if' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("if", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetIf_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object? Query (global::Java.Lang.Object? value)
		{
			// Binds Java "if(T)", which takes and returns an erased Object.
			const string __id = "if.(Ljava/lang/Object;)Ljava/lang/Object;";

			// New local reference for the argument, released in the finally block below.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				// Wraps the result and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's reference is deleted whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='switch']/class[@name='else']"
	[global::Android.Runtime.RegisterAttribute ("switch/else", DoNotGenerateAcw=true)]
	public class GeometryHelper : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='do' and count(parameter)=2 and parameter[1][@type='android.graphics.Point'] and parameter[2][@type='android.graphics.Point']]"
		[Register ("do", "(Landroid/graphics/Point;Landroid/graphics/Point;)D", "")]
		public unsafe static double Compute (global::Android.Graphics.Point? first, global::Android.Graphics.Point? second)
		{
			// Java "do" has many overloads here. Each C# Compute picks one by its full descriptor;
			// this one takes two Points and returns D, a double.
			const string __id = "do.(Landroid/graphics/Point;Landroid/graphics/Point;)D";

			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				// Null points become zero handles. Existing handles are passed without new
				// references.
				__jniArgs [0] = new JniArgumentValue (first == null ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__jniArgs [1] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				// The double comes straight back from JNI, with no wrapper to build.
				return _members.StaticMethods.InvokeDoubleMethod (__id, __jniArgs);
			} finally {
				// Both points stay reachable until the call has returned.
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='do' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("do", "(Landroid/graphics/Rect;)Lswitch/import;", "")]
		public unsafe static global::Switch.Import? Compute (global::Android.Graphics.Rect? rect)
		{
			// This overload takes a Rect and returns a Switch.Import wrapper built from the
			// returned local reference.
			const string __id = "do.(Landroid/graphics/Rect;)Lswitch/import;";

			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				return global::Java.Lang.Object.GetObject<global::Switch.Import> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='do' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("do", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)Landroid/graphics/RectF;", "")]
		public unsafe static global::Android.Graphics.RectF? Compute (global::Android.Graphics.Rect? first, global::Android.Graphics.Rect? second)
		{
			// This overload takes two Rects and returns a RectF.
			const string __id = "do.(Landroid/graphics/Rect;Landroid/graphics/Rect;)Landroid/graphics/RectF;";

			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (first == null ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__jniArgs [1] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='do' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float']]"
		[Register ("do", "(Landroid/graphics/Rect;F)Landroid/graphics/Rect;", "")]
		public unsafe static global::Android.Graphics.Rect? Compute (global::Android.Graphics.Rect? rect, float factor)
		{
			// This overload takes a Rect and a float and returns a Rect.
			const string __id = "do.(Landroid/graphics/Rect;F)Landroid/graphics/Rect;";

			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// The float goes by value as an F primitive, so only rect needs KeepAlive.
				__jniArgs [1] = new JniArgumentValue (factor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='do' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("do", "(Landroid/graphics/RectF;)Landroid/graphics/Rect;", "")]
		public unsafe static global::Android.Graphics.Rect? Compute (global::Android.Graphics.RectF? rect)
		{
			// This overload takes a RectF and returns a Rect.
			const string __id = "do.(Landroid/graphics/RectF;)Landroid/graphics/Rect;";

			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='do' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("do", "(D)F", "")]
		public unsafe static float Compute (double value)
		{
			// "(D)F" means double in, float out, so the call is InvokeSingleMethod, Single being
			// the C# name for float. There is no try/finally because a primitive argument holds no
			// reference to free or keep alive.
			const string __id = "do.(D)F";

			var __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (value);
			return _members.StaticMethods.InvokeSingleMethod (__id, __jniArgs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='do' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("do", "(F)D", "")]
		public unsafe static double Compute (float value)
		{
			// The mirror overload, float in and double out. C# picks between the two by the
			// argument's static type: Compute(2.5) binds "(D)F", while Compute(2.5f) binds "(F)D".
			const string __id = "do.(F)D";

			var __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (value);
			return _members.StaticMethods.InvokeDoubleMethod (__id, __jniArgs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='do' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("do", "([F)[F", "")]
		public unsafe static float[]? Compute (float[]? values)
		{
			// "([F)[F" means a float array in and a float array out.
			const string __id = "do.([F)[F";

			// Copies values into a new Java float array, so Java works on that copy and not on the
			// C# array.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// Converts the returned Java array into a C# float[] and takes over its local
				// reference.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// The copy-back and delete run only for a non-null input. They run after the call,
				// and also when it throws.
				if (values != null) {
					// Writes Java's changes back into the caller's array. For example, if values
					// is {1f, 2f} and Java sets element 0 to 5, values holds {5f, 2f} afterwards.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='if' and count(parameter)=2 and parameter[1][@type='android.graphics.Point'] and parameter[2][@type='android.graphics.Point']]"
		[Register ("if", "(Landroid/graphics/Point;Landroid/graphics/Point;)D", "")]
		public unsafe static double Measure (global::Android.Graphics.Point? first, global::Android.Graphics.Point? second)
		{
			// Measure binds the overloaded Java "if". This one takes two Points and returns a
			// double.
			const string __id = "if.(Landroid/graphics/Point;Landroid/graphics/Point;)D";

			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (first == null ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__jniArgs [1] = new JniArgumentValue (second == null ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				return _members.StaticMethods.InvokeDoubleMethod (__id, __jniArgs);
			} finally {
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='switch']/class[@name='else']/method[@name='if' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("if", "(Landroid/graphics/Rect;)Landroid/graphics/Point;", "")]
		public unsafe static global::Android.Graphics.Point? Measure (global::Android.Graphics.Rect? rect)
		{
			// This overload takes a Rect and returns a Point wrapper that takes over the returned
			// reference.
			const string __id = "if.(Landroid/graphics/Rect;)Landroid/graphics/Point;";

			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Class reference for switch/else, read from this type's table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jlcf implements support for binding abstract members, which will always have a managed implementation to use.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Table for switch/else. All its members are static and go through StaticMethods, which
		/// needs no instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("switch/else", typeof (GeometryHelper));

		/// <summary>
		/// The only constructor, and it is protected. It is used just to wrap an existing Java
		/// object, since the static methods need no instance.
		/// </summary>
		protected GeometryHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
