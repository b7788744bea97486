using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Melravan.Nortera.Contracts.Grpc.Nfc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt']"
	[Register ("com/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt", DoNotGenerateAcw=true)]
	public sealed class ProcessRequestKt : global::Java.Lang.Object {
		[Register ("INSTANCE")]
		public static ProcessRequestKt Instance {
			get {
				// Reads the Java static INSTANCE field on each access. The field descriptor must
				// match ProcessRequestKt exactly. TransferLocalRef gives GetObject ownership of
				// the local reference, so the caller must not release it.
				return global::Java.Lang.Object.GetObject<Com.Melravan.Nortera.Contracts.Grpc.Nfc.ProcessRequestKt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle resolved through _members and returned by ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the per-type member table, so base-class calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor will only use the runtime type, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this type. Because the class is sealed, no
		/// subclass can differ from them.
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
		/// The runtime uses this to wrap an existing Java object. Being internal, it gives managed
		/// code no way to create one.
		/// </summary>
		internal ProcessRequestKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name here is the key for every member lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt", typeof (ProcessRequestKt));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']"
		[Register ("com/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt$Dsl", DoNotGenerateAcw=true)]
		public sealed class Dsl : global::Java.Lang.Object {
			/// <summary>
			/// Wraps a Java builder. Accessors forward to Java and keep no managed copy, so reading
			/// a value back always asks the Java object.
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
			/// String property bridged through JNI. Each get and each set crosses into Java once.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='getChipStandard' and count(parameter)=0]\"")]
			public unsafe string ChipStandard {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='getChipStandard' and count(parameter)=0]"
				[Register ("getChipStandard", "()Ljava/lang/String;", "")]
				get {
					// GetString converts the Java string to a managed one and, with
					// TransferLocalRef, releases the returned local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getChipStandard.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='setChipStandard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setChipStandard", "(Ljava/lang/String;)V", "")]
				set {
					// NewString creates a JNI local reference, which must be freed on this thread.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// The Java string must stay alive until this call returns, so it is
						// deleted only afterwards.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setChipStandard.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Runs even if the Java call throws, so repeated sets do not pile up local
						// references, whose table has a fixed capacity.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The name is spelled MaxTransceiveLenth to match the Java getter and setter. Renaming
			/// it here without renaming the registered Java names breaks the binding.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='getMaxTransceiveLenth' and count(parameter)=0]\"")]
			public unsafe int MaxTransceiveLenth {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='getMaxTransceiveLenth' and count(parameter)=0]"
				[Register ("getMaxTransceiveLenth", "()I", "")]
				get {
					// Passes a 32-bit int straight through. No lower or upper bound is checked on
					// the managed side.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxTransceiveLenth.()I", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='setMaxTransceiveLenth' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setMaxTransceiveLenth", "(I)V", "")]
				set {
					// The stack-allocated argument block only has to outlive this synchronous Java
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaxTransceiveLenth.(I)V", this, __args);
				}
			}

			/// <summary>
			/// Same bridging as ChipStandard: one JNI round trip per access, with the local
			/// reference released after conversion.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='getState' and count(parameter)=0]\"")]
			public unsafe string State {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='getState' and count(parameter)=0]"
				[Register ("getState", "()Ljava/lang/String;", "")]
				get {
					// With TransferLocalRef, GetString takes over the returned local reference and
					// releases it.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getState.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setState", "(Ljava/lang/String;)V", "")]
				set {
					// This local reference is owned here and freed in the finally block below.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// The string has to be deleted after this call, not before, because Java
						// reads it during the call.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setState.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Frees the local reference on success and on exception alike.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearChipStandard' and count(parameter)=0]"
			[Register ("clearChipStandard", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearChipStandard' and count(parameter)=0]\"")]
			public unsafe void ClearChipStandard ()
			{
				// Clears only on the Java side. The next ChipStandard read returns whatever Java
				// yields afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearChipStandard.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearExtendedLengthApduSupport' and count(parameter)=0]"
			[Register ("clearExtendedLengthApduSupport", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearExtendedLengthApduSupport' and count(parameter)=0]\"")]
			public unsafe void ClearExtendedLengthApduSupport ()
			{
				// Forwards to the Java clearExtendedLengthApduSupport. The managed side keeps no
				// copy to reset.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearExtendedLengthApduSupport.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearMaxTransceiveLenth' and count(parameter)=0]"
			[Register ("clearMaxTransceiveLenth", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearMaxTransceiveLenth' and count(parameter)=0]\"")]
			public unsafe void ClearMaxTransceiveLenth ()
			{
				// Resets the Java field only. The next MaxTransceiveLenth read reflects the Java
				// default.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearMaxTransceiveLenth.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearSkip' and count(parameter)=0]"
			[Register ("clearSkip", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearSkip' and count(parameter)=0]\"")]
			public unsafe void ClearSkip ()
			{
				// Forwards to the Java clearSkip. No managed state changes here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearSkip.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearState' and count(parameter)=0]"
			[Register ("clearState", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath method reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl']/method[@name='clearState' and count(parameter)=0]\"")]
			public unsafe void ClearState ()
			{
				// Clears State on the Java side only.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearState.()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt$Dsl", typeof (Dsl));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl.Companion']"
			[Register ("com/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt$Dsl$Companion", DoNotGenerateAcw=true)]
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

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl.Companion']/constructor[@name='ProcessRequestKt.Dsl.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata.xml XPath constructor reference: path=\"/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ProcessRequestKt.Dsl.Companion']/constructor[@name='ProcessRequestKt.Dsl.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]\"")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero handle means this wrapper is already bound to a Java object, so
					// creating another would orphan one instance.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a Java null reference rather than being
						// rejected here.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// The handle is stored before FinishCreateInstance, so that call sees a
						// wrapper that already owns its reference. TransferLocalRef moves
						// ownership of the local reference to the wrapper.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper reachable until its handle has been used in the
						// JNI calls above.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// The $-separated name must match the nested Java class exactly.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt$Dsl$Companion", typeof (Companion));
			}

		}
	}
}
