// Stand-in for Android's android.hardware.camera2.CameraCharacteristics (the camera service hands one over: its focal length and sensor width).
namespace android.hardware.camera2
{
	public sealed class CameraCharacteristics : java.lang.Object
	{
		/// <summary>The lens focal length and the sensor width, in millimetres.</summary>
		internal readonly float focalLength, sensorWidth;
		public CameraCharacteristics (float focalLength, float sensorWidth) { this.focalLength = focalLength; this.sensorWidth = sensorWidth; }
	}
}
