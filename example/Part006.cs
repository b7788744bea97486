/*
 * Exercises Lottie's core Java interfaces from both sides. The helpers at the top play Java's
 * part: New and FromJava construct Java objects, Id finds a method ID on an object's runtime
 * class, and the Call helpers invoke methods by name and JNI signature. Managed classes implement
 * listeners, the logger, the image delegate, the network fetcher, value callbacks and content
 * types, and CountingTrimPath subclasses TrimPathContent. Run creates Java objects, hands the
 * managed implementations in, calls them as Java would and prints what each recorded. The shared
 * Recorder log is cleared between sections, so each line shows only its own callbacks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Android.Graphics;
using Android.Runtime;
using Com.Airbnb.Lottie;
using Com.Airbnb.Lottie.Animation.Content;
using Com.Airbnb.Lottie.Animation.Keyframe;
using Com.Airbnb.Lottie.Model;
using Com.Airbnb.Lottie.Model.Animatable;
using Com.Airbnb.Lottie.Model.Content;
using Com.Airbnb.Lottie.Model.Layer;
using Com.Airbnb.Lottie.Network;
using Com.Airbnb.Lottie.Value;

#pragma warning disable CS0618 // Cancellable and OnCompositionLoadedListener are obsolete in the binding

static class Part006
{
	// ---- the Java side's part, through the host's public JNI API ----

	public static IntPtr New (string jniClass, string sig, params JValue[] args)
	{
		// Returns a local reference the caller owns. FromJava passes it on with TransferLocalRef
		// so the wrapper frees it.
		IntPtr h = JNIEnv.StartCreateInstance (jniClass, sig, args);
		JNIEnv.FinishCreateInstance (h, sig, args);
		return h;
	}

	public static T FromJava<T> (string jniClass, string sig, params JValue[] args) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (New (jniClass, sig, args), JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The class reference is deleted even when the lookup throws. The method ID stays valid after
	/// that.
	/// </summary>
	static IntPtr Id (IJavaObject o, string name, string sig)
	{
		IntPtr cls = JNIEnv.GetObjectClass (o.Handle);
		try { return JNIEnv.GetMethodID (cls, name, sig); } finally { JNIEnv.DeleteLocalRef (cls); }
	}

	public static void Call (IJavaObject o, string name, string sig, params JValue[] args) => JNIEnv.CallVoidMethod (o.Handle, Id (o, name, sig), args);
	public static bool CallBool (IJavaObject o, string name, string sig, params JValue[] args) => JNIEnv.CallBooleanMethod (o.Handle, Id (o, name, sig), args);
	public static T CallObject<T> (IJavaObject o, string name, string sig, params JValue[] args) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (JNIEnv.CallObjectMethod (o.Handle, Id (o, name, sig), args), JniHandleOwnership.TransferLocalRef);
	public static string CallString (IJavaObject o, string name, string sig, params JValue[] args)
		=> JNIEnv.GetString (JNIEnv.CallObjectMethod (o.Handle, Id (o, name, sig), args), JniHandleOwnership.TransferLocalRef);
	/// <summary>
	/// Creates a new Java string on every call and passes its local reference as the argument.
	/// </summary>
	public static JValue Str (string s) => new JValue (JNIEnv.NewString (s));

	public static NullLayer Layer () => FromJava<NullLayer> ("com/airbnb/lottie/model/layer/NullLayer", "(Ljava/lang/String;FF)V", Str ("Null 1"), new JValue (100f), new JValue (50f));
	public static ShapeTrimPath TrimPath () => FromJava<ShapeTrimPath> ("com/airbnb/lottie/model/content/ShapeTrimPath", "(Ljava/lang/String;FFFZ)V", Str ("Trim Paths 1"), new JValue (0.1f), new JValue (0.9f), new JValue (0.25f), new JValue (false));
	public const string Composition = "com/airbnb/lottie/LottieComposition", Task = "com/airbnb/lottie/LottieTask";

	// ---- managed implementations that Java calls ----

	public class Recorder : Java.Lang.Object, ILottieOnCompositionLoadedListener, ILottieListener, ILottieLogger, BaseKeyframeAnimation.IAnimationListener
	{
		/// <summary>
		/// One log shared by every interface this class implements, so entries from different
		/// callbacks interleave in call order.
		/// </summary>
		public readonly List<string> Log = new List<string> ();
		public void OnCompositionLoaded (LottieComposition? composition) => Log.Add ($"loaded {composition}");
		public void OnResult (Java.Lang.Object? result) => Log.Add ($"result {result}");
		public void Debug (string? message) => Log.Add ($"debug {message}");
		/// <summary>
		/// e?.Message leaves the parentheses empty when no throwable is passed.
		/// </summary>
		public void Debug (string? message, Java.Lang.Throwable? e) => Log.Add ($"debug {message} ({e?.Message})");
		public void Warning (string? message) => Log.Add ($"warning {message}");
		public void Warning (string? message, Java.Lang.Throwable? e) => Log.Add ($"warning {message} ({e?.Message})");
		public void Error (string? message, Java.Lang.Throwable? e) => Log.Add ($"error {message} ({e?.GetType ().Name}: {e?.Message})");
		public void OnValueChanged () => Log.Add ("value changed");
	}

	/// <summary>The older composition listener, on its own so that Java reaches it through its own interface.</summary>
	public class Loaded : Java.Lang.Object, IOnCompositionLoadedListener
	{
		/// <summary>
		/// Holds only the last composition delivered.
		/// </summary>
		public LottieComposition? Composition;
		public void OnCompositionLoaded (LottieComposition? composition) => Composition = composition;
	}

	public class Images : Java.Lang.Object, IImageAssetDelegate
	{
		/// <summary>
		/// Returns a blank ARGB_8888 bitmap of the asset's size, e.g. 64x32 for the asset built in
		/// Run. A null asset throws NullReferenceException.
		/// </summary>
		public Bitmap? FetchBitmap (LottieImageAsset? asset) => Bitmap.CreateBitmap (asset!.Width, asset.Height, Bitmap.Config.Argb8888);
	}

	public class Fetcher : Java.Lang.Object, ILottieNetworkFetcher, ILottieNetworkCacheProvider
	{
		public ILottieFetchResult FetchSync (string url) => new FetchResult (url);
		/// <summary>
		/// Each read returns a new File for the same fixed path.
		/// </summary>
		public Java.IO.File CacheDir => new Java.IO.File ("/tmp/lottie_network_cache");
	}

	public class FetchResult : Java.Lang.Object, ILottieFetchResult
	{
		readonly string url;
		public bool Closed;
		public FetchResult (string url) { this.url = url; }
		public bool IsSuccessful => url.StartsWith ("https://");
		public Stream? BodyByteStream () => IsSuccessful ? new MemoryStream (Encoding.UTF8.GetBytes ("{\"nm\":\"" + url.Substring (8) + "\"}")) : null;
		public string? ContentType () => IsSuccessful ? "application/json" : null;
		/// <summary>
		/// Error and ContentType are exclusive: exactly one of them is non-null for any URL.
		/// </summary>
		public string? Error () => IsSuccessful ? null : "not https: " + url;
		/// <summary>
		/// Only sets a flag, which Run reads after Java closes the result.
		/// </summary>
		public void Close () => Closed = true;
	}

	public class Values : Java.Lang.Object, ISimpleLottieValueCallback, IKeyPathElement
	{
		public readonly List<string> Log = new List<string> ();
		/// <summary>
		/// Progress 0.25 gives Float 25.
		/// </summary>
		public Java.Lang.Object GetValue (LottieFrameInfo p0) => new Java.Lang.Float (100 * p0.OverallProgress);
		public void AddValueCallback (Java.Lang.Object? property, LottieValueCallback? callback) => Log.Add ($"callback for {property}: {callback}");
		public void ResolveKeyPath (KeyPath? keyPath, int depth, IList<KeyPath>? accumulator, KeyPath? partial)
		{
			Log.Add ($"resolve {keyPath} at depth {depth}, {accumulator?.Count} resolved, partial {partial}");
			// Appends the path it was given, so the caller's list grows by one. Run checks the
			// Java list's size afterwards to see whether the addition reached Java.
			accumulator?.Add (keyPath!);
		}
	}

	/// <summary>A content that draws a fill, closes the shapes it modifies, is its own model and holds one animation.</summary>
	public class Shape : Java.Lang.Object, IDrawingContent, IShapeModifierContent, IContentModel, IAnimatableValue
	{
		public readonly List<string> Log = new List<string> ();
		public BaseKeyframeAnimation? Animation;
		public string? Name => "Fill 1";
		public void SetContents (IList<IContent>? before, IList<IContent>? after) => Log.Add ($"contents {before?.Count} before, {after?.Count} after");
		/// <summary>
		/// The shift binds tighter than the or, so alpha fills the top byte over full green. Alpha
		/// 0x80 gives 0x8000FF00.
		/// </summary>
		public void Draw (Canvas? canvas, Matrix? parentMatrix, int parentAlpha) => canvas?.DrawColor (parentAlpha << 24 | 0x00FF00);
		/// <summary>
		/// Maps outBounds in place and ignores applyParents. A scale of (2,3) turns (1,1,10,20)
		/// into (2,3,20,60). With a null matrix the bounds stay unchanged.
		/// </summary>
		public void GetBounds (RectF? outBounds, Matrix? parentMatrix, bool applyParents) => parentMatrix?.MapRect (outBounds!);
		/// <summary>
		/// Marks the given shape closed and returns that same instance. A null shape throws
		/// NullReferenceException.
		/// </summary>
		public ShapeData? ModifyShape (ShapeData? shape) { shape!.Closed = true; return shape; }
		/// <summary>
		/// The model is its own content, so toContent returns the same object with the name Fill 1.
		/// </summary>
		public IContent? ToContent (LottieDrawable? drawable, BaseLayer? layer) => this;
		public BaseKeyframeAnimation? CreateAnimation () => Animation;
		/// <summary>
		/// Builds a new two-keyframe list on every read, so IsStatic is always false.
		/// </summary>
		public System.Collections.IList Keyframes => new List<Java.Lang.Object> { new Java.Lang.Float (0f), new Java.Lang.Float (1f) };
		public bool IsStatic => Keyframes.Count < 2;
	}

	/// <summary>A managed subclass: Java reaches its OnValueChanged override, which then runs Java's own.</summary>
	public class CountingTrimPath : TrimPathContent
	{
		public int Changes;
		public CountingTrimPath (BaseLayer? layer, ShapeTrimPath? trimPath) : base (layer, trimPath) {}
		/// <summary>
		/// The count rises before Java's own handling runs, so it includes notifications even if
		/// the base call fails.
		/// </summary>
		public override void OnValueChanged () { Changes++; base.OnValueChanged (); }
	}

	public static void Run ()
	{
		Console.WriteLine ("== 006 Lottie core interfaces");
		var r = new Recorder ();
		var composition = FromJava<LottieComposition> (Composition, "(Ljava/lang/String;)V", Str ("intro"));
		// The same composition goes to both listener interfaces, so the two printed results can be
		// compared directly.
		Call (r, "onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V", new JValue (composition));
		var loaded = new Loaded ();
		Call (loaded, "onCompositionLoaded", "(Lcom/airbnb/lottie/LottieComposition;)V", new JValue (composition));
		var task = FromJava<ICancellable> (Task, "()V");
		Call (task, "addListener", "(Lcom/airbnb/lottie/LottieListener;)V", new JValue (r));
		// Two results arrive before Cancel and one after it. The printed log shows which of them
		// reached the listener.
		Call (task, "setResult", "(Ljava/lang/Object;)V", new JValue (composition));
		Call (task, "setResult", "(Ljava/lang/Object;)V", Str ("from cache"));
		task.Cancel ();
		Call (task, "setResult", "(Ljava/lang/Object;)V", Str ("late"));
		Console.WriteLine ($"composition loaded, then a task's results (a composition, a string), cancel, a late result -> {string.Join ("; ", r.Log)}; cancelled={CallBool (task, "isCancelled", "()Z")}; the older OnCompositionLoadedListener got {loaded.Composition}");

		r.Log.Clear ();
		// One exception serves both the warning and the error, so only the message and the level
		// differ.
		var e = new Java.Lang.IllegalStateException ("disk full");
		Call (r, "debug", "(Ljava/lang/String;)V", Str ("parsing"));
		Call (r, "warning", "(Ljava/lang/String;Ljava/lang/Throwable;)V", Str ("slow frame"), new JValue (e));
		Call (r, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", Str ("cache"), new JValue (e));
		Console.WriteLine ($"logger <- {string.Join ("; ", r.Log)}");

		var asset = FromJava<LottieImageAsset> ("com/airbnb/lottie/LottieImageAsset", "(IILjava/lang/String;)V", new JValue (64), new JValue (32), Str ("image_0"));
		var bitmap = CallObject<Bitmap> (new Images (), "fetchBitmap", "(Lcom/airbnb/lottie/LottieImageAsset;)Landroid/graphics/Bitmap;", new JValue (asset));
		Console.WriteLine ($"fetchBitmap ({asset.Id} {asset.Width}x{asset.Height}) -> Bitmap {bitmap.Width}x{bitmap.Height}");

		var fetcher = new Fetcher ();
		foreach (var url in new [] { "https://example.org/intro.json", "ftp://example.org/x.json" }) {
			var result = CallObject<ILottieFetchResult> (fetcher, "fetchSync", "(Ljava/lang/String;)Lcom/airbnb/lottie/network/LottieFetchResult;", Str (url));
			// One read into a 64-byte buffer, so at most 64 bytes of the body are shown.
			var body = new byte [64];
			// On failure the managed stream is null, so Java gets a null reference here and the
			// read is skipped with n = 0.
			IntPtr stream = JNIEnv.CallObjectMethod (result.Handle, Id (result, "bodyByteStream", "()Ljava/io/InputStream;"));
			// read fills a Java copy of the buffer, which CopyArray brings back. Math.Max turns
			// read's -1 at end of stream into an empty string.
			IntPtr native_body = JNIEnv.NewArray (body);
			int n = stream == IntPtr.Zero ? 0 : JNIEnv.CallIntMethod (stream, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (stream), "read", "([B)I"), new JValue (native_body));
			JNIEnv.CopyArray (native_body, body);
			Console.Write ($"fetchSync ({url}) -> success={CallBool (result, "isSuccessful", "()Z")} type={CallString (result, "contentType", "()Ljava/lang/String;")} error={CallString (result, "error", "()Ljava/lang/String;")} body={Encoding.UTF8.GetString (body, 0, Math.Max (n, 0))}");
			Call (result, "close", "()V");
			// The cast works because GetObject returns the managed FetchResult that fetchSync
			// created, not a new wrapper.
			Console.WriteLine ($" closed={((FetchResult) result).Closed}");
		}
		Console.WriteLine ($"getCacheDir -> {CallObject<Java.IO.File> (fetcher, "getCacheDir", "()Ljava/io/File;").Path}");

		var values = new Values ();
		// Progress 0.25 should make getValue return 25.
		var frame = FromJava<LottieFrameInfo> ("com/airbnb/lottie/value/LottieFrameInfo", "(F)V", new JValue (0.25f));
		Console.WriteLine ($"getValue (progress {frame.OverallProgress}) -> {CallObject<Java.Lang.Object> (values, "getValue", "(Lcom/airbnb/lottie/value/LottieFrameInfo;)Ljava/lang/Object;", new JValue (frame))}");
		var keyPath = FromJava<KeyPath> ("com/airbnb/lottie/model/KeyPath", "([Ljava/lang/String;)V", new JValue (JNIEnv.NewArray (new [] { "Shape Layer 1", "Fill 1" })));
		// The Java list already holds one key path, so its size is at least 1 and the index size -
		// 1 below is never negative.
		IntPtr resolved = JavaList<KeyPath>.ToLocalJniHandle (new List<KeyPath> { keyPath });
		Call (values, "resolveKeyPath", "(Lcom/airbnb/lottie/model/KeyPath;ILjava/util/List;Lcom/airbnb/lottie/model/KeyPath;)V", new JValue (keyPath), new JValue (1), new JValue (resolved), new JValue (keyPath));
		IntPtr listClass = JNIEnv.GetObjectClass (resolved);
		int javaSize = JNIEnv.CallIntMethod (resolved, JNIEnv.GetMethodID (listClass, "size", "()I"));
		var last = Java.Lang.Object.GetObject<KeyPath> (JNIEnv.CallObjectMethod (resolved, JNIEnv.GetMethodID (listClass, "get", "(I)Ljava/lang/Object;"), new JValue (javaSize - 1)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (listClass);
		Call (values, "addValueCallback", "(Ljava/lang/Object;Lcom/airbnb/lottie/value/LottieValueCallback;)V", new JValue (new Java.Lang.Integer (1)), new JValue (FromJava<LottieValueCallback> ("com/airbnb/lottie/value/LottieValueCallback", "(Ljava/lang/Object;)V", new JValue (new Java.Lang.Float (0.5f)))));
		Console.WriteLine ($"key path element <- {string.Join ("; ", values.Log)}; Java's accumulator now holds {javaSize}, the last {last}");

		var layer = Layer ();
		var trimPath = TrimPath ();
		var trim = new TrimPathContent (layer, trimPath);
		Console.WriteLine ($"TrimPathContent (layer, trim path) -> name={trim.Name} hidden={trim.IsHidden} start={trim.Start!.Progress} end={trim.End!.Progress} offset={trim.Offset!.Progress}");
		// The shape's animation is trim's start animation, so createAnimation later returns that
		// same object and its progress.
		var shape = new Shape { Animation = trim.Start };
		trim.SetContents (new List<IContent> { shape }, new List<IContent> ());
		var counting = new CountingTrimPath (layer, trimPath);
		Call (counting, "addListener", "(Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation$AnimationListener;)V", new JValue (r));
		// Cleared after addListener, so the log shows only what setProgress triggers.
		r.Log.Clear ();
		// Java sets the progress of the end animation. That reaches the CountingTrimPath override,
		// whose base call notifies the recorder.
		Call (counting.End!, "setProgress", "(F)V", new JValue (0.6f));
		Console.WriteLine ($"subclass: Java sets end to {counting.End!.Progress} -> override ran {counting.Changes}x, listener <- {string.Join ("; ", r.Log)}");

		var canvasBitmap = Bitmap.CreateBitmap (4, 4, Bitmap.Config.Argb8888);
		var scale = new Matrix ();
		scale.SetScale (2, 3);
		var rect = new RectF (1, 1, 10, 20);
		// Draws onto a 4x4 bitmap with alpha 0x80, then reads pixel (0,0) back.
		Call (shape, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;I)V", new JValue (new Canvas (canvasBitmap)), new JValue (scale), new JValue (0x80));
		// rect is mapped in place by the (2,3) scale into (2,3,20,60).
		Call (shape, "getBounds", "(Landroid/graphics/RectF;Landroid/graphics/Matrix;Z)V", new JValue (rect), new JValue (scale), new JValue (true));
		// A ShapeData made open comes back marked closed.
		var closed = CallObject<ShapeData> (shape, "modifyShape", "(Lcom/airbnb/lottie/model/content/ShapeData;)Lcom/airbnb/lottie/model/content/ShapeData;", new JValue (FromJava<ShapeData> ("com/airbnb/lottie/model/content/ShapeData", "(Z)V", new JValue (false))));
		Console.WriteLine ($"Java -> managed content '{CallString (shape, "getName", "()Ljava/lang/String;")}': draw alpha 0x80 -> pixel {canvasBitmap.GetPixel (0, 0):x8}; getBounds (1,1,10,20) x(2,3) -> ({rect.Left},{rect.Top},{rect.Right},{rect.Bottom}); modifyShape -> closed={closed.Closed}");
		// A JValue of IntPtr.Zero passes Java null as the drawable.
		var model = CallObject<IContent> (shape, "toContent", "(Lcom/airbnb/lottie/LottieDrawable;Lcom/airbnb/lottie/model/layer/BaseLayer;)Lcom/airbnb/lottie/animation/content/Content;", new JValue (IntPtr.Zero), new JValue (layer));
		var anim = CallObject<BaseKeyframeAnimation> (shape, "createAnimation", "()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;");
		// getKeyframes returns two entries, so isStatic is false.
		Console.WriteLine ($"Java -> managed model/animatable: toContent -> {model.Name}; createAnimation -> progress {anim.Progress}; getKeyframes -> {JavaList.FromJniHandle (JNIEnv.CallObjectMethod (shape.Handle, Id (shape, "getKeyframes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef).Count} keyframes; isStatic={CallBool (shape, "isStatic", "()Z")}");

		// DoNotTransfer leaves the handle owned by trimPath. The object was made by Java, so the
		// returned interface is an invoker that calls Java's own implementation.
		var javaModel = Java.Lang.Object.GetObject<IContentModel> (trimPath.Handle, JniHandleOwnership.DoNotTransfer)!;
		var javaLayer = Java.Lang.Object.GetObject<IDrawingContent> (layer.Handle, JniHandleOwnership.DoNotTransfer)!;
		// getBounds fills this zero rect in place, here without applying parents.
		var bounds = new RectF (0, 0, 0, 0);
		javaLayer.GetBounds (bounds, scale, false);
		Console.WriteLine ($"invokers on Java objects: ShapeTrimPath.toContent -> {javaModel.ToContent (null, layer)!.Name}; NullLayer '{javaLayer.Name}' bounds x(2,3) -> ({bounds.Left},{bounds.Top},{bounds.Right},{bounds.Bottom})");
	}
}
