using System;
using System.Collections.Generic;
using System.IO;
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
	public void CompositionAndResultReachListeners ()
	{
		var r = new Recorder ();
		var composition = FromJava<LottieComposition> (Composition, "(Ljava/lang/String;)V", Str ("a"));
		Call (r, "onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V", new JValue (composition));
		Call (r, "onResult", "(Ljava/lang/Object;)V", new JValue (composition));
		Assert.Equal (new [] { "loaded LottieComposition(a)", "result LottieComposition(a)" }, r.Log);
	}

	[Fact]
	public void CancelThroughJavaTaskStopsDelivery ()
	{
		var r = new Recorder ();
		var task = FromJava<ICancellable> (Task, "()V");
		Call (task, "addListener", "(Lcom/airbnb/lottie/LottieListener;)V", new JValue (r));
		task.Cancel ();
		Call (task, "setResult", "(Ljava/lang/Object;)V", Str ("x"));
		Assert.Empty (r.Log);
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
		Assert.Equal (new [] { "debug d", "debug d2 (bad)", "warning w", "error e (IllegalArgumentException: bad)" }, r.Log);
	}

	[Fact]
	public void ImageDelegateMakesBitmapOfAssetSize ()
	{
		var asset = FromJava<LottieImageAsset> ("com/airbnb/lottie/LottieImageAsset", "(IILjava/lang/String;)V", new JValue (7), new JValue (3), Str ("i"));
		var bitmap = CallObject<Bitmap> (new Images (), "fetchBitmap", "(Lcom/airbnb/lottie/LottieImageAsset;)Landroid/graphics/Bitmap;", new JValue (asset));
		Assert.Equal ((7, 3), (bitmap.Width, bitmap.Height));
	}

	[Fact]
	public void NetworkFetchResultAndCacheDir ()
	{
		var fetcher = new Fetcher ();
		var ok = CallObject<ILottieFetchResult> (fetcher, "fetchSync", "(Ljava/lang/String;)Lcom/airbnb/lottie/network/LottieFetchResult;", Str ("https://h/a.json"));
		Assert.True (CallBool (ok, "isSuccessful", "()Z"));
		Assert.Equal (("application/json", null), (CallString (ok, "contentType", "()Ljava/lang/String;"), CallString (ok, "error", "()Ljava/lang/String;")));
		var body = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (ok.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (ok.Handle), "bodyByteStream", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
		Assert.Equal ("{\"nm\":\"h/a.json\"}", new StreamReader (body).ReadToEnd ());
		Call (ok, "close", "()V");
		Assert.True (((FetchResult) ok).Closed);
		Assert.Equal ("/tmp/lottie_network_cache", CallObject<Java.IO.File> (fetcher, "getCacheDir", "()Ljava/io/File;").Path);
	}

	[Fact]
	public void ValueCallbackAndKeyPathElement ()
	{
		var v = new Values ();
		var frame = FromJava<LottieFrameInfo> ("com/airbnb/lottie/value/LottieFrameInfo", "(F)V", new JValue (0.5f));
		Assert.Equal (50f, CallObject<Java.Lang.Float> (v, "getValue", "(Lcom/airbnb/lottie/value/LottieFrameInfo;)Ljava/lang/Object;", new JValue (frame)).FloatValue ());
		var key = FromJava<KeyPath> ("com/airbnb/lottie/model/KeyPath", "([Ljava/lang/String;)V", new JValue (JNIEnv.NewArray (new [] { "L", "F" })));
		Call (v, "resolveKeyPath", "(Lcom/airbnb/lottie/model/KeyPath;ILjava/util/List;Lcom/airbnb/lottie/model/KeyPath;)V", new JValue (key), new JValue (2), new JValue (JavaList<KeyPath>.ToLocalJniHandle (new List<KeyPath> ())), new JValue (IntPtr.Zero));
		Assert.Equal ("resolve KeyPath{keys=L/F} at depth 2, 0 resolved, partial ", v.Log [0]);
	}

	[Fact]
	public void ContentModelFromJavaAndThroughInvokers ()
	{
		var layer = Layer ();
		var shape = new Shape ();
		Call (shape, "setContents", "(Ljava/util/List;Ljava/util/List;)V", new JValue (JavaList<IContent>.ToLocalJniHandle (new List<IContent> { shape, shape })), new JValue (IntPtr.Zero));
		Assert.Equal ("contents 2 before,  after", shape.Log [0]);
		var data = CallObject<ShapeData> (shape, "modifyShape", "(Lcom/airbnb/lottie/model/content/ShapeData;)Lcom/airbnb/lottie/model/content/ShapeData;", new JValue (FromJava<ShapeData> ("com/airbnb/lottie/model/content/ShapeData", "(Z)V", new JValue (false))));
		Assert.True (data.Closed);
		Assert.False (CallBool (shape, "isStatic", "()Z"));

		var content = Java.Lang.Object.GetObject<IContentModel> (TrimPath ().Handle, JniHandleOwnership.DoNotTransfer)!.ToContent (null, layer);
		Assert.IsType<TrimPathContent> (content);
		var drawing = Java.Lang.Object.GetObject<IDrawingContent> (layer.Handle, JniHandleOwnership.DoNotTransfer)!;
		var bounds = new RectF (0, 0, 0, 0);
		drawing.GetBounds (bounds, new Matrix (), true);
		Assert.Equal (("Null 1", 100f, 50f), (drawing.Name, bounds.Right, bounds.Bottom));
	}

	[Fact]
	public void TrimPathContentAndSubclassOverride ()
	{
		var trim = new TrimPathContent (Layer (), TrimPath ());
		Assert.Equal (("Trim Paths 1", false, 0.1f, 0.9f, 0.25f), (trim.Name, trim.IsHidden, trim.Start!.Progress, trim.End!.Progress, trim.Offset!.Progress));

		var sub = new CountingTrimPath (Layer (), TrimPath ());
		var r = new Recorder ();
		Call (sub, "addListener", "(Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation$AnimationListener;)V", new JValue (r));
		Call (sub.Offset!, "setProgress", "(F)V", new JValue (0.5f));
		sub.OnValueChanged ();
		Assert.Equal ((2, 2), (sub.Changes, r.Log.Count));
	}

	[Fact]
	public void InvokerValidateRejectsOtherClass ()
	{
		IntPtr text = JNIEnv.NewString ("not a task");
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ICancellable> (text, JniHandleOwnership.DoNotTransfer));
	}
}
