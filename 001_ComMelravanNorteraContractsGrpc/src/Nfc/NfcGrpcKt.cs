using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Melravan.Nortera.Contracts.Grpc.Nfc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='NfcGrpcKt']"
	[Register ("com/melravan/nortera/contracts/grpc/Nfc/NfcGrpcKt", DoNotGenerateAcw=true)]
	public sealed class NfcGrpcKt : global::Java.Lang.Object {
		/// <summary>
		/// Same literal as NfcGrpc.ServiceName. Being a const, it is built into callers, so both
		/// copies and the Java field must change together.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_NAME")]
		public const string ServiceName = (string) "_alroto.Glootie.Contracts.gRPC.Nfc.Nfc";
		[Register ("INSTANCE")]
		public static NfcGrpcKt Instance {
			get {
				// A fresh JNI read happens on each access. TransferLocalRef makes GetObject
				// responsible for the local reference, and the descriptor must name NfcGrpcKt
				// exactly.
				return global::Java.Lang.Object.GetObject<Com.Melravan.Nortera.Contracts.Grpc.Nfc.NfcGrpcKt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/melravan/nortera/contracts/grpc/Nfc/NfcGrpcKt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		/// <summary>
		/// Only the runtime wraps existing objects through this; managed code cannot construct one.
		/// </summary>
		internal NfcGrpcKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/NfcGrpcKt", typeof (NfcGrpcKt));
	}
}
