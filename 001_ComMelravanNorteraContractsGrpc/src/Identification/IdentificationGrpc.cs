/*
 * Exposes the Java classes of an identification gRPC contract to .NET through JNI. Each wrapper
 * holds a static JniPeerMembers table keyed by its Java class name, and every property or method
 * call goes through that table. The request and response Dsl wrappers forward getters, setters and
 * clear calls as nonvirtual JNI calls on the wrapped Java object, and they move strings into and
 * out of the JVM. The Kt wrappers return the Java object stored in their static INSTANCE field.
 * The Companion constructors build new Java objects in a fixed order: start, set the handle, then
 * finish.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Melravan.Nortera.Contracts.Grpc.Identification {
	/// <java-name>com.melravan.nortera.contracts.grpc.Identification.IdentificationGrpc</java-name>
	[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentificationGrpc", DoNotGenerateAcw=true)]
	public sealed partial class IdentificationGrpc : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class this wrapper binds, as resolved through
		/// _members. The new modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's member table, so calls made through the
		/// base resolve against this Java class and not a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Hands the base class the Java class that marks this binding. ThresholdType below
		/// supplies the matching managed type, and both are read straight from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given JNI reference or only borrows it.
		/// </summary>
		internal IdentificationGrpc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table for the Java class named in the Register attribute, and every JNI lookup
		/// here goes through it. ServiceName below is a C# const, so its text is copied into
		/// callers at build time and is not read from the Java field at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentificationGrpc", typeof (IdentificationGrpc));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentificationGrpc']/field[@name='SERVICE_NAME']"
		[Register ("SERVICE_NAME")]
		public const string ServiceName = (string) "_alroto.Glootie.Contracts.gRPC.Identification.Identification";
	}

	/// <java-name>com.melravan.nortera.contracts.grpc.Identification.IdentificationGrpcKt</java-name>
	[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentificationGrpcKt", DoNotGenerateAcw=true)]
	public sealed partial class IdentificationGrpcKt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentificationGrpcKt']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Melravan.Nortera.Contracts.Grpc.Identification.IdentificationGrpcKt Instance {
			// Reads the static INSTANCE field on each access. The key joins the field name with
			// its JNI type signature. TransferLocalRef lets GetObject release the local reference
			// once it has the managed wrapper it returns.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Melravan.Nortera.Contracts.Grpc.Identification.IdentificationGrpcKt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/melravan/nortera/contracts/grpc/Identification/IdentificationGrpcKt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Same lookup as IdentificationGrpc.class_ref, but it resolves against this
				// class's own JNI name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class member lookups to this wrapper's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is handed to .NET; there is no public constructor, so
		/// managed code gets this wrapper only through Instance.
		/// </summary>
		internal IdentificationGrpcKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Keyed by this class's own JNI name. The ServiceName constant below holds the same text
		/// as the one in IdentificationGrpc.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentificationGrpcKt", typeof (IdentificationGrpcKt));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentificationGrpcKt']/field[@name='SERVICE_NAME']"
		[Register ("SERVICE_NAME")]
		public const string ServiceName = (string) "_alroto.Glootie.Contracts.gRPC.Identification.Identification";
	}

	/// <java-name>com.melravan.nortera.contracts.grpc.Identification.IdentificationOuterClass</java-name>
	[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentificationOuterClass", DoNotGenerateAcw=true)]
	public sealed partial class IdentificationOuterClass : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Class handle comes from the member table, like the other wrappers in this
				// namespace.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime constructs this wrapper, from an existing handle. No public constructor
		/// or other members are bound for this class.
		/// </summary>
		internal IdentificationOuterClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// This member table is used only for class identity, because the class binds no methods or
		/// fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentificationOuterClass", typeof (IdentificationOuterClass));
	}

	/// <java-name>com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt</java-name>
	[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt", DoNotGenerateAcw=true)]
	public sealed partial class IdentifyRequestKt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Melravan.Nortera.Contracts.Grpc.Identification.IdentifyRequestKt Instance {
			get {
				// Fetches the singleton held in the Java INSTANCE field. The local reference is
				// handed over to GetObject and released after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Melravan.Nortera.Contracts.Grpc.Identification.IdentifyRequestKt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor for wrapping a Java object that already exists.
		/// </summary>
		internal IdentifyRequestKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Lookup table for the outer request class. The nested Dsl and Companion classes each keep
		/// their own table under their nested JNI names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt", typeof (IdentifyRequestKt));
		/// <java-name>com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt$Dsl</java-name>
		[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt$Dsl", DoNotGenerateAcw=true)]
		public sealed partial class Dsl : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the nested Dsl class, whose JNI name uses a dollar sign to separate it from
			/// its outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Dsl objects reach .NET only by wrapping existing Java handles; this class has no
			/// public constructor.
			/// </summary>
			internal Dsl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// All Dsl properties and clear methods look up their Java methods through this table,
			/// keyed by the nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt$Dsl", typeof (Dsl));
			/// <summary>
			/// Read-only. The getter calls the Java method registered as hasDebugROI with signature
			/// ()Z and returns the Java boolean without conversion.
			/// </summary>
			public unsafe bool HasDebugROI {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='getHasDebugROI' and count(parameter)=0]"
				[Register ("hasDebugROI", "()Z", "")]
				get {
					const string __id = "hasDebugROI.()Z";
					try {
						// A zero-length stackalloc fills the pointer parameter for a call with no
						// arguments. The empty finally has nothing to release.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-write flag mapped to getManuallyTriggered and setManuallyTriggered. Both calls
			/// are nonvirtual, so they run this Java class's own implementation.
			/// </summary>
			public unsafe bool ManuallyTriggered {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='getManuallyTriggered' and count(parameter)=0]"
				[Register ("getManuallyTriggered", "()Z", "")]
				get {
					const string __id = "getManuallyTriggered.()Z";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Each read goes back to Java, so the value reflects any set or clear made
						// since the last read.
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='setManuallyTriggered' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setManuallyTriggered", "(Z)V", "")]
				set {
					const string __id = "setManuallyTriggered.(Z)V";
					try {
						// One slot holds the single boolean argument, which JniArgumentValue
						// passes to Java as a JNI boolean.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// String property backed by the Java getToken and setToken methods. Nothing is cached
			/// on the managed side.
			/// </summary>
			public unsafe string Token {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='getToken' and count(parameter)=0]"
				[Register ("getToken", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getToken.()Ljava/lang/String;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// JNIEnv.GetString converts the returned Java string into a .NET string.
						// With TransferLocalRef, it also deletes the JNI local reference
						// afterwards.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setToken", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setToken.(Ljava/lang/String;)V";
					// NewString creates a JNI local reference for the value. It has to outlive the
					// call, so it is created before the try and deleted only in the finally.
					IntPtr native_value = JNIEnv.NewString (value);
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					try {
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the local reference even if the Java setter throws, so repeated
						// sets do not fill the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='clearDebugOriginalImageFile' and count(parameter)=0]"
			[Register ("clearDebugOriginalImageFile", "()V", "")]
			public unsafe void ClearDebugOriginalImageFile ()
			{
				// Nonvirtual call with no arguments and no result. No managed property in this
				// wrapper mirrors that field, so nothing on the .NET side needs resetting.
				const string __id = "clearDebugOriginalImageFile.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='clearDebugROI' and count(parameter)=0]"
			[Register ("clearDebugROI", "()V", "")]
			public unsafe void ClearDebugROI ()
			{
				// Clears the debug ROI field on the Java side. After this call, HasDebugROI
				// reports whatever the Java method returns for a cleared field.
				const string __id = "clearDebugROI.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='clearImageFile' and count(parameter)=0]"
			[Register ("clearImageFile", "()V", "")]
			public unsafe void ClearImageFile ()
			{
				// Same pattern as the other clear calls: one void JNI call with an empty argument
				// block.
				const string __id = "clearImageFile.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='clearManuallyTriggered' and count(parameter)=0]"
			[Register ("clearManuallyTriggered", "()V", "")]
			public unsafe void ClearManuallyTriggered ()
			{
				// A later read of ManuallyTriggered goes back to Java and sees the cleared value,
				// because no copy is kept here.
				const string __id = "clearManuallyTriggered.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyRequestKt.Dsl']/method[@name='clearToken' and count(parameter)=0]"
			[Register ("clearToken", "()V", "")]
			public unsafe void ClearToken ()
			{
				// After this call, Token returns whatever the Java getter yields for a cleared
				// field.
				const string __id = "clearToken.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt$Dsl$Companion</java-name>
			[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt$Dsl$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						// Resolves the doubly nested Companion class by its full dollar-separated
						// JNI name.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Companion object. The public constructor below is the path
				/// that creates a new Java object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Separate table from Dsl's, because Companion is its own Java class with its own
				/// constructor signature.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt$Dsl$Companion", typeof (Companion));
				/// <summary>
				/// Binds the Java constructor that takes a Kotlin DefaultConstructorMarker. A null
				/// marker is passed to Java as IntPtr.Zero.
				/// </summary>
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle is already set when the runtime built this managed object for an
					// existing Java object, so no second Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// StartCreateInstance is given the runtime type of this, so a managed
						// subclass can have its own Java class created instead of Companion.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// The handle is attached before FinishCreateInstance runs the Java
						// constructor, so the managed object is already bound to the new Java
						// object when that constructor runs.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker's managed wrapper alive until the JNI calls return, so
						// its handle stays valid while Java reads it.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}
	}

	/// <java-name>com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKtKt</java-name>
	[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKtKt", DoNotGenerateAcw=true)]
	public sealed partial class IdentifyRequestKtKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapper for a Java class that has no fields or methods bound here. Only the runtime
		/// creates it, from an existing handle.
		/// </summary>
		internal IdentifyRequestKtKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table used only to resolve this class's identity.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKtKt", typeof (IdentifyRequestKtKt));
	}

	/// <java-name>com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt</java-name>
	[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt", DoNotGenerateAcw=true)]
	public sealed partial class IdentifyResponseKt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyResponseKt']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Melravan.Nortera.Contracts.Grpc.Identification.IdentifyResponseKt Instance {
			get {
				// Returns the response-side singleton from the static INSTANCE field. Ownership of
				// the local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Melravan.Nortera.Contracts.Grpc.Identification.IdentifyResponseKt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor; managed code gets this object through Instance.
		/// </summary>
		internal IdentifyResponseKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Lookup table for the outer response class, separate from the nested Dsl table below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt", typeof (IdentifyResponseKt));

		/// <java-name>com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt$Dsl</java-name>
		[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt$Dsl", DoNotGenerateAcw=true)]
		public sealed partial class Dsl : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					// Class handle for the nested response Dsl, resolved from its own member
					// table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Response Dsl objects are reached only by wrapping existing Java handles.
			/// </summary>
			internal Dsl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// All Token and ClearToken calls on the response Dsl resolve through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt$Dsl", typeof (Dsl));
			/// <summary>
			/// Same getter and setter scheme as the request Dsl Token, but bound to the response
			/// builder's Java methods.
			/// </summary>
			public unsafe string Token {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyResponseKt.Dsl']/method[@name='getToken' and count(parameter)=0]"
				[Register ("getToken", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getToken.()Ljava/lang/String;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Converts the returned Java string and releases its local reference in
						// one step.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyResponseKt.Dsl']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setToken", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setToken.(Ljava/lang/String;)V";
					// Local reference for the outgoing string, created before the try so the
					// finally can always delete it.
					IntPtr native_value = JNIEnv.NewString (value);
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					try {
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleting the reference here keeps the JNI local reference table from
						// growing across repeated sets, including when the setter throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Identification']/class[@name='IdentifyResponseKt.Dsl']/method[@name='clearToken' and count(parameter)=0]"
			[Register ("clearToken", "()V", "")]
			public unsafe void ClearToken ()
			{
				// Void call with no arguments. A later Token read asks Java again and sees the
				// cleared state.
				const string __id = "clearToken.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt$Dsl$Companion</java-name>
			[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt$Dsl$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Companion table keyed by the response-side nested JNI name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt$Dsl$Companion", typeof (Companion));
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the runtime already supplied a handle for an existing
					// Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Uses the runtime type of this so a managed subclass can have its own
						// Java class created.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// The handle must be set before the finish step, which runs the Java
						// constructor against this object.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper reachable until the constructor call has
						// returned.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}
	}

	/// <java-name>com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKtKt</java-name>
	[global::Android.Runtime.Register ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKtKt", DoNotGenerateAcw=true)]
	public sealed partial class IdentifyResponseKtKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor. This wrapper binds no members beyond its class identity.
		/// </summary>
		internal IdentifyResponseKtKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Last member table in the namespace; like the others, it is keyed by the exact JNI class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKtKt", typeof (IdentifyResponseKtKt));
	}
}
