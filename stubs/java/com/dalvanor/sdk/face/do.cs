// Stand-in for com.dalvanor.sdk.face.do and the device-and-model face detection behind it: the face is the box of the pixels that differ from the background (the top-left pixel), its size normalised by calculateNormalisationFactor, its yaw and pitch the box centre's offset from the frame centre scaled by omega degrees.
using android.graphics;
using com.dalvanor.sdk.face.model;

namespace com.dalvanor.sdk.face
{
	public class @do : java.lang.Object
	{
		[JavaVm.JavaName ("do")]
		public static FaceDetectorFactory create (android.content.Context context, DalvaNor.Options.Capture capture) => new Factory ();

		public class Factory : java.lang.Object, FaceDetectorFactory
		{
			public virtual FaceDetector getFaceDetector (android.content.Context context, DalvaNor.Options.Capture capture)
			{
				var kind = capture?.json.optString (bridge.OptionsBridge.FACE_DETECTOR_KEY);
				return new Detector (new DalvaNor.FaceDetector (string.IsNullOrEmpty (kind) ? bridge.OptionsBridge.DEFAULT_VALUE : kind));
			}
		}

		public class Detector : java.lang.Object, FaceDetector
		{
			readonly DalvaNor.FaceDetector model;
			double omega = 45;
			bool released;
			internal Detector (DalvaNor.FaceDetector model) { this.model = model; }

			public virtual DalvaNor.FaceDetector getFaceDetector () => model;
			public virtual void setOmega (double omega) => this.omega = omega;
			public virtual void release () => released = true;

			public virtual FaceFeature detectFace (Bitmap bitmap)
			{
				if (released)
					throw new JavaVm.JavaThrow (new java.lang.IllegalStateException ("face detector released"));
				if (bitmap == null)
					throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("bitmap"));
				int w = bitmap.getWidth (), h = bitmap.getHeight (), bg = bitmap.getPixel (0, 0);
				int l = w, t = h, r = -1, b = -1;
				for (int y = 0; y < h; y++)
					for (int x = 0; x < w; x++)
						if (bitmap.getPixel (x, y) != bg) {
							l = System.Math.Min (l, x); r = System.Math.Max (r, x);
							t = System.Math.Min (t, y); b = System.Math.Max (b, y);
						}
				if (r < 0)
					return null;
				var box = new RectF (l, t, r + 1, b + 1);
				double size = System.Math.Max (box.width (), box.height ()) / (double) FaceDetector.calculateNormalisationFactor (w, h);
				float yaw = (float) (((l + r + 1) / 2.0 - w / 2.0) / (w / 2.0) * omega);
				float pitch = (float) (((t + b + 1) / 2.0 - h / 2.0) / (h / 2.0) * omega);
				// an upright box says nothing of roll
				return new FaceFeature (size, box, new Pose (0, yaw, pitch));
			}
		}

		/// <summary>Java's own pose detector: the pose of a face feature, each angle limited to ±omega degrees.</summary>
		public class PoseEstimator : java.lang.Object, PoseDetector
		{
			float omega = 90;
			public PoseEstimator () {}
			public virtual void setOmega (float omega) => this.omega = omega;

			public virtual Pose calculatePose (object input)
			{
				if (input is not FaceFeature f)
					throw new JavaVm.JavaThrow (new java.lang.IllegalArgumentException ("not a face feature: " + input));
				var p = f.getPose ();
				return new Pose (Clamp (p.roll), Clamp (p.yaw), Clamp (p.pitch));
			}

			float Clamp (float a) => System.Math.Clamp (a, -omega, omega);
		}
	}
}
