/*
 * Tests the Lottie bindings across the JNI boundary. Managed listeners, delegates, fetchers,
 * callbacks and content classes from Part006 are called from Java through the Call helpers with
 * exact method signatures. Java objects built by FromJava are used through their managed wrappers.
 * Most managed implementations append to a Log, so each test asserts on the exact recorded text,
 * which also pins down how null arguments and throwables are formatted. Layer and TrimPath build
 * the Java layer and trim path models that the content tests use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Com.Airbnb.Lottie;
using Com.Airbnb.Lottie.Animation.Content;
using Com.Airbnb.Lottie.Animation.Keyframe;
using Com.Airbnb.Lottie.Model;
using Com.Airbnb.Lottie.Model.Content;
using Com.Airbnb.Lottie.Network;
using Com.Airbnb.Lottie.Value;
using Xunit;
using static Part006;

#pragma warning disable CS0618

public class Part006Tests
{
	[Fact]
	public void CompositionAndResultsReachListeners ()
	{
		var r = new Recorder ();
		// The composition is constructed with the name a and appears as LottieComposition(a) in
		// the log.
		var composition = FromJava<LottieComposition> (Composition, "(Ljava/lang/String;)V", Str ("a"));
		Call (r, "onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V", new JValue (composition));
		// The same recorder serves both listener interfaces; onResult logs whatever object
		// arrives, whether a composition or a plain string.
		Call (r, "onResult", "(Ljava/lang/Object;)V", new JValue (composition));
		Call (r, "onResult", "(Ljava/lang/Object;)V", Str ("text"));
		Assert.Equal (new [] { "loaded LottieComposition(a)", "result LottieComposition(a)", "result text" }, r.Log);
	}

	[Fact]
	public void OlderCompositionListenerIsReachedThroughItsOwnInterface ()
	{
		var loaded = new Loaded ();
		var composition = FromJava<LottieComposition> (Composition, "(Ljava/lang/String;)V", Str ("b"));
		// Loaded implements only the older listener and stores the composition it receives.
		Call (loaded, "onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V", new JValue (composition));
		Assert.Equal ("LottieComposition(b)", loaded.Composition!.ToString ());
	}

	[Fact]
	public void CancelThroughJavaTaskStopsDelivery ()
	{
		var r = new Recorder ();
		var task = FromJava<ICancellable> (Task, "()V");
		// The listener is attached before Cancel, so the empty log shows that cancellation stops a
		// later setResult from reaching it.
		Call (task, "addListener", "(Lcom/airbnb/lottie/LottieListener;)V", new JValue (r));
		task.Cancel ();
		Call (task, "setResult", "(Ljava/lang/Object;)V", Str ("x"));
		Assert.Empty (r.Log);
		// Reading isCancelled through Java confirms that the managed Cancel changed the Java
		// task's state.
		Assert.True (CallBool (task, "isCancelled", "()Z"));
	}

	[Fact]
	public void LoggerGetsMessagesAndThrowables ()
	{
		var r = new Recorder ();
		var e = new Java.Lang.IllegalArgumentException ("bad");
		Call (r, "debug", "(Ljava/lang/String;)V", Str ("d"));
		Call (r, "debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", Str ("d2"), new JValue (e));
		Call (r, "warning", "(Ljava/lang/String;)V", Str ("w"));
		Call (r, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", Str ("e"), new JValue (e));
		// Debug and warning log the message and append the throwable's message in parentheses;
		// error also prefixes the throwable's class name.
		Assert.Equal (new [] { "debug d", "debug d2 (bad)", "warning w", "error e (IllegalArgumentException: bad)" }, r.Log);
	}

	[Fact]
	public void ImageDelegateMakesBitmapOfAssetSize ()
	{
		var asset = FromJava<LottieImageAsset> ("com/airbnb/lottie/LottieImageAsset", "(IILjava/lang/String;)V", new JValue (7), new JValue (3), Str ("i"));
		// The delegate sizes the bitmap from the asset, here 7 by 3.
		var bitmap = CallObject<Bitmap> (new Images (), "fetchBitmap", "(Lcom/airbnb/lottie/LottieImageAsset;)Landroid/graphics/Bitmap;", new JValue (asset));
		Assert.Equal ((7, 3), (bitmap.Width, bitmap.Height));
	}

	[Fact]
	public void FetcherFetchesAndNamesItsCacheDir ()
	{
		var fetcher = new Fetcher ();
		// A non-https URL is reported through the result's error text, not through an exception.
		var result = CallObject<ILottieFetchResult> (fetcher, "fetchSync", "(Ljava/lang/String;)Lcom/airbnb/lottie/network/LottieFetchResult;", Str ("ftp://h/a.json"));
		Assert.Equal ("not https: ftp://h/a.json", CallString (result, "error", "()Ljava/lang/String;"));
		Assert.Equal ("/tmp/lottie_network_cache", CallObject<Java.IO.File> (fetcher, "getCacheDir", "()Ljava/io/File;").Path);
	}

	[Fact]
	public void FetchResultGivesItsBodyAndCloses ()
	{
		var ok = new FetchResult ("https://h/a.json");
		Assert.True (CallBool (ok, "isSuccessful", "()Z"));
		Assert.Equal (("application/json", null), (CallString (ok, "contentType", "()Ljava/lang/String;"), CallString (ok, "error", "()Ljava/lang/String;")));
		// The body stream comes from a raw JNI call and is bound with TransferLocalRef, so its
		// local reference is released once wrapped.
		var body = InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (ok.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (ok.Handle), "bodyByteStream", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
		Assert.Equal ("{\"nm\":\"h/a.json\"}", new StreamReader (body).ReadToEnd ());
		Call (ok, "close", "()V");
		// Calling close from Java sets the managed Closed flag.
		Assert.True (ok.Closed);
	}

	[Fact]
	public void ValueCallbackGivesTheValueForTheFrame ()
	{
		var frame = FromJava<LottieFrameInfo> ("com/airbnb/lottie/value/LottieFrameInfo", "(F)V", new JValue (0.5f));
		// For frame progress 0.5 the callback returns 50.
		Assert.Equal (50f, CallObject<Java.Lang.Float> (new Values (), "getValue", "(Lcom/airbnb/lottie/value/LottieFrameInfo;)Ljava/lang/Object;", new JValue (frame)).FloatValue ());
	}

	[Fact]
	public void KeyPathElementAddsToJavasAccumulator ()
	{
		var v = new Values ();
		var key = FromJava<KeyPath> ("com/airbnb/lottie/model/KeyPath", "([Ljava/lang/String;)V", new JValue (JNIEnv.NewArray (new [] { "L", "F" })));
		IntPtr found = JavaList<KeyPath>.ToLocalJniHandle (new List<KeyPath> ());
		// The last KeyPath argument is null, which the log shows as empty text after partial; the
		// found list starts empty, hence 0 resolved.
		Call (v, "resolveKeyPath", "(Lcom/airbnb/lottie/model/KeyPath;ILjava/util/List;Lcom/airbnb/lottie/model/KeyPath;)V", new JValue (key), new JValue (2), new JValue (found), new JValue (IntPtr.Zero));
		Assert.Equal ("resolve KeyPath{keys=L/F} at depth 2, 0 resolved, partial ", v.Log [0]);
		// After the call the Java list holds one entry, so the element added a key path to the
		// accumulator Java passed in.
		Assert.Equal (1, JNIEnv.CallIntMethod (found, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (found), "size", "()I")));
	}

	[Fact]
	public void KeyPathElementTakesAValueCallback ()
	{
		var v = new Values ();
		var callback = FromJava<LottieValueCallback> ("com/airbnb/lottie/value/LottieValueCallback", "(Ljava/lang/Object;)V", new JValue (new Java.Lang.Float (0.5f)));
		// Both the property key 3 and the callback's initial value 0.5 appear in the log.
		Call (v, "addValueCallback", "(Ljava/lang/Object;Lcom/airbnb/lottie/value/LottieValueCallback;)V", new JValue (new Java.Lang.Integer (3)), new JValue (callback));
		Assert.Equal ("callback for 3: LottieValueCallback(0.5)", v.Log [0]);
	}

	[Fact]
	public void JavaDrawsAndMeasuresManagedContent ()
	{
		var shape = new Shape ();
		var bitmap = Bitmap.CreateBitmap (2, 2, Bitmap.Config.Argb8888);
		var scale = new Matrix ();
		scale.SetScale (2, 3);
		var rect = new RectF (1, 1, 10, 20);
		// The pixel read back is 0x4000ff00, green at the 0x40 alpha passed to draw.
		Call (shape, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;I)V", new JValue (new Canvas (bitmap)), new JValue (scale), new JValue (0x40));
		// With a 2 by 3 scale, bounds (1, 1, 10, 20) become (2, 3, 20, 60): x values double and y
		// values triple.
		Call (shape, "getBounds", "(Landroid/graphics/RectF;Landroid/graphics/Matrix;Z)V", new JValue (rect), new JValue (scale), new JValue (true));
		Assert.Equal ((0x4000ff00, 2f, 3f, 20f, 60f), (bitmap.GetPixel (1, 1), rect.Left, rect.Top, rect.Right, rect.Bottom));
	}

	[Fact]
	public void JavaHandsContentsAndShapesToManagedContent ()
	{
		var shape = new Shape ();
		// The second list is null, so "after" is followed by empty text, which leaves two spaces
		// in the log.
		Call (shape, "setContents", "(Ljava/util/List;Ljava/util/List;)V", new JValue (JavaList<IContent>.ToLocalJniHandle (new List<IContent> { shape, shape })), new JValue (IntPtr.Zero));
		Assert.Equal ("contents 2 before,  after", shape.Log [0]);
		// An open ShapeData goes in and a closed one comes out.
		var data = CallObject<ShapeData> (shape, "modifyShape", "(Lcom/airbnb/lottie/model/content/ShapeData;)Lcom/airbnb/lottie/model/content/ShapeData;", new JValue (FromJava<ShapeData> ("com/airbnb/lottie/model/content/ShapeData", "(Z)V", new JValue (false))));
		Assert.True (data.Closed);
	}

	[Fact]
	public void ManagedContentModelMakesItsContent ()
	{
		var shape = new Shape ();
		// The drawable is null and only the layer is given; the model returns itself as its
		// content.
		var content = CallObject<IContent> (shape, "toContent", "(Lcom/airbnb/lottie/LottieDrawable;Lcom/airbnb/lottie/model/layer/BaseLayer;)Lcom/airbnb/lottie/animation/content/Content;", new JValue (IntPtr.Zero), new JValue (Layer ()));
		Assert.Same (shape, content);
	}

	[Fact]
	public void ManagedAnimatableValueHandsOnItsAnimationAndKeyframes ()
	{
		// Animation is the Offset animation of a TrimPathContent, whose progress is 0.25.
		var shape = new Shape { Animation = new TrimPathContent (Layer (), TrimPath ()).Offset };
		Assert.Equal (0.25f, CallObject<BaseKeyframeAnimation> (shape, "createAnimation", "()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;").Progress);
		// The keyframes come back as a raw Java list and are unboxed to the floats 0 and 1.
		var keyframes = JavaList.FromJniHandle (JNIEnv.CallObjectMethod (shape.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (shape.Handle), "getKeyframes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		Assert.Equal (new [] { 0f, 1f }, keyframes.Cast<Java.Lang.Float> ().Select (f => f.FloatValue ()));
	}

	[Fact]
	public void TrimPathContentTakesItsValuesFromTheTrimPath ()
	{
		var trim = new TrimPathContent (Layer (), TrimPath ());
		// The name, hidden flag, and start, end and offset progress all come from the Java trim
		// path model.
		Assert.Equal (("Trim Paths 1", false, 0.1f, 0.9f, 0.25f), (trim.Name, trim.IsHidden, trim.Start!.Progress, trim.End!.Progress, trim.Offset!.Progress));
	}

	[Fact]
	public void JavaReachesTheOverrideOfATrimPathSubclass ()
	{
		var sub = new CountingTrimPath (Layer (), TrimPath ());
		var r = new Recorder ();
		Call (sub, "addListener", "(Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation$AnimationListener;)V", new JValue (r));
		// Setting progress from Java triggers the managed OnValueChanged override once, and the
		// direct call adds a second; the listener registered through Java sees both.
		Call (sub.Offset!, "setProgress", "(F)V", new JValue (0.5f));
		sub.OnValueChanged ();
		Assert.Equal ((2, 2), (sub.Changes, r.Log.Count));
	}

	[Fact]
	public void InvokersCallJavaContentModelsAndLayers ()
	{
		var layer = Layer ();
		// A Java trim path bound as IContentModel produces a managed TrimPathContent, so the
		// invoker returns the concrete wrapper type.
		var content = Java.Lang.Object.GetObject<IContentModel> (TrimPath ().Handle, JniHandleOwnership.DoNotTransfer)!.ToContent (null, layer);
		Assert.Equal ("Trim Paths 1", Assert.IsType<TrimPathContent> (content).Name);
		var drawing = Java.Lang.Object.GetObject<IDrawingContent> (layer.Handle, JniHandleOwnership.DoNotTransfer)!;
		var bounds = new RectF (0, 0, 0, 0);
		// The Java layer, used through IDrawingContent, writes bounds of 100 by 50 into the rect.
		drawing.GetBounds (bounds, new Matrix (), true);
		Assert.Equal (("Null 1", 100f, 50f), (drawing.Name, bounds.Right, bounds.Bottom));
	}

	[Fact]
	public void InvokerValidateRejectsOtherClass ()
	{
		IntPtr text = JNIEnv.NewString ("not a task");
		// A Java string does not implement the task's Java class, so binding fails with
		// InvalidCastException.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ICancellable> (text, JniHandleOwnership.DoNotTransfer));
	}
}
