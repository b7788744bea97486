/*
 * Marks an abstract subclass of WindowInsets obsolete with the error flag set, so any use fails to
 * compile. It has only a private constructor.
 */
using Android.Runtime;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/WindowInsets</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'WindowInsets' type. This type will be removed in a future release.", true)]
public abstract class WindowInsetsConsts : global::Com.Google.Accompanist.Insets.WindowInsets
{

	private WindowInsetsConsts ()
	{ }
}
