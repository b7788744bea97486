// Stand-in for the Java side of com.airbnb.lottie.model: key paths, shape data, the trim path model and layers (a null layer draws nothing).
using System.Collections.Generic;

namespace com.airbnb.lottie.model
{
	public interface KeyPathElement
	{
		void addValueCallback (object property, value.LottieValueCallback callback);
		void resolveKeyPath (KeyPath keyPath, int depth, java.util.List accumulator, KeyPath currentPartialKeyPath);
	}

	public class KeyPath : java.lang.Object
	{
		readonly string[] keys;
		public KeyPath (string[] keys) { this.keys = keys; }
		public override string toString () => "KeyPath{keys=" + string.Join ("/", keys) + "}";
	}
}

namespace com.airbnb.lottie.model.animatable
{
	public interface AnimatableValue
	{
		animation.keyframe.BaseKeyframeAnimation createAnimation ();
		java.util.List getKeyframes ();
		bool isStatic ();
	}
}

namespace com.airbnb.lottie.model.content
{
	public interface ContentModel
	{
		animation.content.Content toContent (LottieDrawable drawable, layer.BaseLayer layer);
	}

	public class ShapeData : java.lang.Object
	{
		bool closed;
		public ShapeData (bool closed) { this.closed = closed; }
		public bool isClosed () => closed;
		public void setClosed (bool closed) => this.closed = closed;
	}

	public class ShapeTrimPath : java.lang.Object, ContentModel
	{
		readonly string name;
		readonly float start, end, offset;
		readonly bool hidden;

		public ShapeTrimPath (string name, float start, float end, float offset, bool hidden)
		{
			this.name = name;
			this.start = start;
			this.end = end;
			this.offset = offset;
			this.hidden = hidden;
		}

		public virtual string getName () => name;
		public virtual float getStart () => start;
		public virtual float getEnd () => end;
		public virtual float getOffset () => offset;
		public virtual bool isHidden () => hidden;
		public virtual animation.content.Content toContent (LottieDrawable drawable, layer.BaseLayer layer) => new animation.content.TrimPathContent (layer, this);
	}
}

namespace com.airbnb.lottie.model.layer
{
	public abstract class BaseLayer : java.lang.Object, animation.content.DrawingContent
	{
		readonly string name;
		readonly float width, height;

		protected BaseLayer (string name, float width, float height)
		{
			this.name = name;
			this.width = width;
			this.height = height;
		}

		public virtual string getName () => name;
		public virtual void setContents (java.util.List contentsBefore, java.util.List contentsAfter) {}
		public abstract void draw (android.graphics.Canvas canvas, android.graphics.Matrix parentMatrix, int parentAlpha);

		/// <summary>
		/// applyParents is ignored, and the bounds are the layer's width and height mapped by
		/// parentMatrix. Lottie's BaseLayer also applies the layer's own transform and, when
		/// applyParents is set, the transforms of its parent layers.
		/// </summary>
		public virtual void getBounds (android.graphics.RectF outBounds, android.graphics.Matrix parentMatrix, bool applyParents)
		{
			outBounds.left = outBounds.top = 0;
			outBounds.right = width;
			outBounds.bottom = height;
			parentMatrix?.mapRect (outBounds);
		}
	}

	public class NullLayer : BaseLayer
	{
		public NullLayer (string name, float width, float height) : base (name, width, height) {}
		public override void draw (android.graphics.Canvas canvas, android.graphics.Matrix parentMatrix, int parentAlpha) {}
	}
}
