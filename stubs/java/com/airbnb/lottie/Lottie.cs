// Stand-in for the Java side of com.airbnb.lottie: callback interfaces, composition, drawable, image asset and a cancellable task.
using System.Collections.Generic;

namespace com.airbnb.lottie
{
	public interface Cancellable { void cancel (); }
	public interface ImageAssetDelegate { android.graphics.Bitmap fetchBitmap (LottieImageAsset asset); }
	public interface LottieListener { void onResult (object result); }
	public interface OnCompositionLoadedListener { void onCompositionLoaded (LottieComposition composition); }
	public interface LottieOnCompositionLoadedListener { void onCompositionLoaded (LottieComposition composition); }

	public interface LottieLogger
	{
		void debug (string message);
		void debug (string message, java.lang.Throwable exception);
		void warning (string message);
		void warning (string message, java.lang.Throwable exception);
		void error (string message, java.lang.Throwable exception);
	}

	public class LottieComposition : java.lang.Object
	{
		readonly string name;
		public LottieComposition (string name) { this.name = name; }
		public override string toString () => "LottieComposition(" + name + ")";
	}

	/// <summary>
	/// Empty here, whereas Lottie's LottieDrawable is a Drawable that draws and plays a
	/// composition.
	/// </summary>
	public class LottieDrawable : java.lang.Object
	{
	}

	public class LottieImageAsset : java.lang.Object
	{
		readonly int width, height;
		readonly string id;
		public LottieImageAsset (int width, int height, string id) { this.width = width; this.height = height; this.id = id; }
		public int getWidth () => width;
		public int getHeight () => height;
		public string getId () => id;
	}

	/// <summary>Hands its result to each listener; once cancelled it delivers nothing.</summary>
	public class LottieTask : java.lang.Object, Cancellable
	{
		readonly List<LottieListener> listeners = new List<LottieListener> ();
		bool cancelled;
		public LottieTask () {}
		/// <summary>
		/// A result set earlier never reaches a listener added later, while Lottie's LottieTask
		/// hands a ready result to a new listener at once.
		/// </summary>
		public virtual void addListener (LottieListener listener) => listeners.Add (listener);
		public virtual void cancel () => cancelled = true;
		public virtual bool isCancelled () => cancelled;

		public virtual void setResult (object result)
		{
			if (cancelled)
				return;
			foreach (var l in listeners.ToArray ())
				l.onResult (result);
		}
	}
}
