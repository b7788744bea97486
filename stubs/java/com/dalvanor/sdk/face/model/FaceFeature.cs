// Stand-in for com.dalvanor.sdk.face.model.FaceFeature: a data class (normalised size, face box, pose).
using System.Globalization;

namespace com.dalvanor.sdk.face.model
{
	public class FaceFeature : java.lang.Object
	{
		readonly double normalizedSize;
		readonly android.graphics.RectF faceBounds;
		readonly Pose pose;
		public FaceFeature (double normalizedSize, android.graphics.RectF faceBounds, Pose pose) { this.normalizedSize = normalizedSize; this.faceBounds = faceBounds; this.pose = pose; }
		public virtual double getNormalizedSize () => normalizedSize;
		public virtual android.graphics.RectF getFaceBounds () => faceBounds;
		public virtual Pose getPose () => pose;
		public override string toString () => "FaceFeature(normalizedSize=" + normalizedSize.ToString ("0.###", CultureInfo.InvariantCulture) + ", faceBounds=" + faceBounds + ", pose=" + pose + ")";
	}
}
