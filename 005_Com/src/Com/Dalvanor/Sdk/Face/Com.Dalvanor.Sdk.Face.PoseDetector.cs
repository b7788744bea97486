/*
 * Binds the generic Java interface com/dalvanor/sdk/face/PoseDetector as IPoseDetector. The
 * JavaTypeParameters attribute records the type parameter T, which the C# interface does not
 * carry.
 */
using System;
using Android.Runtime;

namespace Com.Dalvanor.Sdk.Face {
	/// <java-name>
	/// com/dalvanor/sdk/face/PoseDetector
	/// </java-name>
	[global::Android.Runtime.Register("com/dalvanor/sdk/face/PoseDetector", "", "Com.Dalvanor.Sdk.Face.IPoseDetectorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPoseDetector : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Because T is erased to java/lang/Object in the JNI signature, the C# parameter is a
		// plain Java.Lang.Object.
		[global::Android.Runtime.Register("calculatePose", "(Ljava/lang/Object;)Lcom/dalvanor/sdk/face/model/Pose;", "GetCalculatePose_Ljava_lang_Object_Handler:Com.Dalvanor.Sdk.Face.IPoseDetectorInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Face.Model.Pose CalculatePose(global::Java.Lang.Object p0);

		[global::Android.Runtime.Register("setOmega", "(F)V", "GetSetOmega_FHandler:Com.Dalvanor.Sdk.Face.IPoseDetectorInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void SetOmega(float p0);
	}
}
