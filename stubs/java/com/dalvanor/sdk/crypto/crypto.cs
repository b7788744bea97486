// Stand-in for the key store behind com.dalvanor.sdk.crypto.if: an RSA-2048 key pair made with .NET's cryptography; do([B) encrypts with its public key (OAEP, SHA-256). Also crypto.for (its exception), PublicKey and DoClass.
using System.Security.Cryptography;

namespace com.dalvanor.sdk.crypto
{
	public class @if : java.lang.Object
	{
		readonly android.content.Context context;
		readonly RSA rsa = RSA.Create (2048);
		bool transformed, exported;
		internal @if (android.content.Context context) { this.context = context; }

		public static @if @do (android.content.Context context) => new @if (context);

		public virtual byte[] @do (byte[] data)
		{
			if (data == null)
				throw new JavaVm.JavaThrow (new @for (new java.lang.NullPointerException ("data")));
			try {
				var r = rsa.Encrypt (data, RSAEncryptionPadding.OaepSHA256);
				transformed = true;
				return r;
			} catch (CryptographicException e) {
				throw new JavaVm.JavaThrow (new @for (new java.lang.IllegalArgumentException (e.Message)));
			}
		}

		public virtual PublicKey @else ()
		{
			exported = true;
			return new PublicKey (rsa.ExportSubjectPublicKeyInfo ());
		}

		/// <summary>Whether a context was given.</summary>
		public virtual bool @break () => context != null;
		/// <summary>Whether anything was transformed yet.</summary>
		public virtual bool @new () => transformed;
		/// <summary>Whether the public key was handed out.</summary>
		public virtual bool @this () => exported;
		public virtual android.content.Context @try () => context;
	}

	public class PublicKey : java.lang.Object
	{
		internal readonly byte[] encoded;
		internal PublicKey (byte[] encoded) { this.encoded = encoded; }
		public override string toString () => "PublicKey(RSA, X.509 " + encoded.Length + " bytes, " + System.Convert.ToHexString (SHA256.HashData (encoded), 0, 4) + "…)";
	}

	public class @for : java.lang.Exception
	{
		public @for (java.lang.Exception cause) : base (cause?.toString ()) {}
	}

	/// <summary>An enum whose constants carry an int code (field do); the binding names no constant, so Java hands them over.</summary>
	public sealed class DoClass : java.lang.Enum
	{
		public static readonly DoClass @if = new DoClass ("if", 0, 1), @for = new DoClass ("for", 1, 2);
		public int @do;
		DoClass (string name, int ordinal, int code) : base (name, ordinal) { @do = code; }
		public static DoClass[] values () => new [] { @if, @for };
		public static DoClass valueOf (string name) => ValueOf (values (), name);
	}
}
