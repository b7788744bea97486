/*
 * Exercises the Lottie Compose bindings: Kotlin data classes for clip specs with their copy and
 * componentN members, the composition-spec subclasses created on the Java side, the cancellation
 * enum, BuildConfig, and the generated type-registration lookup. Several tests create objects
 * through raw JNI and then ask Java.Lang.Object.GetObject for a wrapper. This checks that each
 * Java subclass maps to its own managed class and that invokers reject objects of another class.
 */
using System;
using System.Reflection;
using Android.Runtime;
using Com.Airbnb.Lottie.Compose;
using Xunit;

public class Part004Tests
{
	/// <summary>
	/// Creates the Java object in two JNI steps with the same signature and argument, then gives
	/// the local reference to GetObject, which takes ownership and must pick the managed class
	/// registered for that Java subclass.
	/// </summary>
	static ILottieCompositionSpec HandOver (string kind, string sig, JValue arg)
	{
		IntPtr h = JNIEnv.StartCreateInstance ("com/airbnb/lottie/compose/LottieCompositionSpec$" + kind, sig, arg);
		JNIEnv.FinishCreateInstance (h, sig, arg);
		return Java.Lang.Object.GetObject<ILottieCompositionSpec> (h, JniHandleOwnership.TransferLocalRef);
	}

	[Fact]
	public void ChooseClip ()
	{
		// Frame takes (min, max, maxInclusive); max is nullable, so it is read through ?. as an
		// int?.
		var frame = new LottieClipSpec.Frame (new Java.Lang.Integer (10), null, false);
		// Copy replaces all three values and leaves the original frame as it was.
		var copy = frame.Copy (new Java.Lang.Integer (5), new Java.Lang.Integer (50), true);
		Assert.Equal ((10, (int?) null, false), (frame.Min.IntValue (), frame.Max?.IntValue (), frame.MaxInclusive));
		Assert.Equal ((10, false), (frame.Component1 ().IntValue (), frame.Component3 ()));
		Assert.Equal ((5, 50, true), (copy.Min.IntValue (), copy.Max.IntValue (), copy.MaxInclusive));

		// Copy keeps "a" and replaces the other two values, as Component1 to Component3 confirm.
		var markers = new LottieClipSpec.Markers ("a", "b", true).Copy ("a", "c", false);
		Assert.Equal (("a", "c", false), (markers.Component1 (), markers.Component2 (), markers.Component3 ()));
		var marker = new LottieClipSpec.Marker ("intro");
		Assert.Equal (("intro", "intro", "outro"), (marker.GetMarker (), marker.Component1 (), marker.Copy ("outro").GetMarker ()));
		var progress = new LottieClipSpec.Progress (0.25f, 0.75f);
		// Copy (0.5f, 1f) gives a new Progress whose Min is 0.5, while the original keeps 0.25 and
		// 0.75.
		Assert.Equal ((0.25f, 0.75f, 0.5f), (progress.Component1 (), progress.Max, progress.Copy (0.5f, 1f).Min));
	}

	[Fact]
	public void CompositionSourceArrivesAsItsOwnClass ()
	{
		var uri = Android.Net.Uri.Parse ("content://anim/1");
		// JNIEnv.NewString makes the Java string that the constructor receives as its argument.
		Assert.Equal ("a.json", Assert.IsType<LottieCompositionSpecAsset> (HandOver ("Asset", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("a.json")))).AssetName);
		// Assert.Same shows that the Uri passed in comes back as the same managed instance, not a
		// new wrapper.
		Assert.Same (uri, Assert.IsType<LottieCompositionSpecContentProvider> (HandOver ("ContentProvider", "(Landroid/net/Uri;)V", new JValue (uri))).Uri);
		Assert.Equal ("/f.json", Assert.IsType<LottieCompositionSpecFile> (HandOver ("File", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("/f.json")))).FileName);
		Assert.Equal ("{}", Assert.IsType<LottieCompositionSpecJsonString> (HandOver ("JsonString", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("{}")))).JsonString);
		Assert.Equal (42, Assert.IsType<LottieCompositionSpecRawRes> (HandOver ("RawRes", "(I)V", new JValue (42))).ResId);
		Assert.Equal ("http://h/a", Assert.IsType<LottieCompositionSpecUrl> (HandOver ("Url", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("http://h/a")))).Url);
	}

	[Fact]
	public void CancellationBehavior ()
	{
		var all = LottieCancellationBehavior.Values ();
		// Values returns the constants in declared order, Immediately first.
		Assert.Equal (new [] { LottieCancellationBehavior.Immediately, LottieCancellationBehavior.OnIterationFinish }, all);
		Assert.Same (LottieCancellationBehavior.Immediately, LottieCancellationBehavior.ValueOf ("Immediately"));
		// An unknown name throws IllegalArgumentException, as Java's Enum.valueOf does.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => LottieCancellationBehavior.ValueOf ("Never"));
	}

	[Fact]
	public void BuildConfigIsTheLibrarysOwnClass ()
	{
		// The Java class name is the library package plus .BuildConfig, so the binding points at
		// the library's own class.
		Assert.Equal (BuildConfig.LibraryPackageName + ".BuildConfig", JNIEnv.GetClassNameFromInstance (new BuildConfig ().Handle));
	}

	[Fact]
	public void TypeRegistrationsMapEachJavaNameToItsBindingAndNothingElse ()
	{
		// Reaches the generated internal lookup for this package by reflection, since it is
		// neither public nor an instance method.
		var lookup = typeof (BuildConfig).Assembly.GetType ("Java.Interop.__TypeRegistrations")
			.GetMethod ("lookup_com_airbnb_lottie_compose_package", BindingFlags.Static | BindingFlags.NonPublic);
		foreach (var t in new [] { typeof (LottieCompositionSpecAsset), typeof (LottieCompositionSpecContentProvider), typeof (LottieCompositionSpecFile),
				typeof (LottieCompositionSpecJsonString), typeof (LottieCompositionSpecRawRes), typeof (LottieCompositionSpecUrl) })
			Assert.Same (t, lookup.Invoke (null, new object [] { t.GetCustomAttribute<RegisterAttribute> ().Name }));
		// The Frame name gets null from this lookup.
		Assert.Null (lookup.Invoke (null, new object [] { "com/airbnb/lottie/compose/LottieClipSpec$Frame" }));
	}

	[Fact]
	public void InvokerRejectsAnObjectThatIsNoCompositionSpec ()
	{
		var marker = new LottieClipSpec.Marker ("m");
		// A Marker is not a composition spec, so the invoker's class check throws.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ILottieCompositionSpec> (marker.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
