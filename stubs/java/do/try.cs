// Stand-in for the interface do.try: picks one size from a list for a camera state (an app implements it).
namespace @do
{
	public interface @try
	{
		android.util.Size @do (com.dalvanor.sdk.cameray.@const state, java.util.List sizes);
	}
}
