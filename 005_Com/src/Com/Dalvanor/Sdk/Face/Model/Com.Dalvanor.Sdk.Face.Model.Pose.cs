/*
 * Managed peer for a Java class that holds three float angles: roll, yaw and pitch. Each property
 * reads or writes the Java field through _members on every access. Changes made by Java show at
 * once, and no value is cached in managed memory. The public constructor creates the Java object
 * from the three values, and the protected one wraps an instance that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Face.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='Pose']"
	[global::Android.Runtime.Preserve (AllMembers = true)]
	[global::Android.Runtime.Register ("com/dalvanor/sdk/face/model/Pose", DoNotGenerateAcw=true)]
	public partial class Pose : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='Pose']/field[@name='pitch']"
		[Register ("pitch")]
		public float Pitch {
			get {
				// "pitch.F" is the field name plus the float type code. GetSingleValue reads the
				// current Java value.
				return _members.InstanceFields.GetSingleValue ("pitch.F", this);
			}
			set {
				// Writes go straight to the Java object and are seen by any Java code holding it.
				_members.InstanceFields.SetValue ("pitch.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='Pose']/field[@name='roll']"
		[Register ("roll")]
		public float Roll {
			get {
				return _members.InstanceFields.GetSingleValue ("roll.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("roll.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='Pose']/field[@name='yaw']"
		[Register ("yaw")]
		public float Yaw {
			get {
				return _members.InstanceFields.GetSingleValue ("yaw.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("yaw.F", this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's JNI handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/face/model/Pose", typeof (Pose));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java Pose without running its constructor.
		/// </summary>
		protected Pose (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvanor.sdk.face.model']/class[@name='Pose']/constructor[@name='Pose' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(FFF)V", "")]
		public unsafe Pose (float roll, float yaw, float pitch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Slots follow the parameter order roll, yaw, pitch, which differs from the property
			// order above. Swapping slots would send values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (roll);
			__args [1] = new JniArgumentValue (yaw);
			__args [2] = new JniArgumentValue (pitch);
			// All three arguments are floats with no object handles, so no KeepAlive is needed
			// around this call.
			var lref = _members.InstanceMethods.StartCreateInstance ("(FFF)V", ((object) this).GetType (), __args);
			SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
		}

	}
}
