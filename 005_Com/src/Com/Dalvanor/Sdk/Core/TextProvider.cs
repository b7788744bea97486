/*
 * Wraps the Java class com/dalvanor/sdk/core/for as a sealed managed type. It can be constructed
 * from a JSONObject and offers calls that return strings and booleans from the Java object. One
 * more string call is static and takes a Context and a key string. Every Register attribute here
 * has an empty connector and the class is sealed, so no callback delegates exist and Java cannot
 * reach managed overrides. Each Java string returned is converted to a managed string and its
 * local reference released in the same step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
namespace Com.Dalvanor.Sdk.Core{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='for']"
	[global::Android.Runtime.Register ("com/dalvanor/sdk/core/for", DoNotGenerateAcw=true)]
	public sealed class TextProvider : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table for the Java class; it caches the constructor and method IDs looked
		/// up by the signature strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvanor/sdk/core/for", typeof (TextProvider));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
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
		/// Internal, so only code in this assembly can wrap an existing Java handle as this type.
		/// </summary>
		internal TextProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='for']/constructor[@name='for' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe TextProvider (global::Org.Json.JSONObject? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached before this
			// constructor body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object and then, in FinishCreateInstance, runs its JSONObject
				// constructor; the new local reference is taken over by SetHandle in between.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='for']/method[@name='do' and count(parameter)=0]"
		[Register ("do", "()Ljava/lang/String;", "")]
		public unsafe string? ReadText ()
		{
			// InvokeAbstractObjectMethod always dispatches virtually on the Java object; GetString
			// copies the result into a managed string, releases the local reference, and yields
			// null for a null Java string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("do.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='for']/method[@name='do' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("do", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe string? ReadTextFromContext (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("do.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// Ownership of the returned local reference passes to GetString, which releases it
				// after building the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='for']/method[@name='do' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("do", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ReadTextWithKey (global::Android.Content.Context? p0, string? p1)
		{
			// The managed key is turned into a new Java string local reference, deleted in the
			// finally block once the static call has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Called on the class rather than an instance, so no object or constructed wrapper
				// is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("do.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='for']/method[@name='for' and count(parameter)=0]"
		[Register ("for", "()Z", "")]
		public unsafe bool ReadForFlag ()
		{
			// Returns the Java boolean from for() directly; no reference handling is needed for a
			// primitive result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("for.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='for']/method[@name='if' and count(parameter)=0]"
		[Register ("if", "()Ljava/lang/String;", "")]
		public unsafe string? ReadIfText ()
		{
			// Same string-conversion path as ReadText, but calls the Java method if() instead of
			// do().
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("if.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvanor.sdk.core']/class[@name='for']/method[@name='new' and count(parameter)=0]"
		[Register ("new", "()Z", "")]
		public unsafe bool ReadNewFlag ()
		{
			// Boolean counterpart for new(), again dispatched virtually on the Java object.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("new.()Z", this, null);
		}

	}
}
