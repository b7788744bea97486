// Stand-in for while.if: the SDK's message sink (tag, message[, cause]); an app implements it.
namespace @while
{
	public interface @if
	{
		void @do (string tag, string message);
		void @do (string tag, string message, java.lang.Throwable cause);
		void @for (string tag, string message);
		[JavaVm.JavaName ("if")]
		void branch (string tag, string message);
		[JavaVm.JavaName ("if")]
		void branch (string tag, string message, java.lang.Throwable cause);
		void @new (string tag, string message);
		void @try (string tag, string message);
	}
}
