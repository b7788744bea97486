/*
 * Binds Java classes of the Rive Android runtime to managed types, so C# code drives them through
 * JNI. Each class keeps one static JniPeerMembers table keyed by its Java class name. Each member
 * builds a JNI signature string, packs its arguments into a stack-allocated array, and passes both
 * to that table, which calls the matching Java member on the object's handle. Public constructors
 * create the Java object only when no handle exists yet; the internal (handle, ownership)
 * constructors wrap Java objects that already exist. NativeObject's cppDelete can also be called
 * from Java into a managed override through a registered callback.
 */
namespace App.Rive.Runtime.Kotlin.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/LinearAnimationInstance", DoNotGenerateAcw=true)]
	public sealed partial class LinearAnimationInstance : global::App.Rive.Runtime.Kotlin.Core.NativeObject, global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance {
		/// <summary>
		/// One lookup table per class, shared by every instance; its Java class name must match the
		/// Register attribute above, or the signature lookups below find no members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/LinearAnimationInstance", typeof (global::App.Rive.Runtime.Kotlin.Core.LinearAnimationInstance));
		/// <summary>
		/// Hides the base class's class_ref, so code referring to this type gets the JNI class
		/// handle of LinearAnimationInstance rather than that of NativeObject.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the InstanceMethods calls below resolve against
		/// LinearAnimationInstance rather than a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which class level
		/// these bindings belong to, so calls are resolved at that level.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java LinearAnimationInstance already exists, for example one returned from
		/// another Java call; transfer says whether this wrapper takes over the JNI reference it is
		/// given.
		/// </summary>
		internal LinearAnimationInstance (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/constructor[@name='LinearAnimationInstance' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(JF)V", "")]
		public unsafe LinearAnimationInstance (long unsafeCppPointer, float mix)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The JNI constructor signature (long, float) returning void; it must match the Java
			// constructor exactly, or no constructor is found.
			const string __id = "(JF)V";
			// Two slots on the stack, one per Java parameter in order; they are only valid for the
			// duration of this constructor.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
			__args [1] = new global::Java.Interop.JniArgumentValue (mix);
			// Passing the runtime type means a managed subclass gets its own Java class created;
			// for this sealed type that is always LinearAnimationInstance itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// callbacks during construction can map back to this managed object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments on the object allocated by
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getDirection' and count(parameter)=0]"
		public unsafe global::App.Rive.Runtime.Kotlin.Core.Direction Direction {
			// The getter and setter are registered separately, mapping the property onto the Java
			// pair getDirection and setDirection.
			[global::Android.Runtime.Register ("getDirection", "()Lapp/rive/runtime/kotlin/core/Direction;", "")]
			get {
				const string __id = "getDirection.()Lapp/rive/runtime/kotlin/core/Direction;";
				// A nonvirtual call runs exactly the Java method declared on this class and skips
				// any override; this class is sealed, so no override can be skipped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Takes ownership of the local reference JNI returned and yields a managed
				// Direction for it; a Java null becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.Direction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDirection", "(Lapp/rive/runtime/kotlin/core/Direction;)V", "")] set {
				// A null value is sent as a Java null (IntPtr.Zero), so the Java side decides what
				// a null direction means.
				const string __id = "setDirection.(Lapp/rive/runtime/kotlin/core/Direction;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the handle of the managed Direction wrapper, not a copy of its state.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the JNI call has returned, so its handle cannot be
					// released by a collection while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getDuration' and count(parameter)=0]"
		public unsafe int Duration {
			[global::Android.Runtime.Register ("getDuration", "()I", "")]
			get {
				// Each read is a fresh JNI call; nothing is cached on the managed side, so
				// repeated reads in a loop each cross into Java.
				const string __id = "getDuration.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getEffectiveDuration' and count(parameter)=0]"
		public unsafe int EffectiveDuration {
			[global::Android.Runtime.Register ("getEffectiveDuration", "()I", "")]
			get {
				// Reads an int from Java getEffectiveDuration; compare Duration, which reads
				// getDuration.
				const string __id = "getEffectiveDuration.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getEffectiveDurationInSeconds' and count(parameter)=0]"
		public unsafe float EffectiveDurationInSeconds {
			[global::Android.Runtime.Register ("getEffectiveDurationInSeconds", "()F", "")]
			get {
				const string __id = "getEffectiveDurationInSeconds.()F";
				// The seconds value comes back as a Java float (the F return type) and is read
				// with the Single invoker.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getEndTime' and count(parameter)=0]"
		public unsafe float EndTime {
			[global::Android.Runtime.Register ("getEndTime", "()F", "")]
			get {
				const string __id = "getEndTime.()F";
				// Float result of Java getEndTime; StartTime reads the matching getStartTime.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getFps' and count(parameter)=0]"
		public unsafe int Fps {
			[global::Android.Runtime.Register ("getFps", "()I", "")]
			get {
				const string __id = "getFps.()I";
				// Int result of Java getFps, read fresh on each access.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getMix' and count(parameter)=0]"
		public unsafe float Mix {
			[global::Android.Runtime.Register ("getMix", "()F", "")]
			get {
				const string __id = "getMix.()F";
				// Mix is also the second constructor argument; this getter reads Java's current
				// value, which the setter below can change after construction.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMix", "(F)V", "")]
			set {
				// The float goes over unchanged; any clamping or checking of the value happens on
				// the Java side, not here.
				const string __id = "setMix.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Unlike the other getters this uses abstract-style dispatch, so getName is
				// resolved through the object's runtime Java class rather than bound to a declared
				// method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned java.lang.String to a managed string and frees the local
				// reference; a Java null gives a null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getStartTime' and count(parameter)=0]"
		public unsafe float StartTime {
			[global::Android.Runtime.Register ("getStartTime", "()F", "")]
			get {
				const string __id = "getStartTime.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getTime' and count(parameter)=0]"
		public unsafe float Time {
			[global::Android.Runtime.Register ("getTime", "()F", "")]
			get {
				const string __id = "getTime.()F";
				// Reads Java getTime; writing a time goes through InvokeTime, since this property
				// has no setter.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getWorkEnd' and count(parameter)=0]"
		public unsafe int WorkEnd {
			[global::Android.Runtime.Register ("getWorkEnd", "()I", "")]
			get {
				const string __id = "getWorkEnd.()I";
				// Int result of Java getWorkEnd; WorkStart below reads getWorkStart the same way.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='getWorkStart' and count(parameter)=0]"
		public unsafe int WorkStart {
			[global::Android.Runtime.Register ("getWorkStart", "()I", "")]
			get {
				const string __id = "getWorkStart.()I";
				// Int result of Java getWorkStart, read fresh on each access.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='apply' and count(parameter)=0]"
		[global::Android.Runtime.Register ("apply", "()V", "")]
		public unsafe void Apply ()
		{
			const string __id = "apply.()V";
			// The parameterless overload maps to Java apply() with no return value; the float
			// overload below is a separate Java method with signature (F)Z.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("apply", "(F)Z", "")]
		public unsafe bool Apply (float elapsed)
		{
			const string __id = "apply.(F)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (elapsed);
			// The Java boolean comes back directly as a bool, with no reference to free.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LinearAnimationInstance']/method[@name='time' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("time", "(F)V", "")]
		public unsafe void InvokeTime (float time)
		{
			// Calls Java time(float), which is separate from the read-only Time property that
			// reads getTime.
			const string __id = "time.(F)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Explicit IDisposable implementation: base.Dispose() resolves to NativeObject.Dispose,
		/// which hides the inherited Dispose, so disposing this object through IDisposable runs the
		/// Java dispose() method.
		/// </summary>
		void global::System.IDisposable.Dispose ()
		{
			base.Dispose ();
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LoopClass']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/LoopClass", DoNotGenerateAcw=true)]
	public sealed partial class LoopClass : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the Java enum class LoopClass; the enum constants themselves are not
		/// bound here and arrive as wrappers created by the internal constructor below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/LoopClass", typeof (global::App.Rive.Runtime.Kotlin.Core.LoopClass));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; LoopClass values are never created from C#, only wrapped when Java
		/// hands one over.
		/// </summary>
		internal LoopClass (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='LoopClass']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// Returns the int that Java getValue reports for this enum constant.
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/NativeObject", DoNotGenerateAcw=true)]
	public abstract partial class NativeObject : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']/field[@name='NULL_POINTER']"
		[global::Android.Runtime.Register ("NULL_POINTER")]
		public const long NullPointer = (long) 0;

		/// <summary>
		/// Table for the abstract Java NativeObject; subclasses such as LinearAnimationInstance
		/// keep their own tables, so each resolves against its own Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/NativeObject", typeof (global::App.Rive.Runtime.Kotlin.Core.NativeObject));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached marshalling delegate for the cppDelete callback; it is built on first request and
		/// the same instance is reused after that.
		/// </summary>
		static global::System.Delegate? cb_cppDelete_J;
#pragma warning disable MEN002
		/// <summary>
		/// Named in the Register attribute on CppDelete; the binding runtime calls it to get the
		/// delegate to register as the native implementation when a managed subclass overrides
		/// cppDelete.
		/// </summary>
		static global::System.Delegate GetCppDelete_JHandler ()
		{
			if (cb_cppDelete_J == null)
				cb_cppDelete_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_CppDelete_J);
			return cb_cppDelete_J;
		}

		/// <summary>
		/// Entry point when Java calls cppDelete on an object whose managed class overrides it: it
		/// maps native__this back to its managed peer and dispatches to the managed method.
		/// </summary>
		static void n_CppDelete_J (nint jnienv, nint native__this, long pointer)
		{
			// DoNotTransfer, because the reference belongs to the calling JNI frame and must not
			// be freed by this wrapper.
			var __this = global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.NativeObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of CppDelete runs; the base implementation
			// calls back into Java.
			__this.CppDelete (pointer);
		}
#pragma warning restore MEN002

		/// <summary>
		/// Protected because NativeObject is abstract; subclasses and NativeObjectInvoker pass an
		/// existing Java reference through here.
		/// </summary>
		protected NativeObject (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']/constructor[@name='NativeObject' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe NativeObject (long unsafeCppPointer)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a subclass constructor or the runtime already attached a Java object, no new one
			// is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
			// NativeObject is abstract, so GetType() is always a subclass; its Java class is the
			// one instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='getCppPointer' and count(parameter)=0]"
		public unsafe long CppPointer {
			[global::Android.Runtime.Register ("getCppPointer", "()J", "")]
			get {
				const string __id = "getCppPointer.()J";
				// Reads the long held on the Java side; no managed copy of the pointer is kept.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCppPointer", "(J)V", "")]
			set {
				const string __id = "setCppPointer.(J)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Writes the long straight to Java setCppPointer; the managed side does no
				// validation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='getDependencies' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<App.Rive.Runtime.Kotlin.Core.NativeObject> Dependencies {
			[global::Android.Runtime.Register ("getDependencies", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDependencies.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of NativeObject; each element is
				// mapped to a managed wrapper as it is accessed.
				return global::Android.Runtime.JavaList<App.Rive.Runtime.Kotlin.Core.NativeObject>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='getHasCppObject' and count(parameter)=0]"
		public unsafe bool HasCppObject {
			[global::Android.Runtime.Register ("getHasCppObject", "()Z", "")]
			get {
				const string __id = "getHasCppObject.()Z";
				// Result of Java getHasCppObject, read fresh each time.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='cppDelete' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("cppDelete", "(J)V", "GetCppDelete_JHandler")]
		public virtual unsafe void CppDelete (long pointer)
		{
			const string __id = "cppDelete.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (pointer);
			// Unlike the other calls, this one is virtual, so when the object's Java class
			// overrides cppDelete, that override runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "")]
		public unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			// Invokes Java dispose() and nothing else; the JNI handle held by this wrapper is not
			// released by this call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject.Companion']"
		[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/NativeObject$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has its own table under the nested Java name NativeObject$Companion.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/NativeObject$Companion", typeof (App.Rive.Runtime.Kotlin.Core.NativeObject.Companion));
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion, such as the one Java creates for NativeObject.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject.Companion']/constructor[@name='NativeObject.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (
					global::System.IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors: an already attached Java object is kept.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker may be null and is then sent as a Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has finished
					// reading its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='NativeObject']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/NativeObject", DoNotGenerateAcw=true)]
	internal partial class NativeObjectInvoker : NativeObject {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/NativeObject", typeof (NativeObjectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the binding runtime can construct it from a raw handle when wrapping such a
		/// reference.
		/// </summary>
		public NativeObjectInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='Rive']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/Rive", DoNotGenerateAcw=true)]
	public sealed partial class Rive : global::Java.Lang.Object {
		/// <summary>
		/// Table for the Java Rive class, whose instance members are reached through the static
		/// Instance property.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/Rive", typeof (global::App.Rive.Runtime.Kotlin.Core.Rive));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='Rive']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::App.Rive.Runtime.Kotlin.Core.Rive Instance {
			get {
				// Reads the static Java field INSTANCE by name and type signature.
				const string __id = "INSTANCE.Lapp/rive/runtime/kotlin/core/Rive;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each access reads the field again and maps the returned reference to a managed
				// Rive wrapper.
				return global::Java.Lang.Object.GetObject<App.Rive.Runtime.Kotlin.Core.Rive> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because Rive objects come only from Java, through Instance.
		/// </summary>
		internal Rive (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='Rive']/method[@name='calculateRequiredBounds' and count(parameter)=4 and parameter[1][@type='app.rive.runtime.kotlin.core.Fit'] and parameter[2][@type='app.rive.runtime.kotlin.core.Alignment'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("calculateRequiredBounds", "(Lapp/rive/runtime/kotlin/core/Fit;Lapp/rive/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/RectF;", "")]
		public unsafe global::Android.Graphics.RectF CalculateRequiredBounds (global::App.Rive.Runtime.Kotlin.Core.Fit fit, global::App.Rive.Runtime.Kotlin.Core.Alignment alignment, global::Android.Graphics.RectF availableBounds, global::Android.Graphics.RectF artboardBounds)
		{
			try {
				const string __id = "calculateRequiredBounds.(Lapp/rive/runtime/kotlin/core/Fit;Lapp/rive/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/RectF;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Each of the four arguments may be null and is then sent as a Java null; how Java
				// treats that is not handled here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((fit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fit).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((alignment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((availableBounds == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) availableBounds).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((artboardBounds == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) artboardBounds).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four arguments are kept alive until the call returns, so none of their
				// handles can be released mid-call.
				global::System.GC.KeepAlive (fit);
				global::System.GC.KeepAlive (alignment);
				global::System.GC.KeepAlive (availableBounds);
				global::System.GC.KeepAlive (artboardBounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='Rive']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
		public unsafe void Init (global::Android.Content.Context? context)
		{
			try {
				const string __id = "init.(Landroid/content/Context;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The context is passed as its handle, or as a Java null when it is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive through the JNI call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='Rive']/method[@name='initializeCppEnvironment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeCppEnvironment", "()V", "")]
		public unsafe void InitializeCppEnvironment ()
		{
			const string __id = "initializeCppEnvironment.()V";
			// A parameterless Java call with no result; any failure arrives as a Java exception
			// raised through the invoke.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIBoolean']"
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/SMIBoolean", DoNotGenerateAcw=true)]
	public sealed partial class SMIBoolean : global::App.Rive.Runtime.Kotlin.Core.SMIInput {
		/// <summary>
		/// Table for SMIBoolean; its base class SMIInput keeps a separate table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/core/SMIBoolean", typeof (global::App.Rive.Runtime.Kotlin.Core.SMIBoolean));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SMIBoolean (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIBoolean']/constructor[@name='SMIBoolean' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SMIBoolean (long unsafeCppPointer)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java SMIBoolean to this peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (unsafeCppPointer);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.core']/class[@name='SMIBoolean']/method[@name='getValue' and count(parameter)=0]"
		public unsafe bool Value {
			[global::Android.Runtime.Register ("getValue", "()Z", "")]
			get {
				const string __id = "getValue.()Z";
				// Reads the boolean from Java getValue on each access.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setValue", "(Z)V", "")]
			set {
				const string __id = "setValue.(Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends the boolean to Java setValue; the managed side keeps no copy.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
