// Stand-in for Android's android.net.Uri: an abstract class whose parse() hands back a string-backed subclass.
namespace android.net
{
	public abstract class Uri : java.lang.Object
	{
		public static Uri parse (string uriString) => new StringUri (uriString);

		sealed class StringUri : Uri
		{
			readonly string uriString;
			public StringUri (string uriString) { this.uriString = uriString; }
			public override string toString () => uriString;
		}
	}
}
