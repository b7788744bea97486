/*
 * Wraps the Java class WindowInsetsTypeKt and exposes one static call, DerivedWindowInsetsTypeOf,
 * which is marked deprecated. The call converts the managed array of types into a Java array and
 * invokes the Java static method with it. It then wraps the returned object as IWindowInsetsType.
 * Finally it writes the Java array's contents back into the managed array before freeing it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Accompanist.Insets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='WindowInsetsTypeKt']"
	[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsetsTypeKt", DoNotGenerateAcw=true)]
	public sealed partial class WindowInsetsTypeKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsetsTypeKt", typeof (WindowInsetsTypeKt));
		internal WindowInsetsTypeKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='WindowInsetsTypeKt']/method[@name='derivedWindowInsetsTypeOf' and count(parameter)=1 and parameter[1][@type='com.google.accompanist.insets.WindowInsets.Type[]']]"
		[global::Android.Runtime.Register ("derivedWindowInsetsTypeOf", "([Lcom/google/accompanist/insets/WindowInsets$Type;)Lcom/google/accompanist/insets/WindowInsets$Type;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Com.Google.Accompanist.Insets.IWindowInsetsType? DerivedWindowInsetsTypeOf (params global::Com.Google.Accompanist.Insets.IWindowInsetsType?[]? types)
		{
			const string __id = "derivedWindowInsetsTypeOf.([Lcom/google/accompanist/insets/WindowInsets$Type;)Lcom/google/accompanist/insets/WindowInsets$Type;";
			// NewArray builds a Java array from the element wrappers. When types is null, the
			// finally block skips the copy-back and the delete.
			var native_types = JNIEnv.NewArray (types);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_types);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives null. Otherwise the wrapper adopts the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.IWindowInsetsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (types != null) {
					// CopyArray writes any element changes made on the Java side back into the
					// managed array, and then the local array reference is freed.
					JNIEnv.CopyArray (native_types, types);
					JNIEnv.DeleteLocalRef (native_types);
				}
				// Keeps the managed array and its element wrappers reachable until the Java call
				// and the copy-back are done.
				GC.KeepAlive (types);
			}
		}
	}
}
