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

