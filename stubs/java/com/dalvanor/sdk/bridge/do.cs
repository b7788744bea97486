// Stand-in for the interface com.dalvanor.sdk.bridge.do: a source of one string.
namespace com.dalvanor.sdk.bridge
{
	public interface @do
	{
		string @do ();
	}
}
