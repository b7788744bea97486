// Stand-in for Android's android.hardware.camera2.CameraCharacteristics (type only: the camera service hands one over).
namespace android.hardware.camera2
{
	public sealed class CameraCharacteristics : java.lang.Object
	{
	}
}
