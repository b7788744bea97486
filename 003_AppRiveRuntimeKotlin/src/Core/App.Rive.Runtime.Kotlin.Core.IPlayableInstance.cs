using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Core;

/// <summary>
/// Managed view of the Java PlayableInstance interface. Java objects with no managed type are
/// wrapped in IPlayableInstanceInvoker.
/// </summary>
[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/PlayableInstance", "", "App.Rive.Runtime.Kotlin.Core.IPlayableInstanceInvoker")]
public interface IPlayableInstance : IJavaObject, IDisposable, IJavaPeerable {

	string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:App.Rive.Runtime.Kotlin.Core.IPlayableInstanceInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
		get;
	}

}

// Left out of the build: IPlayableInstanceInvoker.cs holds the fuller copy of this invoker.
#if false
[global::Android.Runtime.Register ("app/rive/runtime/kotlin/core/PlayableInstance", DoNotGenerateAcw=true)]
internal class IPlayableInstanceInvoker : global::Java.Lang.Object, global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance {
	/// <summary>
	/// Cache for the interface class that getName is resolved against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("app/rive/runtime/kotlin/core/PlayableInstance", typeof (IPlayableInstanceInvoker));

	static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

 	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Adopts an existing Java PlayableInstance and never creates one.
	/// </summary>
	internal IPlayableInstanceInvoker (
			IntPtr javaReference,
			JniHandleOwnership handleOwnership) : base (javaReference, handleOwnership)
	{
	}

	static Delegate? cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName;
	}

	/// <summary>
	/// Java calls this when getName reaches a managed implementation. A null name returns a null
	/// Java string.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance __this = global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.IPlayableInstance> (native__this, JniHandleOwnership.DoNotTransfer)!;
		string? __ret = __this.Name;
		// The new local string reference goes to the JNI caller, so it is not freed here.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cached per instance and resolved on first read.
	/// </summary>
	IntPtr id_getName;
	public unsafe string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:App.Rive.Runtime.Kotlin.Core.IPlayableInstanceInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
		get {
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			try {
				var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getName);
				// TransferLocalRef frees the returned local reference after copying it into a
				// managed string. A null Java string gives null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
#endif
