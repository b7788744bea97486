// Stand-in for the camera device behind com.dalvanor.sdk.cameray.class: a session (cameray.try) whose state and camera info come from what the caller set: preview surface, region, lens, tasks, start and stop.
using android.graphics;

namespace com.dalvanor.sdk.cameray
{
	public class @class : java.lang.Object
	{
		public @class () {}
		public virtual @try @do (android.content.Context context) => new Session (context);

		public class Session : java.lang.Object, @try
		{
			readonly android.content.Context context;
			SurfaceTexture surface;
			RectF region;
			bool front;
			bool running;
			internal Session (android.content.Context context) { this.context = context; }

			public virtual void @do ()
			{
				if (surface == null)
					throw new JavaVm.JavaThrow (new @case ("no preview surface"));
				running = true;
			}

			public virtual void @do (RectF region) => this.region = region;
			public virtual void @do (SurfaceTexture surface) => this.surface = surface;
			public virtual void @do (bool front) => this.front = front;
			public virtual void @do (java.lang.Runnable task) => task?.run ();
			public virtual void @for () => running = false;
			public virtual @const @if () => running ? @const.@do : @const.@if;
			public virtual global::@do.@new @new () => new Info (this);

			/// <summary>A snapshot of the session: lens, zoom (region width over surface width), preview size, orientation.</summary>
			public class Info : java.lang.Object, global::@do.@new
			{
				readonly @break lens;
				readonly java.lang.Float zoom;
				readonly android.util.Size size;
				readonly Orientation orientation;
				internal Info (Session s)
				{
					lens = s.front ? @break.@for : @break.@if;
					int w = s.surface?.bufferWidth ?? 0, h = s.surface?.bufferHeight ?? 0;
					zoom = s.region == null || w == 0 ? null : new java.lang.Float (w / s.region.width ());
					size = s.surface == null ? null : new android.util.Size (w, h);
					orientation = s.surface == null ? null : h >= w ? Orientation.PORTRAIT : Orientation.LANDSCAPE;
				}
				public virtual @break @do () => lens;
				public virtual java.lang.Float @for () => zoom;
				public virtual android.util.Size @if () => size;
				public virtual Orientation @new () => orientation;
			}
		}
	}

	public interface @try
	{
		void @do ();
		void @do (RectF region);
		void @do (SurfaceTexture surface);
		void @do (bool front);
		void @do (java.lang.Runnable task);
		void @for ();
		@const @if ();
		global::@do.@new @new ();
	}

	/// <summary>The camera's exception.</summary>
	public class @case : java.lang.Exception
	{
		public @case (string message) : base (message) {}
	}

	public class @super : java.lang.Object
	{
	}
}
