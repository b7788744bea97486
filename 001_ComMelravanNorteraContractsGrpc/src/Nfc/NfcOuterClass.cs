using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Melravan.Nortera.Contracts.Grpc.Nfc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='NfcOuterClass']"
	[Register ("com/melravan/nortera/contracts/grpc/Nfc/NfcOuterClass", DoNotGenerateAcw=true)]
	public sealed class NfcOuterClass : global::Java.Lang.Object {

		/// <summary>
		/// Holds no public members, only the peer plumbing needed to wrap a Java NfcOuterClass
		/// object.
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

		/// <summary>
		/// Internal, so instances come only from wrapping an existing Java reference. Transfer
		/// decides whether the wrapper takes ownership.
		/// </summary>
		internal NfcOuterClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must match the Java class name exactly, or every lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/NfcOuterClass", typeof (NfcOuterClass));
	}
}
