using Android.Runtime;

namespace Com.Google.Accompanist.Insets;

/// <summary>
/// <para>The use of this type is deprecated. Use 'WindowInsetsType' instead.</para>
/// </summary>
/// <java-name>com/google/accompanist/insets/WindowInsets$Type</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets$Type", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'WindowInsetsType' type. This type will be removed in a future release.", true)]
public abstract class WindowInsetsTypeConsts : global::Com.Google.Accompanist.Insets.WindowInsetsType
{

	/// <summary>
	/// The private constructor stops instantiation and subclassing. The Obsolete error flag turns
	/// any use into a compile error.
	/// </summary>
	private WindowInsetsTypeConsts ()
	{ }
}
