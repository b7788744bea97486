namespace Com.Dalvanor.Sdk.Face {

	/// <java-name>
	/// com/dalvanor/sdk/face/FaceDetectorFactory
	/// </java-name>
	[global::Android.Runtime.Register("com/dalvanor/sdk/face/FaceDetectorFactory", "", "Com.Dalvanor.Sdk.Face.IFaceDetectorFactoryInvoker")]
	public interface IFaceDetectorFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java signature needs both a Context and DalvaNor$Options$Capture, the nested Java
		/// class bound as DalvaNor.Options.Capture.
		/// </summary>
		[global::Android.Runtime.Register("getFaceDetector", "(Landroid/content/Context;Lcom/dalvanor/sdk/DalvaNor$Options$Capture;)Lcom/dalvanor/sdk/face/FaceDetector;", "GetGetFaceDetector_Landroid_content_Context_Lcom_dalvanor_sdk_DalvaNor_Options_Capture_Handler:Com.Dalvanor.Sdk.Face.IFaceDetectorFactoryInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Face.IFaceDetector GetFaceDetector(global::Android.Content.Context p0, global::Com.Dalvanor.Sdk.DalvaNor.Options.Capture p1);
	}
}
