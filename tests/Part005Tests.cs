/*
 * Tests the SDK's managed bindings against their Java counterparts, in both directions. Java-side
 * objects are created through Part005.FromJava and driven from C#. Managed subclasses of
 * Java.Lang.Object are called from Java through the raw JNI calls in JavaCall. Each test builds
 * its own objects and asserts on observable results, so the only state the tests share is the
 * static ctx, which they pass wherever the SDK asks for a context. Several tests depend on call
 * order: a camera session must get a surface before Execute succeeds, and a detector fails once it
 * has been released.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Com.Dalvanor.Sdk;
using Com.Dalvanor.Sdk.Bridge;
using Com.Dalvanor.Sdk.Cameray;
using Com.Dalvanor.Sdk.Core;
using Com.Dalvanor.Sdk.Crypto;
using Com.Dalvanor.Sdk.Face;
using Com.Dalvanor.Sdk.Face.Model;
using Org.Json;
using Xunit;

public class Part005Tests
{
	/// <summary>
	/// Shared by every test and only ever passed into SDK calls here; no test inspects it.
	/// </summary>
	static readonly Part005.AppContext ctx = new Part005.AppContext ();

	/// <summary>Java calling method name+sig on a Java object (as the SDK's Java side would).</summary>
	static IntPtr JavaCall (IJavaObject target, string name, string sig, params JValue[] args)
	{
		// Looks the method up on the target's runtime class, so a managed subclass is reached
		// through its Java peer under the exported Java name and signature.
		IntPtr cls = JNIEnv.GetObjectClass (target.Handle);
		try {
			// The result is a local reference owned by the caller; callers bind it with
			// TransferLocalRef so it is released once wrapped.
			return JNIEnv.CallObjectMethod (target.Handle, JNIEnv.GetMethodID (cls, name, sig), args);
		} finally {
			// Sits in finally so the class reference is freed even when GetMethodID finds no match
			// or the call throws.
			JNIEnv.DeleteLocalRef (cls);
		}
	}

	[Fact]
	public void OptionsGoThroughJsonAndReturnHoldsThem ()
	{
		// The input carries extra keys, "x" inside ui and "y" at the top level; the analytics form
		// keeps only timeout and ui.title, so unknown keys are dropped.
		var options = OptionsBridge.FromJson (ctx, new JSONObject ("{\"timeout\":5,\"ui\":{\"title\":\"Hi\",\"x\":1},\"y\":2}"));
		Assert.Equal ("{\"timeout\":5,\"ui\":{\"title\":\"Hi\"}}", OptionsBridge.ToJsonForAnalytics (options).ToString ());
		// Return holds the very instance it was given, not a copy.
		Assert.Same (options, new Return (options).ScanOptions);
	}

	[Fact]
	public void MapBackedSourceAnswersFromItsMap ()
	{
		var map = new Dictionary<string, Java.Lang.Object> { ["k"] = new Java.Lang.Integer (7), ["other"] = new Java.Lang.Integer (8) };
		// Only the entry under the given key is read: Integer 7 comes back as "7", and the "other"
		// entry is ignored.
		Assert.Equal ("7", new MapBackedStringSource ("k", map).ReadString ());
	}

	[Fact]
	public void FaceDetectorFindsTheBoxAndFailsOnceReleased ()
	{
		var capture = Part005.Capture (new JSONObject ("{\"capture\":{\"face_detector\":\"custom\"}}"));
		// The factory reads the face_detector choice from capture, and the detector's name
		// reflects that choice.
		var detector = DetectorFactoryLauncher.CreateFaceDetectorFactory (ctx, capture).GetFaceDetector (ctx, capture);
		Assert.Equal ("FaceDetector(custom)", detector.FaceDetector.ToString ());
		// Frame(40, 20, 2, 2, 10) yields a box from (2, 2) to (12, 12), so the last argument is
		// the side length. NormalizedSize divides that 10 by the factor for a 40 by 20 frame.
		var feature = detector.DetectFace (Part005.Frame (40, 20, 2, 2, 10));
		Assert.Equal ("RectF(2, 2, 12, 12)", feature.FaceBounds.ToString ());
		Assert.Equal (10.0 / FaceDetector.CalculateNormalisationFactor (40, 20), feature.NormalizedSize);
		Assert.True (feature.Pose.Yaw < 0 && feature.Pose.Pitch < 0);
		// After Release the detector must not be used again: a further DetectFace throws
		// IllegalStateException.
		detector.Release ();
		Assert.Throws<Java.Lang.IllegalStateException> (() => detector.DetectFace (Part005.Frame (40, 20, 2, 2, 10)));
	}

	[Fact]
	public void SmootherAveragesAndResets ()
	{
		// With 0.25 the new sample gets a quarter of the weight. Size 0.4 then 0.8 gives 0.4 +
		// 0.25 × 0.4 = 0.5, and pitch 8 then 0 gives 8 − 0.25 × 8 = 6.
		var smoother = new FaceFeatureSmoother (0.25);
		smoother.Smooth (new FaceFeature (0.4, new RectF (0, 0, 4, 4), new Pose (0, 0, 8)));
		var s = smoother.Smooth (new FaceFeature (0.8, new RectF (4, 4, 8, 8), new Pose (0, 0, 0)));
		// The size is rounded because the floating-point blend need not equal 0.5 exactly.
		Assert.Equal ((0.5, 6f), (Math.Round (s.NormalizedSize, 6), s.Pose.Pitch));
		// Reset clears the history, so the next sample passes through unchanged, even with null
		// bounds and pose.
		smoother.Reset ();
		Assert.Equal (0.8, smoother.Smooth (new FaceFeature (0.8, null, null)).NormalizedSize);
	}

	[Fact]
	public void PoseFromJavasDetectorAndJavaReachesAManagedOne ()
	{
		var feature = new FaceFeature (0.5, null, new Pose (40, -40, 5));
		var java = Part005.FromJava<IPoseDetector> ("com/dalvanor/sdk/face/do$PoseEstimator");
		// With omega 30, roll 40 is bounded to 30 and yaw −40 to −30, while pitch 5 is left as it
		// is.
		java.SetOmega (30);
		Assert.Equal ((30f, -30f, 5f), (java.CalculatePose (feature).Roll, java.CalculatePose (feature).Yaw, java.CalculatePose (feature).Pitch));
		var managed = new Part005.SizePoseDetector ();
		// Calls the managed detector from Java under its exported name, which takes an erased
		// Object parameter, and binds the returned Pose reference.
		var pose = Java.Lang.Object.GetObject<Pose> (JavaCall (managed, "calculatePose", "(Ljava/lang/Object;)Lcom/dalvanor/sdk/face/model/Pose;", new JValue (feature)), JniHandleOwnership.TransferLocalRef);
		Assert.Equal (45f, pose.Yaw);
	}

	[Fact]
	public void OrientationByDegreesAndUnknownName ()
	{
		// An angle of −80 degrees maps to ReverseLandscape, so negative angles are accepted.
		Assert.Same (Orientation.ReverseLandscape, Orientation.FindByDegrees (-80));
		// Unknown names follow Java enum valueOf and throw IllegalArgumentException.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => Orientation.ValueOf ("UPSIDE_DOWN"));
	}

	[Fact]
	public void CameraSessionFollowsWhatWasSet ()
	{
		var session = Part005.FromJava<Com.Dalvanor.Sdk.Cameray.Class> ("com/dalvanor/sdk/cameray/class").Launch (ctx);
		// Execute before any surface is set throws Case, so the order of the setup calls below
		// matters.
		Assert.Throws<Com.Dalvanor.Sdk.Cameray.Case> (() => session.Execute ());
		var surface = new SurfaceTexture (1);
		// The 800 width set here is what the session info reports later.
		surface.SetDefaultBufferSize (800, 600);
		session.Execute (surface);
		session.Execute (new RectF (0, 0, 400, 300));
		session.Execute (false);
		session.Execute ();
		var task = new Part005.CountingTask ();
		// The task runs exactly once, and the session is then in the Run state.
		session.Execute (task);
		Assert.Equal ((1, Com.Dalvanor.Sdk.Cameray.Const.Run), (task.Runs, session.GetState ()));
		var info = session.New ();
		// Info reports the Conditional lens, a float value of 2, the surface's 800 width and
		// Landscape.
		Assert.Equal ((Break.Conditional, 2f, 800, Orientation.Landscape), (info.Do (), info.For ().FloatValue (), info.If ().Width, info.New ()));
		// Run moves the session from Run to Check.
		session.Run ();
		Assert.Same (Com.Dalvanor.Sdk.Cameray.Const.Check, session.GetState ());
	}

	[Fact]
	public void SelectionChainCopiesTheArrayBackAndSkipsNull ()
	{
		var nav = new Com.Dalvanor.Sdk.Cameray.Goto ();
		// Each Navigate advances the chain: the first call gives case, the second gives for.
		Assert.Equal (("case", "for"), (nav.Navigate (ctx).ToString (), nav.Navigate (ctx).ToString ()));
		var final = nav.NavigateWithKey (ctx, Com.Dalvanor.Sdk.Cameray.Const.Check);
		var lenses = new [] { Break.Conditional, Break.Forward };
		// Evaluate writes its reordering back into the caller's array, so lenses is reversed
		// afterwards, and the label lists both lenses in that order.
		var selection = final.Evaluate (lenses);
		Assert.Equal (new [] { Break.Forward, Break.Conditional }, lenses);
		Assert.Equal (("for,if", 2, false), (selection.GetLabel (), selection.New (), final.Check ()));
		// A null lens array gives an empty selection instead of an exception.
		Assert.Equal (0, final.Evaluate (null).New ());
	}

	[Fact]
	public void FrameSourcesRenderByIndex ()
	{
		var source = Part005.FromJava<CameraFrameSource> ("com/dalvanor/sdk/cameray/while");
		// Frame 1 is encoded with the byte at 16 * 64 + 8 set to 255 and the byte just before it
		// at 0.
		var encoded = source.EncodeFrame (1);
		Assert.Equal ((255, 0), (encoded [16 * 64 + 8], encoded [16 * 64 + 7]));
		DO.IBitmapSource asInterface = Part005.FromJava<Com.Dalvanor.Sdk.Cameray.Throw> ("com/dalvanor/sdk/cameray/throw");
		asInterface.RenderBitmap (0);
		// Called through the interface, after one RenderBitmap, the ticks read 33,000,000 and the
		// alternate bitmap is 48 high.
		Assert.Equal ((33_000_000L, 48), (asInterface.GetTicks (), asInterface.RenderBitmapAlternate (0).Height));
	}

	[Fact]
	public void CryptoTransformsForRealAndThrowsItsException ()
	{
		var engine = CryptoEngine.Create (ctx);
		// The second flag is false before any transform and true after two.
		Assert.False (engine.QuerySecondFlag ());
		var a = engine.Transform (new byte [] { 1, 2, 3 });
		Assert.Equal (256, a.Length);
		// Two transforms of the same three bytes give different 256-byte outputs, so the output is
		// not fixed by the input alone.
		Assert.NotEqual (a, engine.Transform (new byte [] { 1, 2, 3 }));
		Assert.True (engine.QuerySecondFlag () && engine.GetPublicKey () != null && engine.QueryThirdFlag ());
		// Java exceptions inside the engine surface as CryptoException, with a message naming the
		// Java type: null gives NullPointerException, and a 191-byte input gives
		// IllegalArgumentException.
		var e = Assert.Throws<CryptoException> (() => engine.Transform (null));
		Assert.Contains ("NullPointerException", e.Message);
		Assert.Contains ("IllegalArgumentException", Assert.Throws<CryptoException> (() => engine.Transform (new byte [191])).Message);
	}

	[Fact]
	public void TextsAndNumbersComeFromTheirJson ()
	{
		var texts = new TextProvider (new JSONObject ("{\"if\":\"b\",\"new\":true}"));
		// Absent keys fall back to defaults: empty text and false for the for flag. The context
		// read gives do, and the keys that are present give b and true.
		Assert.Equal (("", "do", "b", false, true), (texts.ReadText (), texts.ReadTextFromContext (ctx), texts.ReadIfText (), texts.ReadForFlag (), texts.ReadNewFlag ()));
		var numbers = new Com.Dalvanor.Sdk.Core.Final (new JSONObject ("{\"else\":0.5,\"new\":3}"));
		// A missing this value reads as 0 and a missing class value as null.
		Assert.Equal ((0.5, 3, 0), (numbers.ReadElseValue (), numbers.ReadNewValue (), numbers.ReadThisValue ()));
		Assert.Null (numbers.ReadClassValue ());
	}

	[Fact]
	public void ValueHelpersAndPublicCopiesArraysBack ()
	{
		// FormatFloat keeps two decimals, turning 1.5 into 1.50, while FormatAlternate rounds 1.5
		// to 2.
		Assert.Equal (("1.50", "2"), (Com.Dalvanor.Sdk.Core.New.FormatFloat (new Java.Lang.Float (1.5f)), Com.Dalvanor.Sdk.Core.New.FormatAlternate (new Java.Lang.Double (1.5))));
		var items = new [] { "1", "2" };
		// ProcessArray prefixes each element with n and writes the results back into items as well
		// as returning them; null input returns null.
		Assert.Equal (new [] { "n1", "n2" }, Public.ProcessArray ("n", items));
		Assert.Equal (new [] { "n1", "n2" }, items);
		Assert.Null (Public.ProcessArray ("n", null));
		var go = Part005.FromJava<Com.Dalvanor.Sdk.Core.Goto> ("com/dalvanor/sdk/core/goto");
		// With the Run state, 1.5 and the list [1, 2], ComputeIndices returns 1, and
		// ReadBoxedDouble then returns 1.5.
		Assert.Equal (1, go.ComputeIndices (Com.Dalvanor.Sdk.Cameray.Const.Run, new Java.Lang.Float (1.5f), new List<Java.Lang.Integer> { new Java.Lang.Integer (1), new Java.Lang.Integer (2) }));
		Assert.Equal (1.5, go.ReadBoxedDouble ().DoubleValue ());
	}

	[Fact]
	public void NativeImportAndDispatch ()
	{
		Assert.True (new Com.Dalvanor.Sdk.Core.Native (ctx).Evaluate ());
		var condition = Part005.FromJava<IF.Condition> ("if/if");
		// Dispatch calls into the Java condition once, which its string records as dispatched=1; a
		// null argument raises NullPointerException from Java.
		Dispatcher.Dispatch (condition);
		Assert.Equal ("if(dispatched=1)", condition.ToString ());
		Assert.Throws<Java.Lang.NullPointerException> (() => Dispatcher.Dispatch (null));
	}

	/// <summary>
	/// Minimal managed implementations whose methods Java reaches under the interfaces' Java names,
	/// do and for.
	/// </summary>
	sealed class Source : Java.Lang.Object, IStringSource { public string ReadString () => "managed"; }
	sealed class Operation : Java.Lang.Object, IOperation { public int Execute () => 41 + 1; }
	sealed class Frames : Java.Lang.Object, DO.IBitmapSource
	{
		public long GetTicks () => 9;
		public Bitmap RenderBitmap (int p0) => Bitmap.CreateBitmap (p0, p0, Bitmap.Config.Argb8888);
		/// <summary>
		/// Adding one to the size lets the test below show that Java's for reaches
		/// RenderBitmapAlternate: 3 gives a 4 by 4 bitmap.
		/// </summary>
		public Bitmap RenderBitmapAlternate (int p0) => RenderBitmap (p0 + 1);
		public byte[] ReadBytes (int p0) => new byte [p0];
	}

	[Fact]
	public void JoinedInterfacesReachManagedImplementations ()
	{
		Assert.Equal ("managed", JNIEnv.GetString (JavaCall (new Source (), "do", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef));
		var op = new Operation ();
		IntPtr cls = JNIEnv.GetObjectClass (op.Handle);
		// Java's do on IOperation reaches Execute, which returns 41 + 1 = 42.
		Assert.Equal (42, JNIEnv.CallIntMethod (op.Handle, JNIEnv.GetMethodID (cls, "do", "()I")));
		var bmp = Java.Lang.Object.GetObject<Bitmap> (JavaCall (new Frames (), "for", "(I)Landroid/graphics/Bitmap;", new JValue (3)), JniHandleOwnership.TransferLocalRef);
		Assert.Equal (4, bmp.Width);
	}

	[Fact]
	public void InvokersRejectObjectsOfAnotherClass ()
	{
		var json = new JSONObject ();
		// GetObject checks the Java class of the handle. A JSONObject does not implement the
		// interface's Java type, so binding fails with InvalidCastException.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IStringSource> (json.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
