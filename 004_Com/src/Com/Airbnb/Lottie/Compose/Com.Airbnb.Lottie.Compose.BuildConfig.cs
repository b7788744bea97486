/*
 * Managed peer for the Java class com/airbnb/lottie/compose/BuildConfig, exposing its three values
 * as C# constants. It can also create a new Java instance through the no-argument constructor,
 * which goes through the shared _members table.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace Com.Airbnb.Lottie.Compose {
	[global::Android.Runtime.Register ("com/airbnb/lottie/compose/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// These are C# constants, so callers get the values copied in at compile time and no JNI
		/// read happens when they are used.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.airbnb.lottie.compose";

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says who owns the reference.
			/// </summary>
			internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is nonzero here only when a Java
				// object is already attached to this peer; then no second Java instance is
				// created.
				if (Handle != IntPtr.Zero)
					return;

					// Start creates the Java object for the "()V" constructor and GetType() lets a
					// managed subclass be handled. SetHandle gives this peer ownership of the
					// returned local reference, and Finish completes construction. Finish comes
					// last because it works on the peer whose handle is already set.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		/// <summary>
		/// Shared table mapping the JNI class name to this type; the constructor resolves through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/compose/BuildConfig", typeof (BuildConfig));
	}
}
