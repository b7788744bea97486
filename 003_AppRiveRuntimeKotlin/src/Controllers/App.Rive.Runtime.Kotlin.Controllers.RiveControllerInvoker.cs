/*
 * A concrete subclass of the abstract RiveController, whose public constructor wraps an existing
 * Java reference. Only Apply needs a body here; it forwards to Java's apply, and every other
 * member comes from RiveController.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin.Controllers;

[global::Android.Runtime.Register ("app/rive/runtime/kotlin/controllers/RiveController", DoNotGenerateAcw=true)]
internal class RiveControllerInvoker : global::App.Rive.Runtime.Kotlin.Controllers.RiveController {
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Uses the same Java class name as RiveController but the invoker's own managed type, which
	/// ThresholdType above reports.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("app/rive/runtime/kotlin/controllers/RiveController", typeof (global::App.Rive.Runtime.Kotlin.Controllers.RiveControllerInvoker));

	/// <summary>
	/// Adopts the given handle. transfer decides whether this wrapper takes over the reference.
	/// </summary>
	public RiveControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin.controllers']/class[@name='RiveController']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("apply", "(F)V", "GetApply_FHandler")]
	public override unsafe void Apply (float elapsed)
	{
		const string __id = "apply.(F)V";
		// One float argument matching (F)V. Abstract dispatch calls Java's own apply on the
		// wrapped object.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (elapsed);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

}
