/*
 * Wraps a Java class hierarchy that describes which part of a Lottie composition plays: an
 * abstract base plus four sealed nested variants, which take two Integer bounds, one marker name,
 * two marker names, or two float bounds. Each wrapper keeps a static JniPeerMembers bound to its
 * own Java class name, and every constructor, getter and copy call goes through it over JNI. Every
 * constructor follows one sequence: stop if a Java peer already exists, put the arguments in a
 * stack array, start creation, attach the returned handle, then finish creation. Java objects and
 * strings that come back are taken over from local references and turned into managed values.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Airbnb.Lottie.Compose
{
	/// <summary>
	/// <para>Specifies part or all of a composition to play.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieClipSpec", DoNotGenerateAcw=true)]
	public abstract class LottieClipSpec : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, read from the static peer members; each nested type
		/// redeclares it with new so that it returns its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's peer members, so member lookups resolve against the
		/// LottieClipSpec Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type these
		/// bindings describe, so it can compare them with the object's actual type when choosing
		/// how to dispatch calls.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object: the reference is adopted as
		/// transfer says, and no new Java instance is created.
		/// </summary>
		protected LottieClipSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this managed type to its Java class name once per type; class_ref, ThresholdClass
		/// and every JNI call in this class read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieClipSpec", typeof (LottieClipSpec));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec']/constructor[@name='LottieClipSpec' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe LottieClipSpec (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object already has a Java peer, so the constructor stops
			// here instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even when creation throws, so the marker stays reachable
			// until the JNI calls are over.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as a zero handle, which Java receives as null; otherwise
				// the wrapper's handle goes into the slot.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The signature string picks the Java constructor. Passing this.GetType() rather
				// than LottieClipSpec lets creation target the subclass actually being built,
				// which matters because this class is abstract.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// The new local reference is handed to this object, which then owns it; this has
				// to happen before FinishCreateInstance, which needs the handle set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the Java side, with the same signature and arguments
				// that started it.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's managed wrapper from being collected, and its handle
				// released, while Java may still be reading the raw handle stored in __args.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Clip variant holding two nullable Java Integer values, min and max, plus a boolean
		/// maxInclusive; it is bound to the nested Java class LottieClipSpec$Frame.
		/// </summary>
		[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieClipSpec$Frame", DoNotGenerateAcw=true)]
		public sealed class Frame : global::Com.Airbnb.Lottie.Compose.LottieClipSpec {
			/// <summary>
			/// Shadows the outer class_ref so that Frame resolves to its nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// The runtime calls this to wrap an existing Java Frame; because it is internal,
			/// outside code builds Frame instances only through the public constructors.
			/// </summary>
			internal Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate peer members for the nested Java class. They shadow the outer _members, so
			/// every call in Frame targets LottieClipSpec$Frame.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieClipSpec$Frame", typeof (Frame));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/constructor[@name='LottieClipSpec.Frame' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Frame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Calls the Java no-argument constructor; null is passed for the argument array
				// because ()V takes no values.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/constructor[@name='LottieClipSpec.Frame' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Z)V", "")]
			public unsafe Frame (global::Java.Lang.Integer? min, global::Java.Lang.Integer? max, bool maxInclusive)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the parameterless constructor when a peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Either bound may be null: a null Integer becomes a zero handle, which Java
					// receives as null, and a non-null one is passed by its handle.
					__args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
					__args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
					// The bool goes straight into its argument slot, matching the Z in the
					// signature.
					__args [2] = new JniArgumentValue (maxInclusive);
					// The signature string must match the argument types in __args exactly:
					// Integer, Integer, boolean, in that order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Z)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Z)V", this, __args);
				} finally {
					// Both wrappers stay reachable until after FinishCreateInstance, because
					// __args holds only their raw handles, which the garbage collector does not
					// track.
					GC.KeepAlive (min);
					GC.KeepAlive (max);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer Component1 ()
			{
				// Kotlin destructuring accessor for the first constructor value. GetObject takes
				// over the local reference of the Java result and returns a managed Integer
				// wrapper for it, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer Component2 ()
			{
				// Second destructuring accessor; its result is converted the same way as in
				// Component1.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				// The third accessor returns a primitive boolean, so there is no reference to take
				// over or release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component3.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='boolean']]"
			[Register ("copy", "(Ljava/lang/Integer;Ljava/lang/Integer;Z)Lcom/airbnb/lottie/compose/LottieClipSpec$Frame;", "")]
			public unsafe global::Com.Airbnb.Lottie.Compose.LottieClipSpec.Frame Copy (global::Java.Lang.Integer? min, global::Java.Lang.Integer? max, bool maxInclusive)
			{
				// Asks Java for a new Frame built from the given values; as in the constructor,
				// the try/finally keeps both Integer wrappers alive for the length of the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
					__args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
					__args [2] = new JniArgumentValue (maxInclusive);
					// The nonvirtual call runs Java's copy as declared on Frame; since Frame is
					// sealed, there is no managed override for this to bypass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Integer;Ljava/lang/Integer;Z)Lcom/airbnb/lottie/compose/LottieClipSpec$Frame;", this, __args);
					// GetObject takes over the returned local reference and gives back the managed
					// Frame for it.
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Compose.LottieClipSpec.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (min);
					GC.KeepAlive (max);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/method[@name='getMax' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Max {
				[Register ("getMax", "()Ljava/lang/Integer;", "")]
				get {
					// Reads max through the Java getter on every access; nothing is cached on the
					// managed side, so each read is a JNI call that returns a wrapper, or null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMax.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/method[@name='getMaxInclusive' and count(parameter)=0]"
			public unsafe bool MaxInclusive {
				[Register ("getMaxInclusive", "()Z", "")]
				get {
					// Primitive boolean getter; the JNI result is returned as is.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getMaxInclusive.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Frame']/method[@name='getMin' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Min {
				[Register ("getMin", "()Ljava/lang/Integer;", "")]
				get {
					// Like Max, this returns null whenever the Java getter returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMin.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Clip variant named by one marker string, bound to the Java class LottieClipSpec$Marker.
		/// </summary>
		[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieClipSpec$Marker", DoNotGenerateAcw=true)]
		public sealed class Marker : global::Com.Airbnb.Lottie.Compose.LottieClipSpec {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Runtime entry point for wrapping an existing Java Marker; because it is internal,
			/// callers create Markers only through the string constructor.
			/// </summary>
			internal Marker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer members for LottieClipSpec$Marker; every Marker call uses these rather than the
			/// outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieClipSpec$Marker", typeof (Marker));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Marker']/constructor[@name='LottieClipSpec.Marker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Marker (string marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Turns the .NET string into a Java string local reference before the try, so the
				// finally below always has a reference to release.
				IntPtr native_marker = global::Android.Runtime.JNIEnv.NewString (marker);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the raw local reference goes into the argument slot.
					__args [0] = new JniArgumentValue (native_marker);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary Java string even when creation fails. Deleting a local
					// reference does not affect any other reference Java code keeps to the same
					// string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Marker']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				// GetString reads the returned Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Marker']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("copy", "(Ljava/lang/String;)Lcom/airbnb/lottie/compose/LottieClipSpec$Marker;", "")]
			public unsafe global::Com.Airbnb.Lottie.Compose.LottieClipSpec.Marker Copy (string marker)
			{
				// Copy handles its string the same way as the constructor: a temporary local
				// reference is made here and deleted in finally.
				IntPtr native_marker = global::Android.Runtime.JNIEnv.NewString (marker);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_marker);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/airbnb/lottie/compose/LottieClipSpec$Marker;", this, __args);
					// The Marker that comes back is obtained from the returned reference, which is
					// handed over to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Compose.LottieClipSpec.Marker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Marker']/method[@name='getMarker' and count(parameter)=0]"
			[Register ("getMarker", "()Ljava/lang/String;", "")]
			public unsafe string GetMarker ()
			{
				// Same conversion as Component1, but through the getMarker Java getter; each call
				// crosses JNI again.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMarker.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Clip variant bounded by two marker strings, min and max, plus a boolean maxInclusive; it
		/// is bound to the Java class LottieClipSpec$Markers.
		/// </summary>
		[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieClipSpec$Markers", DoNotGenerateAcw=true)]
		public sealed class Markers : global::Com.Airbnb.Lottie.Compose.LottieClipSpec {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Markers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer members for LottieClipSpec$Markers, used by every call in this nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieClipSpec$Markers", typeof (Markers));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/constructor[@name='LottieClipSpec.Markers' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Markers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Parameterless Java constructor; no strings are created, so nothing needs
				// cleanup.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/constructor[@name='LottieClipSpec.Markers' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
			public unsafe Markers (string min, string max, bool maxInclusive)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Each string gets its own local reference, and the finally block releases both.
				IntPtr native_min = global::Android.Runtime.JNIEnv.NewString (min);
				IntPtr native_max = global::Android.Runtime.JNIEnv.NewString (max);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_min);
					__args [1] = new JniArgumentValue (native_max);
					__args [2] = new JniArgumentValue (maxInclusive);
					// The arguments must stay in the order min, max, maxInclusive to match the
					// signature (String, String, boolean).
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_min);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_max);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				// First destructuring accessor. It returns the first constructor value as a .NET
				// string, converted and released by GetString.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string Component2 ()
			{
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				// Third accessor: a primitive boolean, read without any reference handling.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component3.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/airbnb/lottie/compose/LottieClipSpec$Markers;", "")]
			public unsafe global::Com.Airbnb.Lottie.Compose.LottieClipSpec.Markers Copy (string min, string max, bool maxInclusive)
			{
				// Same string handling as the three-argument constructor, but it calls copy on
				// this instance; GetObject returns the result as a Markers wrapper.
				IntPtr native_min = global::Android.Runtime.JNIEnv.NewString (min);
				IntPtr native_max = global::Android.Runtime.JNIEnv.NewString (max);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_min);
					__args [1] = new JniArgumentValue (native_max);
					__args [2] = new JniArgumentValue (maxInclusive);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Z)Lcom/airbnb/lottie/compose/LottieClipSpec$Markers;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Compose.LottieClipSpec.Markers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_min);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_max);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/method[@name='getMax' and count(parameter)=0]"
			public unsafe string Max {
				[Register ("getMax", "()Ljava/lang/String;", "")]
				get {
					// Backed by Java's getMax; each read is a new JNI call and a new string
					// conversion.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMax.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/method[@name='getMaxInclusive' and count(parameter)=0]"
			public unsafe bool MaxInclusive {
				[Register ("getMaxInclusive", "()Z", "")]
				get {
					// Boolean read directly through the Java getter.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getMaxInclusive.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Markers']/method[@name='getMin' and count(parameter)=0]"
			public unsafe string Min {
				[Register ("getMin", "()Ljava/lang/String;", "")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMin.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Clip variant bounded by two float values. They are primitives and need no references, so
		/// none of its calls use try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("com/airbnb/lottie/compose/LottieClipSpec$Progress", DoNotGenerateAcw=true)]
		public sealed class Progress : global::Com.Airbnb.Lottie.Compose.LottieClipSpec {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Progress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer members bound to LottieClipSpec$Progress.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/LottieClipSpec$Progress", typeof (Progress));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Progress']/constructor[@name='LottieClipSpec.Progress' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Progress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Java's no-argument Progress constructor; no argument array is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Progress']/constructor[@name='LottieClipSpec.Progress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register (".ctor", "(FF)V", "")]
			public unsafe Progress (float min, float max)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Two float slots, min then max, matching (FF)V; floats are passed by value, so
				// nothing has to be kept alive afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				var __r = _members.InstanceMethods.StartCreateInstance ("(FF)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Progress']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()F", "")]
			public unsafe float Component1 ()
			{
				// InvokeNonvirtualSingleMethod returns the Java float as a .NET float
				// (System.Single).
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component1.()F", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Progress']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()F", "")]
			public unsafe float Component2 ()
			{
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component2.()F", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Progress']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("copy", "(FF)Lcom/airbnb/lottie/compose/LottieClipSpec$Progress;", "")]
			public unsafe global::Com.Airbnb.Lottie.Compose.LottieClipSpec.Progress Copy (float min, float max)
			{
				// Copy builds its arguments exactly like the two-float constructor, but calls copy
				// on this instance instead of creating a new object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(FF)Lcom/airbnb/lottie/compose/LottieClipSpec$Progress;", this, __args);
				// The Java result is wrapped as a managed Progress, which takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.Compose.LottieClipSpec.Progress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Progress']/method[@name='getMax' and count(parameter)=0]"
			public unsafe float Max {
				[Register ("getMax", "()F", "")]
				get {
					// Read straight from Java on each access; no managed field stores the value.
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getMax.()F", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.compose']/class[@name='LottieClipSpec.Progress']/method[@name='getMin' and count(parameter)=0]"
			public unsafe float Min {
				[Register ("getMin", "()F", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getMin.()F", this, null);
				}
			}
		}

	}
}
