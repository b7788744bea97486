// Stand-in for the identity SDK's entry class com.dalvanor.sdk.DalvaNor: its options (the JSON settings the options bridge reads: capture and network parts) and its face detector model.
using org.json;

namespace com.dalvanor.sdk
{
	public partial class DalvaNor : java.lang.Object
	{
		public class Options : java.lang.Object
		{
			internal readonly JSONObject json;
			internal Options (JSONObject json) { this.json = json; }
			public override string toString () => "Options" + json.toString ();

			public class Capture : java.lang.Object
			{
				internal readonly JSONObject json;
				public Capture (JSONObject json) { this.json = json; }
				public override string toString () => "Capture" + json.toString ();
			}

			public class Network : java.lang.Object
			{
			}
		}

		/// <summary>The face detector model: the kind named by the capture options' face_detector key.</summary>
		public class FaceDetector : java.lang.Object
		{
			internal readonly string kind;
			internal FaceDetector (string kind) { this.kind = kind; }
			public override string toString () => "FaceDetector(" + kind + ")";
		}
	}
}
