/*
 * Runs through the bindings of an identity SDK, mixing objects made in managed code with objects
 * Java constructs through FromJava and raw JNIEnv calls. One JSON string supplies both the options
 * object and, through Capture, the capture settings that select the face detector factory. A
 * synthetic frame from Frame gives the detector a known bright square to find. The feature it
 * returns then feeds a Java pose estimator and a managed one that Java calls. The rest drives
 * camera, selection, frame-source, crypto, text and number APIs in turn and prints each result.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Com.Dalvanor.Sdk;
using Com.Dalvanor.Sdk.Bridge;
using Com.Dalvanor.Sdk.Cameray;
using Com.Dalvanor.Sdk.Crypto;
using Com.Dalvanor.Sdk.Face;
using Com.Dalvanor.Sdk.Face.Model;
using Org.Json;
using CoreFinal = Com.Dalvanor.Sdk.Core.Final;

static class Part005
{
	/// <summary>The app's context (on a device the app hands it over).</summary>
	public sealed class AppContext : Android.App.Application {}

	/// <summary>A managed head-pose detector: yaw is the face's normalised size times omega.</summary>
	public sealed class SizePoseDetector : Java.Lang.Object, IPoseDetector
	{
		public float Omega = 90;
		/// <summary>
		/// Yaw is NormalizedSize times Omega, with roll and pitch 0, using the Pose argument order
		/// roll, yaw, pitch shown below; a size of 0.25 with the default omega of 90 gives a yaw of
		/// 22.5. p0 is cast directly, so anything other than a FaceFeature throws.
		/// </summary>
		public Pose CalculatePose (Java.Lang.Object p0) => new Pose (0, (float) ((FaceFeature) p0).NormalizedSize * Omega, 0);
		public void SetOmega (float p0) => Omega = p0;
	}

	/// <summary>A task for the camera thread.</summary>
	public sealed class CountingTask : Java.Lang.Object, Java.Lang.IRunnable
	{
		public int Runs;
		/// <summary>
		/// Runs counts every call, so how often the session ran the task can be read afterwards.
		/// </summary>
		public void Run () => Runs++;
	}

	/// <summary>An object only Java hands over (no managed constructor): Java makes it, managed code wraps it.</summary>
	public static T FromJava<T> (string jniClass) where T : class, IJavaObject
	{
		// The class name is in JNI slash form, the Java class must have a no-argument constructor,
		// and T must be a wrapper that the Java object can be presented as.
		IntPtr h = JNIEnv.StartCreateInstance (jniClass, "()V");
		JNIEnv.FinishCreateInstance (h, "()V");
		// TransferLocalRef gives the new local reference to the wrapper, which releases it.
		return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>The capture options as the SDK builds them (Java) from the "capture" section of the options' JSON.</summary>
	public static DalvaNor.Options.Capture Capture (JSONObject options)
	{
		IntPtr key = JNIEnv.NewString ("capture");
		// opt returns the capture member as a Java object, or null when the key is missing, so a
		// JSON without capture reaches the Capture constructor with a null section.
		IntPtr section = JNIEnv.CallObjectMethod (options.Handle, Part005Rest.Method (options, "opt", "(Ljava/lang/String;)Ljava/lang/Object;"), new JValue (key));
		IntPtr h = JNIEnv.StartCreateInstance ("com/dalvanor/sdk/DalvaNor$Options$Capture", "(Lorg/json/JSONObject;)V", new JValue (section));
		JNIEnv.FinishCreateInstance (h, "(Lorg/json/JSONObject;)V", new JValue (section));
		// The key and section references are released only after the constructor has run, because
		// it still needs section. Deleting a local reference does not affect the Java objects
		// themselves.
		JNIEnv.DeleteLocalRef (key);
		JNIEnv.DeleteLocalRef (section);
		return Java.Lang.Object.GetObject<DalvaNor.Options.Capture> (h, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>A black frame with a white box: the face the detector should find.</summary>
	public static Bitmap Frame (int width, int height, int left, int top, int size)
	{
		var bmp = Bitmap.CreateBitmap (width, height, Bitmap.Config.Argb8888);
		// Every pixel is set: opaque white (-1) inside the square covering x from left to
		// left+size-1 and y from top to top+size-1, and opaque black elsewhere. For Frame(64, 48,
		// 40, 8, 16) the square is x 40-55 and y 8-23. A square reaching past an edge is simply
		// cut off, because only in-range pixels are tested. unchecked is needed because 0xFF000000
		// exceeds int.MaxValue.
		for (int y = 0; y < height; y++)
			for (int x = 0; x < width; x++)
				bmp.SetPixel (x, y, x >= left && x < left + size && y >= top && y < top + size ? -1 : unchecked ((int) 0xFF000000));
		return bmp;
	}

	public static void Run ()
	{
		Console.WriteLine ("== 005 identity SDK (src/Com)");
		var ctx = new AppContext ();

		// Besides the capture section, the JSON holds a timeout and an extra key named unknown,
		// and the same object is read again later for its capture section.
		var json = new JSONObject ("{\"timeout\":30,\"capture\":{\"face_detector\":\"custom\",\"max_yaw\":20},\"unknown\":1}");
		var options = OptionsBridge.FromJson (ctx, json);
		Console.WriteLine ($"Options from {json} -> analytics JSON {OptionsBridge.ToJsonForAnalytics (options)}");
		// Core.This is obtained through FromJava, and the ReferenceEquals check that follows shows
		// whether Return keeps the options instance itself.
		var held = new Com.Dalvanor.Sdk.Core.Return (options, FromJava<Com.Dalvanor.Sdk.Core.This> ("com/dalvanor/sdk/core/this"));
		Console.WriteLine ($"Core.Return holds the same options: {ReferenceEquals (held.ScanOptions, options)}, context set: {held.Context != null}");

		// The only map value is a boxed Integer, not a string, so the printed ReadString result
		// shows how a non-string value is read.
		var source = new MapBackedStringSource ("greeting", new Dictionary<string, Java.Lang.Object> { ["greeting"] = new Java.Lang.Integer (42) });
		Console.WriteLine ($"MapBackedStringSource(\"greeting\", {{greeting: 42}}).ReadString () -> {source.ReadString ()}");

		var capture = Capture (json);
		// The factory is chosen from capture, which carries face_detector custom and max_yaw 20
		// from the JSON.
		var factory = DetectorFactoryLauncher.CreateFaceDetectorFactory (ctx, capture);
		var detector = factory.GetFaceDetector (ctx, capture);
		// Omega 30 is set before detection, so the detection below runs with it.
		detector.SetOmega (30);
		var frame = Frame (64, 48, 40, 8, 16);
		var feature = detector.DetectFace (frame);
		Console.WriteLine ($"{detector.FaceDetector}: 64x48 frame, white 16x16 box at (40,8), omega 30 -> {feature}; normalisation factor (64,48) = {FaceDetector.CalculateNormalisationFactor (64, 48)}");
		// The first detector is released once its feature is taken, and a fresh one is requested
		// from the same factory when frame 2 is checked later.
		detector.Release ();
		var pose = new Pose (1, 2, 3);
		Console.WriteLine ($"new Pose (roll 1, yaw 2, pitch 3) -> roll {pose.Roll}, yaw {pose.Yaw}, pitch {pose.Pitch}");

		// One smoother takes both features in order, so the second result depends on the first.
		// The yaw state is printed before and after Reset to show what Reset leaves.
		var smoother = new FaceFeatureSmoother (0.5);
		smoother.Smooth (new FaceFeature (0.2, new RectF (0, 0, 10, 10), new Pose (0, 10, 0)));
		var smooth = smoother.Smooth (new FaceFeature (0.4, new RectF (10, 10, 20, 20), new Pose (0, 30, 0)));
		Console.Write ($"Smoother(0.5) of size 0.2 then 0.4, yaw 10 then 30 -> {smooth}, yaw state {smoother.Yaw}");
		smoother.Reset ();
		Console.WriteLine ($"; after Reset yaw state {smoother.Yaw}");

		// The Java estimator is reached only through the interface and is set to omega 10, while
		// the managed detector below keeps its default of 90.
		var javaPose = FromJava<IPoseDetector> ("com/dalvanor/sdk/face/do$PoseEstimator");
		javaPose.SetOmega (10);
		Console.WriteLine ($"Java's PoseDetector, omega 10, of {feature.Pose} -> {javaPose.CalculatePose (feature)}");
		var managedPose = new SizePoseDetector ();
		IntPtr cls = JNIEnv.GetObjectClass (managedPose.Handle);
		// The method is looked up on the Java peer of the managed detector, so the JNI call below
		// runs CalculatePose in managed code and returns a yaw of size times 90.
		IntPtr calc = JNIEnv.GetMethodID (cls, "calculatePose", "(Ljava/lang/Object;)Lcom/dalvanor/sdk/face/model/Pose;");
		// TransferLocalRef passes the returned Pose reference to the wrapper, and the class
		// reference is deleted separately right after.
		var fromManaged = Java.Lang.Object.GetObject<Pose> (JNIEnv.CallObjectMethod (managedPose.Handle, calc, new JValue (feature)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (cls);
		Console.WriteLine ($"Java calling a managed PoseDetector with size {feature.NormalizedSize:0.##} -> yaw {fromManaged.Yaw}");

		// Each orientation prints its angle and portrait flag. FindByDegrees is given 100 so the
		// printed result shows which orientation that angle maps to.
		Console.WriteLine ($"Orientation: {string.Join (", ", Array.ConvertAll (Orientation.Values (), o => $"{o} {o.AngleDegrees}° portrait={o.IsPortrait}"))}; FindByDegrees (100) -> {Orientation.FindByDegrees (100)}");

		var session = FromJava<Com.Dalvanor.Sdk.Cameray.Class> ("com/dalvanor/sdk/cameray/class").Launch (ctx);
		// SurfaceTexture(7) uses 7 as its texture name, and its default buffer size is set to
		// 480x640 before the session receives it.
		var surface = new SurfaceTexture (7);
		surface.SetDefaultBufferSize (480, 640);
		// Execute is called with a surface, a region, a bool, no argument and a runnable, each
		// through a separate overload. The task goes last, so its run count is printed together
		// with the state after all of them.
		session.Execute (surface);
		session.Execute (new RectF (0, 0, 240, 320));
		session.Execute (true);
		session.Execute ();
		var task = new CountingTask ();
		session.Execute (task);
		var info = session.New ();
		Console.Write ($"Camera session: surface 480x640, region 240 wide, front, a task -> task ran {task.Runs}x, state {session.GetState ()}, lens {info.Do ()}, zoom {info.For ()}, size {info.If ()}, {info.New ()}");
		// The state is printed again after Run, next to the state from before.
		session.Run ();
		Console.WriteLine ($"; stopped -> {session.GetState ()}");

		var nav = new Com.Dalvanor.Sdk.Cameray.Goto ();
		// Navigate is called twice in one string, left to right, to show whether its result
		// changes between calls.
		Console.Write ($"Selection: Navigate x2 -> {nav.Navigate (ctx)}, {nav.Navigate (ctx)}");
		var final = nav.NavigateWithKey (ctx, Com.Dalvanor.Sdk.Cameray.Const.Run);
		var lenses = new [] { Break.Conditional, Break.Forward };
		// lenses is printed again after Evaluate to show its contents after Java has received it.
		var selection = final.Evaluate (lenses);
		Console.WriteLine ($"; key {Com.Dalvanor.Sdk.Cameray.Const.Run}: Check {final.Check ()}, Evaluate (if, for) -> first {selection.GetBreak ().Describe ()}, label {selection.GetLabel ()}, key {selection.GetConstant ()}, count {selection.New ()}, array now ({lenses [0]}, {lenses [1]}); Com.Dalvanor.Sdk.Cameray.Catch.Case matches itself: {Com.Dalvanor.Sdk.Cameray.Catch.Case.Matches (Com.Dalvanor.Sdk.Cameray.Catch.Case)}");

		var thrower = FromJava<Com.Dalvanor.Sdk.Cameray.Throw> ("com/dalvanor/sdk/cameray/throw");
		// Process(2) returns frame 2 as a Bitmap, which a new detector from the same factory and
		// capture then searches.
		var bmp = thrower.Process (2);
		Console.Write ($"Frame source throw: frame 2 {bmp.Width}x{bmp.Height}, face at {factory.GetFaceDetector (ctx, capture).DetectFace (bmp).FaceBounds}, ");
		var whileSource = FromJava<CameraFrameSource> ("com/dalvanor/sdk/cameray/while");
		// Two frames are rendered before the timestamp, frame 1 and frame 1's encoding are read.
		whileSource.RenderBitmap (0);
		whileSource.RenderBitmap (1);
		Console.WriteLine ($"ticks {thrower.Process ()}, encoded {thrower.Encode (2).Length} bytes; while: 2 frames -> ticks {whileSource.ReadTimestamp ()}, frame 1 {whileSource.GetFrame (1)}, encoded {whileSource.EncodeFrame (1).Length} bytes");

		var engine = CryptoEngine.Create (ctx);
		var secret = System.Text.Encoding.UTF8.GetBytes ("hello");
		// The string hello is 5 UTF-8 bytes, and the printed length shows what Transform makes of
		// them.
		var sealedBytes = engine.Transform (secret);
		Console.WriteLine ($"Crypto: Transform (\"hello\") -> {sealedBytes.Length} bytes; {engine.GetPublicKey ()}; flags {engine.QueryFirstFlag ()}/{engine.QuerySecondFlag ()}/{engine.QueryThirdFlag ()}; context kept: {ReferenceEquals (engine.GetContext (), ctx)}");
		IntPtr doClass = JNIEnv.FindClass ("com/dalvanor/sdk/crypto/DoClass");
		// DoClass values are fetched by calling its static values() through JNI. GetArray copies
		// the Java array into a managed DoClass[] and releases the returned reference, and the
		// class reference is deleted afterwards.
		var codes = (DoClass[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (doClass, JNIEnv.GetStaticMethodID (doClass, "values", "()[Lcom/dalvanor/sdk/crypto/DoClass;")), JniHandleOwnership.TransferLocalRef, typeof (DoClass));
		JNIEnv.DeleteLocalRef (doClass);
		Console.Write ($"new CryptoException (new Exception (\"bad key\")).Message -> {new CryptoException (new Java.Lang.Exception ("bad key")).Message}; DoClass (from Java) codes {codes [0].Code}, {codes [1].Code}");
		codes [1].Code = 20;
		Console.WriteLine ($", set 20 -> {codes [1].Code}");

		var texts = new Com.Dalvanor.Sdk.Core.TextProvider (new JSONObject ("{\"do\":\"Hold still\",\"if\":\"Move closer\",\"for\":true,\"new\":false}"));
		Console.WriteLine ($"TextProvider -> '{texts.ReadText ()}', '{texts.ReadTextFromContext (ctx)}', key 'title' -> '{Com.Dalvanor.Sdk.Core.TextProvider.ReadTextWithKey (ctx, "title")}', '{texts.ReadIfText ()}', for {texts.ReadForFlag ()}, new {texts.ReadNewFlag ()}");

		// CoreFinal is the alias for Core.Final declared with the usings. Its JSON holds two
		// fractional numbers, two integers and one string.
		var numbers = new CoreFinal (new JSONObject ("{\"break\":1.5,\"do\":2.25,\"goto\":7,\"try\":9,\"class\":\"frame\"}"));
		Console.WriteLine ($"Core.Final -> break {numbers.ReadBreakValue ()}, do {numbers.ReadDoValue ()}, goto {numbers.ReadGotoValue ()}, try {numbers.ReadTryValue ()}, class {numbers.ReadClassValue ()}");

		Console.Write ($"Core.New: 3.14159 -> {Com.Dalvanor.Sdk.Core.New.FormatDouble (new Java.Lang.Double (3.14159))}, {Com.Dalvanor.Sdk.Core.New.FormatFloat (new Java.Lang.Float (2.5f))}, {Com.Dalvanor.Sdk.Core.New.FormatAlternate (new Java.Lang.Double (3.6))}");
		var items = new [] { "a", "b" };
		// items is printed again after ProcessArray to show whether the input array was changed,
		// as well as what came back.
		var processed = Com.Dalvanor.Sdk.Core.Public.ProcessArray ("x-", items);
		Console.WriteLine ($"; Core.Public: MatchPair (Yes, yes) {Com.Dalvanor.Sdk.Core.Public.MatchPair ("Yes", "yes")}, ProcessArray (x-, [a, b]) -> [{string.Join (", ", processed)}] (array now [{string.Join (", ", items)}]), ValidateList (true, false) {Com.Dalvanor.Sdk.Core.Public.ValidateList (new List<Java.Lang.Boolean> { new Java.Lang.Boolean (true), new Java.Lang.Boolean (false) })}");
		var go = FromJava<Com.Dalvanor.Sdk.Core.Goto> ("com/dalvanor/sdk/core/goto");
		Console.WriteLine ($"Core.Goto: ComputeDouble (idle, 2.5) -> {go.ComputeDouble (Com.Dalvanor.Sdk.Cameray.Const.Check, new Java.Lang.Float (2.5f))}, ComputeIndices (run, 2, [1, 2, 3]) -> {go.ComputeIndices (Com.Dalvanor.Sdk.Cameray.Const.Run, new Java.Lang.Float (2f), new List<Java.Lang.Integer> { new Java.Lang.Integer (1), new Java.Lang.Integer (2), new Java.Lang.Integer (3) })}, ReadBoxedDouble -> {go.ReadBoxedDouble ()}");

		Console.Write ($"Core.Native (context).Evaluate () -> {new Com.Dalvanor.Sdk.Core.Native (ctx).Evaluate ()}; Core.Import: {Com.Dalvanor.Sdk.Core.Import.Values ().Length} constants, Jump priority {Com.Dalvanor.Sdk.Core.Import.Jump.Priority}");
		// Items is assigned on the Jump constant itself, and its Count is read back in the same
		// output line.
		Com.Dalvanor.Sdk.Core.Import.Jump.Items = new Java.Lang.Object[] { new Java.Lang.Integer (5) };
		var condition = FromJava<IF.Condition> ("if/if");
		// condition comes from Java through FromJava, is passed to Dispatcher.Dispatch, and is
		// printed afterwards to show its state after dispatch.
		Dispatcher.Dispatch (condition);
		Console.WriteLine ($", Jump items set to [5] -> {Com.Dalvanor.Sdk.Core.Import.Jump.Items.Count} item(s); Dispatcher.Dispatch (condition) -> {condition}");
	}
}
