using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace App.Rive.Runtime.Kotlin;
/// <java-name>app/rive/runtime/kotlin/Observable</java-name>
[global::Android.Runtime.Register ("app/rive/runtime/kotlin/Observable", "", "App.Rive.Runtime.Kotlin.IObservableInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] {"ListenerType"})]
public interface IObservable : IJavaObject, IDisposable, IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='Observable']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("registerListener", "(Ljava/lang/Object;)V", "GetRegisterListener_Ljava_lang_Object_Handler:App.Rive.Runtime.Kotlin.IObservableInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
	void RegisterListener (global::Java.Lang.Object listener);

	// Metadata.xml XPath method reference: path="/api/package[@name='app.rive.runtime.kotlin']/class[@name='Observable']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("unregisterListener", "(Ljava/lang/Object;)V", "GetUnregisterListener_Ljava_lang_Object_Handler:App.Rive.Runtime.Kotlin.IObservableInvoker, NorteRa.Xamarin.Android.Rive.SDK")]
	void UnregisterListener (global::Java.Lang.Object listener);

}
