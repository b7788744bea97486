/*
 * Binds the Java class for/do to LoopStep so that Java instances can be held and passed around in
 * managed code; it declares no Java methods.
 */
using System;

namespace LoopStatements {
	/// <summary>
	/// Binds the Java class for/do: one step of the list Brancher.Enumerate returns.
	/// </summary>
	[global::Android.Runtime.Register ("for/do", DoNotGenerateAcw=true)]
	public class LoopStep : global::Java.Lang.Object {
		/// <summary>
		/// Hides any inherited class_ref, so code in this assembly gets the for/do class handle
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Protected, so instances come only from the runtime wrapping an existing Java object or
		/// from a managed subclass.
		/// </summary>
		protected LoopStep (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared last, but as a static readonly field it is set before any member above can read
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("for/do", typeof (LoopStep));
	}
}
