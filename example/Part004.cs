/*
 * Exercises the Lottie Compose bindings. It builds each clip spec and prints its fields, Kotlin
 * component functions and copies, then has Java construct each composition-spec subclass through
 * JNIEnv and reads it back through its managed wrapper type. Spec performs that construction, so
 * every object in specs starts on the Java side. The run ends with the cancellation enum,
 * including a name that is not a constant, and the library's BuildConfig.
 */
using System;
using Android.Runtime;
using Com.Airbnb.Lottie.Compose;

static class Part004
{
	public static void Run ()
	{
		Console.WriteLine ("== Part 004: Lottie Compose ==");

		// Choose a clip: each clip spec, its values, its components and a copy with other values.
		var frame = new LottieClipSpec.Frame (new Java.Lang.Integer (10), new Java.Lang.Integer (90), false);
		// Copy takes every field, so the unchanged min is passed back in. It returns a new Frame,
		// which is why frame's max is printed again afterwards.
		var frame2 = frame.Copy (frame.Min, new Java.Lang.Integer (120), true);
		Console.WriteLine ($"Frame(10, 90, false) -> min={frame.Min}, max={frame.Max}, maxInclusive={frame.MaxInclusive}; components=({frame.Component1 ()}, {frame.Component2 ()}, {frame.Component3 ()})");
		Console.WriteLine ($"  copy(max=120, inclusive) -> ({frame2.Min}, {frame2.Max}, {frame2.MaxInclusive}); original max still {frame.Max}");
		var whole = new LottieClipSpec.Frame ();
		// The no-argument Frame leaves Min and Max as nullable Integers, so the ?. with ?? prints
		// the word null instead of an empty field.
		Console.WriteLine ($"Frame() -> min={whole.Min?.ToString () ?? "null"}, max={whole.Max?.ToString () ?? "null"}, maxInclusive={whole.MaxInclusive}");
		var marker = new LottieClipSpec.Marker ("intro");
		Console.WriteLine ($"Marker(\"intro\") -> {marker.GetMarker ()}, component1={marker.Component1 ()}, copy(\"outro\")={marker.Copy ("outro").GetMarker ()}");
		var markers = new LottieClipSpec.Markers ("start", "end", false);
		var markers2 = markers.Copy ("start", "loop", true);
		Console.WriteLine ($"Markers(\"start\", \"end\", false) -> ({markers.Min}, {markers.Max}, {markers.MaxInclusive}); components=({markers.Component1 ()}, {markers.Component2 ()}, {markers.Component3 ()}); copy -> ({markers2.Min}, {markers2.Max}, {markers2.MaxInclusive})");
		var progress = new LottieClipSpec.Progress (0.25f, 0.75f);
		Console.WriteLine ($"Progress(0.25, 0.75) -> ({progress.Min}, {progress.Max}); components=({progress.Component1 ()}, {progress.Component2 ()}); copy(0.25, 1) -> max={progress.Copy (0.25f, 1f).Max}; Progress() -> ({new LottieClipSpec.Progress ().Min}, {new LottieClipSpec.Progress ().Max})");

		// Read a composition source that Java hands over (the Java side's part done through JNIEnv).
		var uri = Android.Net.Uri.Parse ("content://media/anim/7");
		// Each spec is created by its Java constructor, whose descriptor must match the JValue
		// given: a java.lang.String reference from NewString, an android.net.Uri, or an int for
		// RawRes.
		ILottieCompositionSpec[] specs = {
			Spec ("Asset", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("anims/loader.json"))),
			Spec ("ContentProvider", "(Landroid/net/Uri;)V", new JValue (uri)),
			Spec ("File", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("/data/anim.json"))),
			Spec ("JsonString", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("{\"v\":\"5.7.4\"}"))),
			Spec ("RawRes", "(I)V", new JValue (0x7f0f0001)),
			Spec ("Url", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("https://example.com/anim.json"))),
		};
		foreach (var spec in specs) {
			// The switch goes by the wrapper type that GetObject produced, and the _ arm prints ?
			// for any spec type not listed.
			string value = spec switch {
				LottieCompositionSpecAsset a => a.AssetName,
				LottieCompositionSpecContentProvider c => c.Uri.ToString (),
				LottieCompositionSpecFile f => f.FileName,
				LottieCompositionSpecJsonString j => j.JsonString,
				LottieCompositionSpecRawRes r => "0x" + r.ResId.ToString ("x"),
				LottieCompositionSpecUrl u => u.Url,
				_ => "?",
			};
			// The Java class name is printed beside the managed type name so both sides of the
			// mapping appear together.
			Console.WriteLine ($"Java hands over {JNIEnv.GetClassNameFromInstance (spec.Handle)} -> {spec.GetType ().Name}: {value}");
		}

		// Cancellation behaviour.
		Console.WriteLine ($"LottieCancellationBehavior: Immediately={LottieCancellationBehavior.Immediately}, OnIterationFinish={LottieCancellationBehavior.OnIterationFinish}, Values()=[{string.Join (", ", (object[]) LottieCancellationBehavior.Values ())}]");
		Console.WriteLine ($"ValueOf(\"OnIterationFinish\") -> {LottieCancellationBehavior.ValueOf ("OnIterationFinish")}");
		try {
			// Never is not a constant name, so Java's valueOf throws IllegalArgumentException,
			// which reaches managed code as a Java exception and is caught by the general
			// Exception handler.
			LottieCancellationBehavior.ValueOf ("Never");
		} catch (Exception e) {
			Console.WriteLine ($"ValueOf(\"Never\") -> {e.GetType ().FullName}: {e.Message}");
		}

		// BuildConfig's constants.
		Console.WriteLine ($"BuildConfig: BuildType={BuildConfig.BuildType}, Debug={BuildConfig.Debug}, LibraryPackageName={BuildConfig.LibraryPackageName}; new BuildConfig() -> {JNIEnv.GetClassNameFromInstance (new BuildConfig ().Handle)}");
	}

	// What Java does when it hands a spec over: makes the object, then passes its reference to managed code.
	static ILottieCompositionSpec Spec (string kind, string ctorSig, JValue arg)
	{
		// The $ joins a nested class to its outer class in JNI class names.
		string cls = "com/airbnb/lottie/compose/LottieCompositionSpec$" + kind;
		// Both creation calls must receive the same descriptor and argument, and the second must
		// follow the first before the handle is used.
		IntPtr h = JNIEnv.StartCreateInstance (cls, ctorSig, arg);
		JNIEnv.FinishCreateInstance (h, ctorSig, arg);
		// TransferLocalRef gives the local reference from the creation to the wrapper, which
		// releases it, so h is not used again.
		return Java.Lang.Object.GetObject<ILottieCompositionSpec> (h, JniHandleOwnership.TransferLocalRef);
	}
}
