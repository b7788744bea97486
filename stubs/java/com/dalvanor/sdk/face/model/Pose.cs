// Stand-in for com.dalvanor.sdk.face.model.Pose: a data class of head angles in degrees.
using System.Globalization;

namespace com.dalvanor.sdk.face.model
{
	public class Pose : java.lang.Object
	{
		public float pitch, roll, yaw;
		public Pose (float roll, float yaw, float pitch) { this.roll = roll; this.yaw = yaw; this.pitch = pitch; }
		public override string toString () => string.Format (CultureInfo.InvariantCulture, "Pose(roll={0:0.##}, yaw={1:0.##}, pitch={2:0.##})", roll, yaw, pitch);
	}
}
