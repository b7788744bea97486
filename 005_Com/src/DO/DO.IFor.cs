/*
 * Binds the Java interface do/for as IFor, whose methods return a long, two Bitmaps and a byte
 * array.
 */
namespace DO {

	/// <java-name>
	/// do/for
	/// </java-name>
	[global::Android.Runtime.Register("do/for", "", "DO.IForInvoker")]
	public interface IFor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register("do", "()J", "GetDoHandler:DO.IForInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		long Do();

		/// <summary>
		/// Do is overloaded by signature. ()J returns a long, while (I) takes an int and returns a
		/// Bitmap.
		/// </summary>
		[global::Android.Runtime.Register("do", "(I)Landroid/graphics/Bitmap;", "GetDo_IHandler:DO.IForInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Android.Graphics.Bitmap Do(int p0);

		[global::Android.Runtime.Register("for", "(I)Landroid/graphics/Bitmap;", "GetFor_IHandler:DO.IForInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		global::Android.Graphics.Bitmap For(int p0);

		/// <summary>
		/// JNI [B is a Java byte array, surfaced here as a C# byte[].
		/// </summary>
		[global::Android.Runtime.Register("if", "(I)[B", "GetIf_IHandler:DO.IForInvoker, NorteRa.Xamarin.Android.dalvaNor.SDK")]
		byte[] If(int p0);
	}
}
