// Stand-in for the identity SDK's verification results (com.dalvanor.sdk.DalvaNor$SuccessResult, $FailureResult) and
// the listener an outcome is handed to (DalvaNor$Listener); each result keeps the text it was made with.
namespace com.dalvanor.sdk
{
	public partial class DalvaNor
	{
		public interface Listener {}

		public class SuccessResult : java.lang.Object
		{
			readonly string text;
			public SuccessResult (string text) { this.text = text; }
			public override string toString () => "SuccessResult(" + text + ")";
		}

		public class FailureResult : java.lang.Object
		{
			readonly string text;
			public FailureResult (string text) { this.text = text; }
			public override string toString () => "FailureResult(" + text + ")";
		}
	}
}
