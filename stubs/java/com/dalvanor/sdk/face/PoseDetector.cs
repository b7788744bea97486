// Stand-in for the interface com.dalvanor.sdk.face.PoseDetector<T>.
namespace com.dalvanor.sdk.face
{
	public interface PoseDetector
	{
		model.Pose calculatePose (object input);
		void setOmega (float omega);
	}
}
