/*
 * Managed peer for the Java LinearAnimationController, a sealed subclass of RiveController. The
 * public constructor creates the Java object from an animation name, an autoplay flag and a mix
 * value. The internal constructor wraps an object that Java already made. Every property and
 * method forwards to Java through _members, which looks up each call by the name-and-signature
 * string in __id. Mix and AnimationInstance use non-virtual calls; Apply and Initialize use
 * abstract-method dispatch.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Controllers;

[global::Android.Runtime.Register ("app/rive/runtime/kotlin/controllers/LinearAnimationController", DoNotGenerateAcw=true)]
public sealed class LinearAnimationController : global::App.Rive.Runtime.Kotlin.Controllers.RiveController {
	/// <summary>
	/// Hides the inherited class_ref, so this type answers with its own Java class handle rather
	/// than RiveController's.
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

	/// <summary>
	/// Reports this class, not RiveController, as the Java class and managed type this peer is
	/// bound at.
	/// </summary>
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
	/// Peer data for this Java class, shared by all instances. The __id strings below are resolved
	/// through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/controllers/LinearAnimationController", typeof (global::App.Rive.Runtime.Kotlin.Controllers.LinearAnimationController));

	/// <summary>
	/// Wraps an existing Java object, so no Java constructor runs.
	/// </summary>
	internal LinearAnimationController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZF)V", "")]
	public unsafe LinearAnimationController (string? animationName, bool autoplay, float mix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached to this managed object, so no
		// second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// The name travels as a local Java string reference. The finally block deletes it once the
		// constructor has run.
		IntPtr native_animationName = global::Android.Runtime.JNIEnv.NewString (animationName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_animationName);
			__args [1] = new JniArgumentValue (autoplay);
			__args [2] = new JniArgumentValue (mix);
			// The class is sealed, so GetType is always LinearAnimationController. The handle is
			// stored between the two calls, so it is in place before FinishCreateInstance runs the
			// (String, boolean, float) constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZF)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZF)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_animationName);
		}
	}

	public unsafe global::App.Rive.Runtime.Kotlin.Core.LinearAnimationInstance? AnimationInstance {
		[global::Android.Runtime.Register ("getAnimationInstance", "()Lapp/rive/runtime/kotlin/core/LinearAnimationInstance;", "")]
		get {
			const string __id = "getAnimationInstance.()Lapp/rive/runtime/kotlin/core/LinearAnimationInstance;";
			try {
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the call.
				return global::Java.Lang.Object.GetObject<global::App.Rive.Runtime.Kotlin.Core.LinearAnimationInstance> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setAnimationInstance", "(Lapp/rive/runtime/kotlin/core/LinearAnimationInstance;)V", "")]
		set {
			const string __id = "setAnimationInstance.(Lapp/rive/runtime/kotlin/core/LinearAnimationInstance;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, which Java receives as null. KeepAlive
				// keeps value reachable until the call returns.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	public unsafe float Mix {
		[global::Android.Runtime.Register ("getMix", "()F", "")]
		get {
			const string __id = "getMix.()F";
			try {
				// Mix is read and written as a Java float through non-virtual calls, so Java's own
				// getMix and setMix run.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setMix", "(F)V", "")]
		set {
			const string __id = "setMix.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='LinearAnimationController']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("apply", "(F)V", "")]
	public override unsafe void Apply (float elapsed)
	{
		const string __id = "apply.(F)V";
		// One float argument for the (F)V signature, handed on to Java's apply.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (elapsed);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='LinearAnimationController']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='app.rive.runtime.kotlin.core.Artboard']]"
	[global::Android.Runtime.Register ("initialize", "(Lapp/rive/runtime/kotlin/core/Artboard;)Z", "")]
	public unsafe bool Initialize (global::App.Rive.Runtime.Kotlin.Core.Artboard? artboard)
	{
		// This overload takes an Artboard and is separate from
		// RiveController.Initialize(Java.Lang.Object). C# picks it when the argument's static type
		// is Artboard. The returned boolean comes straight from Java.
		const string __id = "initialize.(Lapp/rive/runtime/kotlin/core/Artboard;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The existing handle is passed without making a new local reference, so nothing needs
			// deleting afterwards. A null artboard becomes a zero handle.
			__args [0] = new JniArgumentValue ((artboard == null) ? IntPtr.Zero : ((global::Java.Lang.Object) artboard).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (artboard);
		}
	}

}
