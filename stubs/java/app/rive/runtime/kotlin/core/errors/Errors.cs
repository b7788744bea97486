// Stand-in for the Java side of the runtime's errors: RiveException and its six subclasses, each carrying a message.
namespace app.rive.runtime.kotlin.core.errors
{
	public class RiveException : java.lang.Exception { public RiveException (string message) : base (message) {} }
	public class AnimationException : RiveException { public AnimationException (string message) : base (message) {} }
	public class ArtboardException : RiveException { public ArtboardException (string message) : base (message) {} }
	public class MalformedFileException : RiveException { public MalformedFileException (string message) : base (message) {} }
	public class StateMachineException : RiveException { public StateMachineException (string message) : base (message) {} }
	public class StateMachineInputException : RiveException { public StateMachineInputException (string message) : base (message) {} }
	public class UnsupportedRuntimeVersionException : RiveException { public UnsupportedRuntimeVersionException (string message) : base (message) {} }
}
