// Stand-in for the interface com.dalvanor.sdk.face.FaceDetectorFactory.
namespace com.dalvanor.sdk.face
{
	public interface FaceDetectorFactory
	{
		FaceDetector getFaceDetector (android.content.Context context, DalvaNor.Options.Capture capture);
	}
}
