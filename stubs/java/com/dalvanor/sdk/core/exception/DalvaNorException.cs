// Stand-in for the identity SDK's exception com.dalvanor.sdk.core.exception.DalvaNorException (a message).
namespace com.dalvanor.sdk.core.exception
{
	public class DalvaNorException : java.lang.Exception
	{
		public DalvaNorException (string message) : base (message) {}
	}
}
