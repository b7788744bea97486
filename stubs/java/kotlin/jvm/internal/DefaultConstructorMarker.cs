// Stand-in for Kotlin's kotlin/jvm/internal/DefaultConstructorMarker: a marker type, never instantiated by Kotlin code.
namespace kotlin.jvm.@internal
{
	public sealed class DefaultConstructorMarker : java.lang.Object
	{
	}
}
