/*
 * Abstract managed counterpart of the nested WindowInsets$Type class. It exposes only the static
 * Companion field, and its internal constructor limits subclasses to this assembly.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Accompanist.Insets;

/// <java-name>com/google/accompanist/insets/WindowInsets$Type</java-name>
[global::Android.Runtime.Register ("com/google/accompanist/insets/WindowInsets$Type", DoNotGenerateAcw=true)]
public abstract class WindowInsetsType : global::Java.Lang.Object
{

	internal WindowInsetsType ()
	{ }

	// Metadata.xml XPath field reference: path="/api/package[@name='com.google.accompanist.insets']/class[@name='WindowInsets.Type']/field[@name='Companion']"
	[Register ("Companion")]
	public static global::Com.Google.Accompanist.Insets.WindowInsetsTypeCompanion Companion {
		get {
			// Field name plus JNI type signature identify the static field. Each access reads it
			// anew and gives the local reference to the wrapper.
			const string __id = "Companion.Lcom/google/accompanist/insets/WindowInsets$Type$Companion;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Accompanist.Insets.WindowInsetsTypeCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/accompanist/insets/WindowInsets$Type", typeof (WindowInsetsType));
}
