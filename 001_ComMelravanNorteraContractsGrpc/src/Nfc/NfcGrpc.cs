using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Melravan.Nortera.Contracts.Grpc.Nfc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='NfcGrpc']"
	[Register ("com/melravan/nortera/contracts/grpc/Nfc/NfcGrpc", DoNotGenerateAcw=true)]
	public sealed class NfcGrpc : global::Java.Lang.Object {
		/// <summary>
		/// As a const, this value is copied into every calling assembly at compile time, so
		/// changing it means rebuilding those callers. It must stay identical to the Java
		/// SERVICE_NAME field and to NfcGrpcKt.ServiceName, which carries the same literal.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_NAME")]
		public const string ServiceName = (string) "_alroto.Glootie.Contracts.gRPC.Nfc.Nfc";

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
		/// Internal wrapping constructor only, so managed code cannot create an NfcGrpc itself.
		/// </summary>
		internal NfcGrpc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookups fail at runtime if this name drifts from the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/NfcGrpc", typeof (NfcGrpc));
	}
}
