/*
 * Abstract managed counterpart of the Java WindowInsets class whose only member reads the static
 * Companion field. The internal constructor keeps subclasses inside this assembly.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/WindowInsets</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets", DoNotGenerateAcw=true)]
public abstract class WindowInsets : global::Java.Lang.Object
{

	internal WindowInsets ()
	{ }

	// Metadata.xml XPath field reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='WindowInsets']/field[@name='Companion']"
	[Register ("Companion")]
	public static global::Com.Google.Accompanist.Insets.WindowInsetsCompanion Companion {
		get {
			// The key combines the field name and its JNI type. The field is read again on every
			// access, and its local reference passes to the returned wrapper.
			const string __id = "Companion.Lcom/google/accompanist/insets/WindowInsets$Companion;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.WindowInsetsCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsets", typeof (WindowInsets));
}
