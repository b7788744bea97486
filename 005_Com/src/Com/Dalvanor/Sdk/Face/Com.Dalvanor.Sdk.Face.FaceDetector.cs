/*
 * Binds the Java interface com/dalvanor/sdk/face/FaceDetector as IFaceDetector.
 * IFaceDetectorFactory.GetFaceDetector returns instances typed as this interface.
 */
namespace Com.Dalvanor.Sdk.Face {

	/// <java-name>
	/// com/dalvanor/sdk/face/FaceDetector
	/// </java-name>
	[global::Android.Runtime.Register("com/dalvanor/sdk/face/FaceDetector", "", "Com.Dalvanor.Sdk.Face.IFaceDetectorInvoker")]
	public interface IFaceDetector : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		global::Com.Dalvanor.Sdk.DalvaNor.FaceDetector FaceDetector {
			// The Register attribute sits on the getter rather than the property because the bound
			// Java method is getFaceDetector. Its return type is the nested Java class
			// DalvaNor$FaceDetector.
			[global::Android.Runtime.Register("getFaceDetector", "()Lcom/dalvanor/sdk/DalvaNor$FaceDetector;", "GetGetFaceDetectorHandler:Com.Dalvanor.Sdk.Face.IFaceDetectorInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
			get;
		}


		/// <summary>
		/// Takes an android.graphics.Bitmap and returns a FaceFeature bound from
		/// com/dalvanor/sdk/face/model.
		/// </summary>
		[global::Android.Runtime.Register("detectFace", "(Landroid/graphics/Bitmap;)Lcom/dalvanor/sdk/face/model/FaceFeature;", "GetDetectFace_Landroid_graphics_Bitmap_Handler:Com.Dalvanor.Sdk.Face.IFaceDetectorInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Com.Dalvanor.Sdk.Face.Model.FaceFeature DetectFace(global::Android.Graphics.Bitmap p0);

		[global::Android.Runtime.Register("release", "()V", "GetReleaseHandler:Com.Dalvanor.Sdk.Face.IFaceDetectorInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void Release();

		/// <summary>
		/// JNI code D makes this argument a Java double, whereas IPoseDetector.SetOmega takes a
		/// float (F).
		/// </summary>
		[global::Android.Runtime.Register("setOmega", "(D)V", "GetSetOmega_DHandler:Com.Dalvanor.Sdk.Face.IFaceDetectorInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		void SetOmega(double p0);
	}
}
