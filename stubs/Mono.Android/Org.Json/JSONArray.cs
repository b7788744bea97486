// Stand-in for .NET for Android's binding of org.json.JSONArray (ToString gives the JSON text).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json
{
	/// <summary>
	/// Only the string constructor is bound here. The binding adds an empty constructor and
	/// accessors such as Length, Get and Put.
	/// </summary>
	[Register ("org/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONArray", typeof (JSONArray));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe JSONArray (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}
