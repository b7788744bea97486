using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Melravan.Nortera.Contracts.Grpc.Nfc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melravan.nortera.contracts.grpc.Nfc']/class[@name='ChipRequestKtKt']"
	[Register ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKtKt", DoNotGenerateAcw=true)]
	public sealed class ChipRequestKtKt : global::Java.Lang.Object {

		/// <summary>
		/// Holds only peer plumbing: there are no public members, and the only constructor is an
		/// internal one for wrapping. An instance can therefore be obtained only by wrapping an
		/// existing Java object.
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
		/// Used only when the runtime wraps an existing Java reference; transfer states who owns
		/// it.
		/// </summary>
		internal ChipRequestKtKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must match the Java class name exactly, including the KtKt suffix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKtKt", typeof (ChipRequestKtKt));
	}
}
