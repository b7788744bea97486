/*
 * Wraps the Java ShapeData class and binds one read-write property. Its getter and setter each
 * call the matching Java method, isClosed or setClosed, on the wrapped object. The state lives
 * only on the Java side: the managed wrapper stores nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Lottie.Model.Content {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.airbnb.lottie.model.content']/class[@name='ShapeData']"
	[global::Android.Runtime.Register ("com/airbnb/lottie/model/content/ShapeData", DoNotGenerateAcw=true)]
	public partial class ShapeData : global::Java.Lang.Object {
		/// <summary>
		/// Both accessors of Closed find their method IDs through this shared object, keyed by the
		/// strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/lottie/model/content/ShapeData", typeof (ShapeData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Instances come only from Java; this constructor wraps an existing handle.
		/// </summary>
		protected ShapeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool Closed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.content']/class[@name='ShapeData']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "")]
			get {
				// The letter Z in the signature is JNI's boolean. The getter takes no arguments,
				// so it passes null for them.
				const string __id = "isClosed.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.content']/class[@name='ShapeData']/method[@name='setClosed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClosed", "(Z)V", "")]
			set {
				const string __id = "setClosed.(Z)V";
				// The argument buffer lives on the stack for this call only, which avoids a heap
				// allocation. This is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the managed bool into the JNI value that setClosed's single boolean
				// parameter expects. The buffer length must match the parameter count in the
				// signature.
				__args [0] = new JniArgumentValue (value);
				// The change happens on the Java object itself, so reading Closed afterwards
				// returns the new value through isClosed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
