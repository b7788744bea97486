/*
 * Binds the Java class DalvaNor together with its nested classes and one listener interface,
 * giving each a managed peer with no callable methods. Every class keeps its own static _members
 * table keyed by its JNI name, where a dollar sign marks nesting, and its class_ref and threshold
 * properties read from that table. The listener carries the only extra logic. Its invoker checks a
 * raw handle against the interface, holds a global reference to the object's concrete class, and
 * frees that reference on disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk {

	[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor", DoNotGenerateAcw=true)]
	public partial class DalvaNor : global::Java.Lang.Object {
		/// <summary>
		/// Within this class _members resolves com/dalvanor/sdk/DalvaNor. Nested classes declare
		/// their own field of the same name, which hides this one inside their bodies.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/DalvaNor", typeof (DalvaNor));

		/// <summary>
		/// The new modifier hides any inherited class_ref so callers reach this class's own handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only the runtime, when wrapping an existing Java reference, or a derived
		/// class can create instances.
		/// </summary>
		protected DalvaNor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor$Options", DoNotGenerateAcw=true)]
		public partial class Options : global::Java.Lang.Object {
			/// <summary>
			/// Declaring _members again here makes every member of Options use the Options class
			/// rather than the outer DalvaNor table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/DalvaNor$Options", typeof (Options));

			/// <summary>
			/// Each nested class_ref returns the handle from its own table, so Options.class_ref
			/// and DalvaNor.class_ref differ.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like the outer class, Options is never built from managed code alone; a Java object
			/// must already exist.
			/// </summary>
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor$Options$Capture", DoNotGenerateAcw=true)]
			public partial class Capture : global::Java.Lang.Object {
				/// <summary>
				/// Capture is nested two levels deep, so its JNI name carries two dollar signs.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/DalvaNor$Options$Capture", typeof (Capture));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Capture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor$Options$Network", DoNotGenerateAcw=true)]
			public partial class Network : global::Java.Lang.Object {
				/// <summary>
				/// Network's table is separate from Capture's even though both sit inside Options;
				/// each looks up its own Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/DalvaNor$Options$Network", typeof (Network));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Network is constructed the same way as Capture, only from an existing Java
				/// reference.
				/// </summary>
				protected Network (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}

		[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor$FaceDetector", DoNotGenerateAcw=true)]
		public partial class FaceDetector : global::Java.Lang.Object {
			/// <summary>
			/// FaceDetector is nested directly in DalvaNor, so its name has a single dollar sign.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/DalvaNor$FaceDetector", typeof (FaceDetector));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected FaceDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor$Listener", "", "Com.Dalvanor.Sdk.DalvaNor/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// The invoker's table is keyed to the Listener interface, so java_class_ref below is
			/// the interface class, not the class of any wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/DalvaNor$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Used only by Validate, to test whether a handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref field rather than the static interface handle, so
			/// the runtime sees the concrete Java class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's runtime class. It is set in the
			/// constructor and released in Dispose; zero means it has already been released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a Java listener handle as IListener; transfer decides whether the returned
			/// peer takes over the caller's reference.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any field is set, so a handle of the
			/// wrong class is rejected before a peer is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Any handle whose object does not implement the Listener interface throws
				// InvalidCastException naming the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalvanor.sdk.DalvaNor.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check, together with the reset to zero, makes a second Dispose skip deleting
				// the global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs after the class reference is freed and releases the peer's
				// own handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle is readable here because the base constructor has already stored the
			/// validated reference.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only in this JNI frame, so it is
				// promoted to a global reference before the local one is deleted. Reversing that
				// order would leave a dead handle.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Deleting the local reference right away keeps the constructor from filling the
				// JNI local-reference table when many listeners are wrapped.
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor$SuccessResult", DoNotGenerateAcw=true)]
		public partial class SuccessResult : global::Java.Lang.Object {
			/// <summary>
			/// SuccessResult and FailureResult are plain peers with the same shape: a table keyed
			/// by their nested JNI name and a protected wrapping constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/DalvaNor$SuccessResult", typeof (SuccessResult));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SuccessResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/dalvanor/sdk/DalvaNor$FailureResult", DoNotGenerateAcw=true)]
		public partial class FailureResult : global::Java.Lang.Object {
			/// <summary>
			/// This table is separate from SuccessResult's; sharing one would make this type report
			/// the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/DalvaNor$FailureResult", typeof (FailureResult));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime or a derived class can create an instance, always from an existing
			/// Java reference.
			/// </summary>
			protected FailureResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
