/*
 * Wraps a Java class as a sealed managed peer so that .NET code can call its methods through JNI.
 * Every call finds its Java method by a "name.signature" string in the shared static _members
 * table. Arguments go in as JniArgumentValue slots, and each returned local reference or primitive
 * is converted back to a managed value. Instances come from the static Create factory or from the
 * runtime through the handle constructor, because there is no public constructor. The byte-array
 * call copies data both ways, so the caller's array shows any changes the Java side made to it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvanor.Sdk.Crypto {
	[global::Android.Runtime.Preserve (AllMembers = true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='if']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/crypto/if", DoNotGenerateAcw=true)]
	public sealed partial class CryptoEngine : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle held by _members. The `new` modifier hides the base-class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type that resolves and caches the Java class and member IDs used by every
		/// member below. The class-name string must match the Java class exactly, or lookups fail
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/crypto/if", typeof (CryptoEngine));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class this peer binds to. Both
		/// are read from _members, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether this peer takes over the JNI reference it is given.
		/// </summary>
		internal CryptoEngine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='if']/method[@name='break' and count(parameter)=0]"
		[Register ("break", "()Z", "")]
		public unsafe bool QueryFirstFlag ()
		{
			const string __id = "break.()Z";
			// InvokeAbstractBooleanMethod dispatches virtually on the Java object, so the concrete
			// Java class behind the handle supplies the result.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='if']/method[@name='do' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("do", "(Landroid/content/Context;)Lcom/dalvanor/sdk/crypto/if;", "")]
		public static unsafe global::Com.Dalvanor.Sdk.Crypto.CryptoEngine? Create (global::Android.Content.Context? p0)
		{
			try {
				// One stack slot holds the single Context argument. A null Context is passed as a
				// zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("do.(Landroid/content/Context;)Lcom/dalvanor/sdk/crypto/if;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Crypto.CryptoEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='if']/method[@name='do' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("do", "([B)[B", "")]
		public unsafe byte[] Transform (byte[] p0)
		{
			// Copies the managed bytes into a new Java byte array, which is deleted again in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "do.([B)[B";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java result is converted into a new managed byte[], and the conversion
				// releases the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back runs only when an input array was given. The Java array's contents
				// overwrite p0, and then its local reference is deleted. For example, if the Java
				// method zeroes its input in place, p0 is all zeros after the call returns.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='if']/method[@name='else' and count(parameter)=0]"
		[Register ("else", "()Lcom/dalvanor/sdk/crypto/PublicKey;", "")]
		public unsafe global::Com.Dalvanor.Sdk.Crypto.PublicKey? GetPublicKey ()
		{
			const string __id = "else.()Lcom/dalvanor/sdk/crypto/PublicKey;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns null when the Java method returns null. Otherwise it returns a PublicKey
			// peer for the returned handle, and that peer takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dalvanor.Sdk.Crypto.PublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='if']/method[@name='new' and count(parameter)=0]"
		[Register ("new", "()Z", "")]
		public unsafe bool QuerySecondFlag ()
		{
			const string __id = "new.()Z";
			// Same pattern as QueryFirstFlag, but bound to a different Java method name, so each
			// flag comes from its own Java method.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='if']/method[@name='this' and count(parameter)=0]"
		[Register ("this", "()Z", "")]
		public unsafe bool QueryThirdFlag ()
		{
			const string __id = "this.()Z";
			// Resolved by the "this.()Z" id, which is distinct from the other two boolean queries.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.crypto']/class[@name='if']/method[@name='try' and count(parameter)=0]"
		[Register ("try", "()Landroid/content/Context;", "")]
		public unsafe global::Android.Content.Context? GetContext ()
		{
			const string __id = "try.()Landroid/content/Context;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the Java object's Context as a managed peer, or null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
