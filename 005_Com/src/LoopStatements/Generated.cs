/*
 * Lets .NET code on Android use a set of Java classes: each managed type is tied to a Java class
 * by its JNI name through one static `_members` table, and every constructor, field, method and
 * enum constant reaches Java through that table using a "name.signature" key. Constructors skip
 * creation if a handle is already set. Otherwise they create the Java object with
 * StartCreateInstance, adopt the returned local reference with SetHandle, then call
 * FinishCreateInstance. Finisher.GetIf and Looper.Run also have static n_ callbacks, whose
 * delegates are built lazily and cached, so calls arriving from Java are dispatched to the managed
 * virtual method. Object results are wrapped with TransferLocalRef, so the wrapper takes ownership
 * of the local reference JNI returned.
 */
using System;

namespace LoopStatements {
	[global::Android.Runtime.Register ("for/if", DoNotGenerateAcw=true)]
	public sealed class Brancher : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for "for/if", taken from the shared `_members` table; `new` hides
		/// the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's table, so its inherited JNI lookups
			// resolve against "for/if" rather than java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base Object, taken from the same
			// table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports Brancher as the managed type tied to the Java class, to go with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; `transfer` decides
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal Brancher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Brancher (string? p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, and going on
			// would create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string as a local reference; the finally block deletes it
			// whether construction succeeds or throws, so local references are not leaked.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One slot per Java parameter. Slot order must match the "(Ljava/lang/String;)V"
				// signature passed below.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Passes the runtime type of `this` together with the signature, so the right Java
				// constructor is selected for the object being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// SetHandle must run before FinishCreateInstance, because that call works on
				// `this` and needs it bound to the new Java object. TransferLocalRef hands the
				// local reference over to the wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONArray;)V", "")]
		public unsafe Brancher (global::Org.Json.JSONArray? p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONArray;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONArray;)V", this, __args);
			} finally {
				// Keeps the JSONArray wrapper reachable until the JNI call has returned, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Java method `for.if.do(II)Ljava/util/List;`
		[global::Android.Runtime.Register ("do", "(II)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::LoopStatements.LoopStep?>? Enumerate (int p0, int p1)
		{
			// Two int slots, p0 then p1, matching "(II)".
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Dispatches through the Java object's own method lookup under the key
			// "do.(II)Ljava/util/List;".
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("do.(II)Ljava/util/List;", this, __args);
			// Wraps the returned java.util.List as an IList of LoopStep. Items are converted
			// through JNI when they are accessed, and the wrapper owns the local reference.
			return global::Android.Runtime.JavaList<global::LoopStatements.LoopStep?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table per class, built once. Every class_ref, field key and method key in Brancher
		/// is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("for/if", typeof (Brancher));
	}

	[global::Android.Runtime.Register ("for/NewClass", DoNotGenerateAcw=true)]
	public class NewClass : global::Java.Lang.Object {
		/// <summary>
		/// Each NewClass property reads or writes the Java instance field directly on every access,
		/// with no managed cache. The key is the field name plus its JNI type, so "case.I" is the
		/// int field "case".
		/// </summary>
		[global::Android.Runtime.Register ("case")]
		public int CaseIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("case.I",this);
			}
			set {
				_members.InstanceFields.SetValue ("case.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("do")]
		public float DoFactor {
			get {
				// "F" in the key marks a float field, so this uses GetSingleValue, not
				// GetInt32Value.
				return _members.InstanceFields.GetSingleValue ("do.F",this);
			}
			set {
				_members.InstanceFields.SetValue ("do.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("else")]
		public int ElseIndex {
			get {
				// Same pattern as CaseIndex, keyed to the Java int field "else".
				return _members.InstanceFields.GetInt32Value ("else.I",this);
			}
			set {
				_members.InstanceFields.SetValue ("else.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("for")]
		public int ForCount {
			get {
				// Reads the Java int field "for" on every access.
				return _members.InstanceFields.GetInt32Value ("for.I",this);
			}
			set {
				_members.InstanceFields.SetValue ("for.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("if")]
		public int IfIndex {
			get {
				// Reads the Java int field "if" on every access.
				return _members.InstanceFields.GetInt32Value ("if.I",this);
			}
			set {
				_members.InstanceFields.SetValue ("if.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("new")]
		public int NewIndex {
			get {
				// Reads the Java int field "new" on every access.
				return _members.InstanceFields.GetInt32Value ("new.I",this);
			}
			set {
				_members.InstanceFields.SetValue ("new.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("try")]
		public int TryIndex {
			get {
				// Reads the Java int field "try" on every access.
				return _members.InstanceFields.GetInt32Value ("try.I",this);
			}
			set {
				_members.InstanceFields.SetValue ("try.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// JNI class reference for "for/NewClass" from this class's table.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because NewClass is not sealed, so subclasses can wrap
		/// existing references through it.
		/// </summary>
		protected NewClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(IIIIIII)V", "")]
		public unsafe NewClass (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Seven int slots, p0 through p6, in signature order. No try/finally is needed because
			// primitives hold no references to release or keep alive.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			__args [6] = new global::Java.Interop.JniArgumentValue (p6);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIII)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that SetHandle just bound.
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIII)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe NewClass (global::Org.Json.JSONObject? p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes IntPtr.Zero, and the JSONObject is kept alive in the finally block
				// until construction ends.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Table for "for/NewClass". The field keys above are resolved against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("for/NewClass", typeof (NewClass));
	}
}

namespace Final {
	[global::Android.Runtime.Register ("final/do", DoNotGenerateAcw=true)]
	public class Finisher : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			// JNI class reference for "final/do".
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; protected so subclasses can wrap references too.
		/// </summary>
		protected Finisher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Java method `final.do.do:()Lfinal/do;`
		[global::Android.Runtime.Register ("do", "()Lfinal/do;", "")]
		public static unsafe global::Final.Finisher? GetInstance ()
		{
			// Static call with no arguments. GetObject turns the returned handle into a Finisher
			// wrapper, or null if Java returned null, and takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Final.Finisher?> (_members.StaticMethods.InvokeObjectMethod ("do.()Lfinal/do;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for GetIf, filled on the first call to GetIfHandler.
		/// </summary>
		static global::System.Delegate? cb_if;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetIf names this method, which is how the runtime finds the
		/// delegate that lets Java calls reach managed overrides.
		/// </summary>
		static global::System.Delegate GetIfHandler ()
		{
			if (cb_if == null)
				cb_if = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_If);
			return cb_if;
		}

		static IntPtr n_If (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this. The wrapper only looks
			// it up and must not delete it.
			global::Final.Finisher? __this = global::Java.Lang.Object.GetObject<global::Final.Finisher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetIf so a managed override runs, then turns its result into a
			// fresh local handle to return to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetIf ());
		}
#pragma warning restore 0169

		// Java method `final.do.if:()Lfinal/if;`
		[global::Android.Runtime.Register ("if", "()Lfinal/if;", "GetIfHandler")]
		public virtual unsafe global::Final.ControlFlow? GetIf ()
		{
			// Virtual dispatch on the Java side under "if.()Lfinal/if;". The result is wrapped as
			// ControlFlow.
			return global::Java.Lang.Object.GetObject<global::Final.ControlFlow> (_members.InstanceMethods.InvokeVirtualObjectMethod ("if.()Lfinal/if;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("final/do", typeof (Finisher));
	}

	[global::Android.Runtime.Register ("final/for", DoNotGenerateAcw=true)]
	public class Looper : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java enum "final/for$do", nested in "final/for". Each constant is exposed as a
		/// static property.
		/// </summary>
		[global::Android.Runtime.Register ("final/for$do", DoNotGenerateAcw=true)]
		public sealed class LoopMode : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("case")]
			public static global::Final.Looper.LoopMode Single {
				get {
					const string __id = "case.Lfinal/for$do;";
			
					// Reads the static field on every access, with no managed cache. The key pairs
					// the constant's name with the enum's own type signature.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Final.Looper.LoopMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("new")]
			public static global::Final.Looper.LoopMode Repeat {
				get {
					const string __id = "new.Lfinal/for$do;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same lookup as Single, for the constant "new".
					return global::Java.Lang.Object.GetObject<global::Final.Looper.LoopMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("try")]
			public static global::Final.Looper.LoopMode Fallback {
				get {
					const string __id = "try.Lfinal/for$do;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same lookup as Single, for the constant "try".
					return global::Java.Lang.Object.GetObject<global::Final.Looper.LoopMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				// JNI class reference for "final/for$do".
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only wrappers for existing references are made; there is no public
			/// constructor for enum constants.
			/// </summary>
			internal LoopMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Java method `final.for$do.valueOf:(Ljava/lang/String;)Lfinal/for$do;`
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfinal/for$do;", "")]
			public static unsafe global::Final.Looper.LoopMode? ValueOf (string? p0)
			{
				// The name is passed as a Java string and its local reference is deleted in
				// finally. A Java enum's valueOf throws for a name with no matching constant.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// Static call; there is no instance to pass.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lfinal/for$do;", __args);
					return global::Java.Lang.Object.GetObject<global::Final.Looper.LoopMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Java method `final.for$do.values:()[Lfinal/for$do;`
			[global::Android.Runtime.Register ("values", "()[Lfinal/for$do;", "")]
			public static unsafe global::Final.Looper.LoopMode?[]? Values ()
			{
				// GetArray converts the returned Java array into a managed LoopMode array, using
				// typeof to wrap each element, and takes ownership of the array's local reference.
				return (global::Final.Looper.LoopMode?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lfinal/for$do;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Final.Looper.LoopMode));
			}

			/// <summary>
			/// Table for "final/for$do", shared by the constant properties, ValueOf and Values.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("final/for$do", typeof (LoopMode));
		}

		internal static new IntPtr class_ref {
			// JNI class reference for "final/for".
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; protected so subclasses can wrap references too.
		/// </summary>
		protected Looper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Looper (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Context becomes IntPtr.Zero; KeepAlive in finally keeps it reachable
				// until construction ends.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for Run, created on first request.
		/// </summary>
		static global::System.Delegate? cb_for_Lfinal_for_do_;
#pragma warning disable 0169
		static global::System.Delegate GetInvokeFor_Lfinal_for_do_Handler ()
		{
			// Built only once; later calls return the same delegate.
			if (cb_for_Lfinal_for_do_ == null)
				cb_for_Lfinal_for_do_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeFor_Lfinal_for_do_);
			return cb_for_Lfinal_for_do_;
		}

		/// <summary>
		/// Entry point for Java calls to Run. Both the receiver and the argument are looked up with
		/// DoNotTransfer, because the JNI caller owns those references.
		/// </summary>
		static void n_InvokeFor_Lfinal_for_do_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Final.Looper? __this = global::Java.Lang.Object.GetObject<global::Final.Looper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Final.Looper.LoopMode? p0 = global::Java.Lang.Object.GetObject<global::Final.Looper.LoopMode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Run, so a managed override receives the call made from Java.
			__this.Run (p0);
		}
#pragma warning restore 0169

		// Java method `final.for.for:(Lfinal/for$do;)V`
		[global::Android.Runtime.Register ("for", "(Lfinal/for$do;)V", "GetInvokeFor_Lfinal_for_do_Handler")]
		public virtual unsafe void Run (global::Final.Looper.LoopMode? p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null mode becomes IntPtr.Zero; KeepAlive in finally keeps p0 reachable through
				// the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual void dispatch under "for.(Lfinal/for$do;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("for.(Lfinal/for$do;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Table for "final/for"; the nested LoopMode keeps a separate table of its own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("final/for", typeof (Looper));
	}
}
