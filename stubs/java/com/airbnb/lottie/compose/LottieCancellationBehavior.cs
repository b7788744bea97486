// Stand-in for Lottie Compose's LottieCancellationBehavior enum (com/airbnb/lottie/compose/LottieCancellationBehavior).
namespace com.airbnb.lottie.compose
{
	public sealed class LottieCancellationBehavior : java.lang.Enum
	{
		public static readonly LottieCancellationBehavior Immediately = new LottieCancellationBehavior ("Immediately", 0);
		public static readonly LottieCancellationBehavior OnIterationFinish = new LottieCancellationBehavior ("OnIterationFinish", 1);

		LottieCancellationBehavior (string name, int ordinal) : base (name, ordinal) { }

		public static LottieCancellationBehavior[] values () => new [] { Immediately, OnIterationFinish };
		public static LottieCancellationBehavior valueOf (string name) => ValueOf (values (), name);
	}
}
