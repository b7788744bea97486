// Stand-in for the Java side of the controllers: RiveController (active flag and its hooks) and LinearAnimationController (plays one named animation of an artboard).
using System.Linq;
using app.rive.runtime.kotlin.core;
using app.rive.runtime.kotlin.core.errors;
using JavaVm;

namespace app.rive.runtime.kotlin.controllers
{
	public abstract class RiveController : java.lang.Object
	{
		bool active;

		public RiveController () {}

		public bool isActive () => active;

		/// <summary>Turning the controller on or off calls onActivate or onDeactivate.</summary>
		public void setActive (bool value)
		{
			if (active == value)
				return;
			active = value;
			if (value)
				onActivate ();
			else
				onDeactivate ();
		}

		public abstract void apply (float elapsed);
		public virtual bool initialize (object artboard) => artboard != null;
		public virtual void dispose () => setActive (false);
		public virtual void onActivate () {}
		public virtual void onDeactivate () {}
	}

	public sealed class LinearAnimationController : RiveController
	{
		readonly string animationName;
		readonly bool autoplay;
		float mix;
		LinearAnimationInstance animationInstance;

		public LinearAnimationController (string animationName, bool autoplay, float mix) { this.animationName = animationName; this.autoplay = autoplay; this.mix = mix; }

		public LinearAnimationInstance getAnimationInstance () => animationInstance;
		public void setAnimationInstance (LinearAnimationInstance value) => animationInstance = value;
		public float getMix () => mix;
		public void setMix (float value) { mix = value; animationInstance?.setMix (value); }

		/// <summary>Makes the instance of the named animation (the first one when no name is given); active if autoplay.</summary>
		public bool initialize (Artboard artboard)
		{
			var a = (artboard ?? throw new JavaThrow (new java.lang.NullPointerException ("artboard"))).Data;
			var data = animationName == null ? a.animations.FirstOrDefault () : a.animations.FirstOrDefault (x => x.name == animationName);
			if (data == null)
				throw new JavaThrow (new AnimationException ($"No Animation found with name {animationName}."));
			animationInstance = new LinearAnimationInstance (NativeObject.Alloc (new AnimationTime (data)), mix);
			setActive (autoplay);
			return true;
		}

		public override bool initialize (object artboard) => initialize ((Artboard) artboard);

		/// <summary>Moves the animation on while active; it goes inactive when a one-shot ends.</summary>
		public override void apply (float elapsed)
		{
			if (isActive () && animationInstance != null && !animationInstance.apply (elapsed))
				setActive (false);
		}
	}
}
