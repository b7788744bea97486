/*
 * Binds the Java interface com/dalvanor/sdk/core/try as IOperation, whose one method takes no
 * arguments and returns a Java int.
 */
using System;
using Android.Runtime;

namespace Com.Dalvanor.Sdk.Core {
	/// <java-name>
	/// com/dalvanor/sdk/core/try
	/// </java-name>
	[global::Android.Runtime.Register("com/dalvanor/sdk/core/try", "", "Com.Dalvanor.Sdk.Core.IOperationInvoker")]
	public interface IOperation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register("do", "()I", "GetDoHandler:Com.Dalvanor.Sdk.Core.IOperationInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		int Execute();
	}
}
