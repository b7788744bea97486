// Stand-in for the interface com.dalvanor.sdk.face.FaceDetector and its static normalisation.
namespace com.dalvanor.sdk.face
{
	public interface FaceDetector
	{
		DalvaNor.FaceDetector getFaceDetector ();
		model.FaceFeature detectFace (android.graphics.Bitmap bitmap);
		void release ();
		void setOmega (double omega);

		/// <summary>The length a face size is measured against: the frame's shorter side.</summary>
		public static int calculateNormalisationFactor (int width, int height) => System.Math.Min (width, height);
	}
}
