/*
 * Managed peer for a Java enum whose constants carry an int field, exposed here as Code. Reading
 * or writing Code goes to the Java field through _members on every access, so no value is cached
 * on the managed side. A write changes the field on the shared Java enum constant. There is no
 * public constructor, so instances come only from the runtime wrapping existing Java objects.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Crypto {
	[global::Android.Runtime.Preserve (AllMembers = true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='DoClass']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/crypto/DoClass", DoNotGenerateAcw=true)]
	public sealed partial class DoClass : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='DoClass']/field[@name='do']"
		[Register ("do")]
		public int Code {
			get {
				// "do.I" is the field name and its int type code. Each read fetches the current
				// Java value.
				return _members.InstanceFields.GetInt32Value ("do.I", this);
			}
			set {
				// Writes the value into the Java field at once, so Java code reading the same
				// constant sees it.
				_members.InstanceFields.SetValue ("do.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/crypto/DoClass", typeof (DoClass));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DoClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
