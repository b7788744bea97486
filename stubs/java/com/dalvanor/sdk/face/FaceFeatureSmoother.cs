// Stand-in for com.dalvanor.sdk.face.FaceFeatureSmoother: exponential smoothing (factor alpha) of a face feature's size, box and pose; one switch.break per pose axis.
using android.graphics;
using com.dalvanor.sdk.face.model;

namespace com.dalvanor.sdk.face
{
	public class FaceFeatureSmoother : java.lang.Object
	{
		readonly double alpha;
		public global::@switch.@break pitch, roll, yaw;
		global::@switch.@break size, left, top, right, bottom;

		public FaceFeatureSmoother (double alpha)
		{
			this.alpha = alpha;
			reset ();
		}

		public virtual void reset ()
		{
			pitch = new global::@switch.@break (alpha); roll = new global::@switch.@break (alpha); yaw = new global::@switch.@break (alpha);
			size = new global::@switch.@break (alpha); left = new global::@switch.@break (alpha); top = new global::@switch.@break (alpha);
			right = new global::@switch.@break (alpha); bottom = new global::@switch.@break (alpha);
		}

		public virtual FaceFeature smooth (FaceFeature feature)
		{
			if (feature == null)
				return null;
			var b = feature.getFaceBounds ();
			var p = feature.getPose ();
			var box = b == null ? null : new RectF ((float) left.next (b.left), (float) top.next (b.top), (float) right.next (b.right), (float) bottom.next (b.bottom));
			var pose = p == null ? null : new Pose ((float) roll.next (p.roll), (float) yaw.next (p.yaw), (float) pitch.next (p.pitch));
			return new FaceFeature (size.next (feature.getNormalizedSize ()), box, pose);
		}
	}
}
