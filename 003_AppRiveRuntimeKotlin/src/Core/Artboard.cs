/*
 * Wraps the Java Artboard class as a sealed managed peer that takes everything but its class
 * identity from NativeObject. The static _members table names the Java class, and the threshold
 * properties hand its handle and managed type to the runtime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core {
	[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/Artboard", DoNotGenerateAcw=true)]
	public sealed partial class Artboard : global::App.Rive.Runtime.Kotlin.Core.NativeObject {
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code asking this type gets the
		/// Artboard class handle instead of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/Artboard", typeof (Artboard));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Artboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
