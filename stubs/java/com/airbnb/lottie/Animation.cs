// Stand-in for the Java side of com.airbnb.lottie.animation: content interfaces, keyframe animations (a progress that tells its listeners) and TrimPathContent.
using System.Collections.Generic;

namespace com.airbnb.lottie.animation.content
{
	public interface Content
	{
		string getName ();
		void setContents (java.util.List contentsBefore, java.util.List contentsAfter);
	}

	public interface DrawingContent : Content
	{
		void draw (android.graphics.Canvas canvas, android.graphics.Matrix parentMatrix, int parentAlpha);
		void getBounds (android.graphics.RectF outBounds, android.graphics.Matrix parentMatrix, bool applyParents);
	}

	public interface ShapeModifierContent : Content
	{
		model.content.ShapeData modifyShape (model.content.ShapeData shapeData);
	}

	/// <summary>Built from a layer and a trim path: one animation each for start, end and offset, which it listens to.</summary>
	public class TrimPathContent : java.lang.Object, Content, keyframe.BaseKeyframeAnimation.AnimationListener
	{
		readonly model.layer.BaseLayer layer;
		readonly string name;
		readonly bool hidden;
		readonly keyframe.BaseKeyframeAnimation start, end, offset;
		readonly List<keyframe.BaseKeyframeAnimation.AnimationListener> listeners = new List<keyframe.BaseKeyframeAnimation.AnimationListener> ();
		java.util.List contentsBefore, contentsAfter;

		public TrimPathContent (model.layer.BaseLayer layer, model.content.ShapeTrimPath trimPath)
		{
			this.layer = layer;
			name = trimPath.getName ();
			hidden = trimPath.isHidden ();
			start = new keyframe.BaseKeyframeAnimation (trimPath.getStart ());
			end = new keyframe.BaseKeyframeAnimation (trimPath.getEnd ());
			offset = new keyframe.BaseKeyframeAnimation (trimPath.getOffset ());
			// The three animations only get this content as a listener. Lottie's TrimPathContent
			// also adds each one to the layer through addAnimation.
			start.addUpdateListener (this);
			end.addUpdateListener (this);
			offset.addUpdateListener (this);
		}

		public virtual string getName () => name;
		public virtual bool isHidden () => hidden;
		public virtual keyframe.BaseKeyframeAnimation getStart () => start;
		public virtual keyframe.BaseKeyframeAnimation getEnd () => end;
		public virtual keyframe.BaseKeyframeAnimation getOffset () => offset;
		public virtual void addListener (keyframe.BaseKeyframeAnimation.AnimationListener listener) => listeners.Add (listener);

		public virtual void setContents (java.util.List contentsBefore, java.util.List contentsAfter)
		{
			this.contentsBefore = contentsBefore;
			this.contentsAfter = contentsAfter;
		}

		public virtual void onValueChanged ()
		{
			foreach (var l in listeners.ToArray ())
				l.onValueChanged ();
		}
	}
}

namespace com.airbnb.lottie.animation.keyframe
{
	public class BaseKeyframeAnimation : java.lang.Object
	{
		public interface AnimationListener { void onValueChanged (); }

		readonly List<AnimationListener> listeners = new List<AnimationListener> ();
		float progress;

		public BaseKeyframeAnimation (float progress) { this.progress = progress; }
		public virtual void addUpdateListener (AnimationListener listener) => listeners.Add (listener);
		public virtual float getProgress () => progress;

		public virtual void setProgress (float progress)
		{
			if (progress == this.progress)
				return;
			this.progress = progress;
			foreach (var l in listeners.ToArray ())
				l.onValueChanged ();
		}
	}
}
