using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Melravan.Nortera.Contracts.Grpc.Nfc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt']"
	[Register ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt", DoNotGenerateAcw=true)]
	public sealed class ChipRequestKt : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java static INSTANCE field on every access instead of caching it. The
		/// descriptor after the dot must match the Java field type exactly, or the lookup fails at
		/// runtime. TransferLocalRef hands the local reference to GetObject, so the caller must not
		/// release it again.
		/// </summary>
		[Register ("INSTANCE")]
		public static ChipRequestKt Instance {
			get {
				return global::Java.Lang.Object.GetObject<Com.Melravan.Nortera.Contracts.Grpc.Nfc.ChipRequestKt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle that ThresholdClass returns. It is resolved through _members, so it is
		/// only as correct as the class name given there.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared per-type member table, so calls made through the Java.Lang.Object
		/// base resolve against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor will only use the runtime type, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which class this binding covers.
		/// The class is sealed, so they always name this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Referenced type may be trimmed if this peer is not reachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Referenced type may be trimmed if this peer is not reachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer decides whether the
		/// wrapper takes over that reference. It is internal, so managed code cannot create a new
		/// Java instance of this type.
		/// </summary>
		internal ChipRequestKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name must equal the Java class name exactly, because every member lookup in this
		/// class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt", typeof (ChipRequestKt));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']"
		[Register ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt$Dsl", DoNotGenerateAcw=true)]
		public sealed class Dsl : global::Java.Lang.Object {
			/// <summary>
			/// Wraps a Java builder object. Each accessor forwards straight to the Java getter or
			/// setter and keeps no managed copy, so a read always reflects the Java side.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor will only use the runtime type, which is annotated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Referenced type may be trimmed if this peer is not reachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Referenced type may be trimmed if this peer is not reachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Dsl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// C# int and Java int are both signed 32-bit, so values pass through unchanged. No
			/// range check is applied here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='getSw1' and count(parameter)=0]\"")]
			public unsafe int Sw1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='getSw1' and count(parameter)=0]"
				[Register ("getSw1", "()I", "")]
				get {
					// Nonvirtual dispatch calls Dsl's own getSw1. The "name.signature" key must
					// match the Java method, or the lookup fails at runtime.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSw1.()I", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='setSw1' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setSw1", "(I)V", "")]
				set {
					// The argument block lives on the stack only for this call. That is enough
					// because the Java call completes before the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSw1.(I)V", this, __args);
				}
			}

			/// <summary>
			/// Same contract as Sw1: a plain int passed through with no managed validation.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='getSw2' and count(parameter)=0]\"")]
			public unsafe int Sw2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='getSw2' and count(parameter)=0]"
				[Register ("getSw2", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSw2.()I", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='setSw2' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setSw2", "(I)V", "")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSw2.(I)V", this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='clearApdu' and count(parameter)=0]"
			[Register ("clearApdu", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='clearApdu' and count(parameter)=0]\"")]
			public unsafe void ClearApdu ()
			{
				// Forwards to the Java clearApdu. No managed state changes here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearApdu.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='clearSw1' and count(parameter)=0]"
			[Register ("clearSw1", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='clearSw1' and count(parameter)=0]\"")]
			public unsafe void ClearSw1 ()
			{
				// Clears only on the Java side. A later Sw1 read returns whatever the Java getter
				// yields afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearSw1.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='clearSw2' and count(parameter)=0]"
			[Register ("clearSw2", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl']/method[@name='clearSw2' and count(parameter)=0]\"")]
			public unsafe void ClearSw2 ()
			{
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearSw2.()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt$Dsl", typeof (Dsl));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl.Companion']"
			[Register ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt$Dsl$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor will only use the runtime type, which is annotated.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Referenced type may be trimmed if this peer is not reachable.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Referenced type may be trimmed if this peer is not reachable.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl.Companion']/constructor[@name='ChipRequestKt.Dsl.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath constructor reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKt.Dsl.Companion']/constructor[@name='ChipRequestKt.Dsl.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]\"")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero handle means a Java object is already bound to this wrapper.
					// Creating another would leave two Java instances behind one managed object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed to Java as a null reference instead of failing
						// here.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// The handle is stored before FinishCreateInstance, so that call receives
						// a wrapper that already owns its Java reference. TransferLocalRef moves
						// ownership of the local reference to the wrapper.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper reachable until the JNI calls have used its
						// handle. Without this, the collector could release it in the middle of
						// the call.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// A nested Java class is named with $, so this must read
				/// ChipRequestKt$Dsl$Companion exactly.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt$Dsl$Companion", typeof (Companion));
			}

		}
	}
}
