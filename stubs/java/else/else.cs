// Stand-in for the SDK's package else: the face detector factory else.if (it gives the SDK's own face detector stand-in)
// and the pose processor else.for (it checks a pose against its angle limits).
using com.dalvanor.sdk;
using com.dalvanor.sdk.face;

namespace @else
{
	public class @if : java.lang.Object, FaceDetectorFactory
	{
		public @if () {}
		public virtual FaceDetector getFaceDetector (android.content.Context context, DalvaNor.Options.Capture capture) => new com.dalvanor.sdk.face.@do.Factory ().getFaceDetector (context, capture);
	}

	/// <summary>do(pose) is try when each angle is within its limit (a null limit allows any), break when one is not, throw for no pose.</summary>
	public class @for : java.lang.Object
	{
		readonly java.lang.Float roll, yaw, pitch;
		public @for (java.lang.Float roll, java.lang.Float yaw, java.lang.Float pitch) { this.roll = roll; this.yaw = yaw; this.pitch = pitch; }

		static bool Within (float angle, java.lang.Float limit) => limit == null || System.Math.Abs (angle) <= limit.value;

		public virtual @try.@do @do (com.dalvanor.sdk.face.model.Pose pose)
		{
			if (pose == null)
				return @try.@do.@throw;
			return Within (pose.roll, roll) && Within (pose.yaw, yaw) && Within (pose.pitch, pitch) ? @try.@do.@try : @try.@do.@break;
		}
	}
}
