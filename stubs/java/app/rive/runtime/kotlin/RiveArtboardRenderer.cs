// Stand-in for the Java side of RiveArtboardRenderer (keeps its setup, instances, playing sets and listeners and tells them of playback), Observable and PointerEvents.
using System.Collections.Generic;
using System.Linq;
using android.graphics;
using app.rive.runtime.kotlin.core;
using app.rive.runtime.kotlin.core.errors;
using JavaVm;

namespace app.rive.runtime.kotlin
{
	public interface Observable
	{
		void registerListener (object listener);
		void unregisterListener (object listener);
	}

	public sealed class PointerEvents : java.lang.Enum
	{
		public static readonly PointerEvents POINTER_DOWN = new PointerEvents ("POINTER_DOWN", 0), POINTER_UP = new PointerEvents ("POINTER_UP", 1),
			POINTER_MOVE = new PointerEvents ("POINTER_MOVE", 2);
		PointerEvents (string name, int ordinal) : base (name, ordinal) {}
		public static PointerEvents[] values () => new [] { POINTER_DOWN, POINTER_UP, POINTER_MOVE };
		public static PointerEvents valueOf (string name) => ValueOf (values (), name);
	}

	public class RiveArtboardRenderer : renderers.RendererSkia, Observable
	{
		public interface Listener
		{
			void notifyPlay (PlayableInstance animation);
			void notifyPause (PlayableInstance animation);
			void notifyStop (PlayableInstance animation);
			void notifyLoop (PlayableInstance animation);
			void notifyStateChanged (string stateMachineName, string stateName);
		}

		/// <summary>
		/// Empty here, while Kotlin's generated WhenMappings holds the static int arrays that its
		/// when branches over enums look up.
		/// </summary>
		public sealed class WhenMappings : java.lang.Object {}

		File file;
		Fit fit = Fit.CONTAIN;
		Alignment alignment = Alignment.CENTER;
		string artboardName, animationName, stateMachineName;
		bool autoplay = true;
		RectF targetBounds = new RectF ();
		Artboard activeArtboard;
		readonly java.util.ArrayList animations = new java.util.ArrayList (), stateMachines = new java.util.ArrayList ();
		readonly java.util.HashSet playingAnimations = new java.util.HashSet (), playingStateMachines = new java.util.HashSet ();
		readonly List<Listener> listeners = new List<Listener> ();

		public RiveArtboardRenderer () {}

		public File getFile () => file;
		public void setRiveFile (File file) { this.file = file; Setup (); }
		public Artboard getActiveArtboard () => activeArtboard;
		public string getArtboardName () => artboardName;
		public void setArtboardName (string value) { artboardName = value; if (file != null) Setup (); }
		public void setArtboardByName (string artboardName)
		{
			if (file == null)
				throw new JavaThrow (new RiveException ("No Rive file is set on this renderer."));
			setArtboardName (artboardName);
		}
		public string getAnimationName () => animationName;
		public void setAnimationName (string value) => animationName = value;
		public string getStateMachineName () => stateMachineName;
		public void setStateMachineName (string value) => stateMachineName = value;
		public bool getAutoplay () => autoplay;
		public void setAutoplay (bool value) => autoplay = value;
		public Fit getFit () => fit;
		public void setFit (Fit value) => fit = value;
		public Alignment getAlignment () => alignment;
		public void setAlignment (Alignment value) => alignment = value;
		public RectF getTargetBounds () => targetBounds;
		public void setTargetBounds (RectF value) => targetBounds = value;
		public java.util.List getAnimations () => animations;
		public java.util.List getStateMachines () => stateMachines;
		public java.util.HashSet getPlayingAnimations () => playingAnimations;
		public java.util.HashSet getPlayingStateMachines () => playingStateMachines;

		public RectF artboardBounds ()
		{
			var a = activeArtboard?.Data;
			return new RectF (0, 0, a?.width ?? 0, a?.height ?? 0);
		}

		/// <summary>Moves every playing animation and state machine on by elapsed seconds.</summary>
		public override void advance (float elapsed)
		{
			foreach (LinearAnimationInstance a in playingAnimations.items.ToList ()) {
				bool goesOn = a.apply (elapsed);
				if (a.State.didLoop)
					Tell (l => l.notifyLoop (a));
				if (!goesOn)
					Stop (a, animations, playingAnimations);
			}
			foreach (StateMachineInstance m in playingStateMachines.items.ToList ()) {
				bool goesOn = m.advance (elapsed);
				foreach (var s in m.State.changed.ToList ())
					Tell (l => l.notifyStateChanged (m.getName (), s.name));
				if (!goesOn)
					Stop (m, stateMachines, playingStateMachines);
			}
		}

		/// <summary>Nothing is drawn by the stand-in.</summary>
		public override void draw () {}

		/// <summary>Stops and drops every instance.</summary>
		public void clear ()
		{
			foreach (NativeObject i in animations.items.ToList ())
				Stop (i, animations, playingAnimations);
			foreach (NativeObject i in stateMachines.items.ToList ())
				Stop (i, stateMachines, playingStateMachines);
		}

		/// <summary>Clears, then sets the file's artboard up again as setRiveFile does.</summary>
		public void reset () => Setup ();

		public void pause ()
		{
			foreach (var i in playingAnimations.items.Concat (playingStateMachines.items).ToList ())
				Pause ((NativeObject) i);
		}

		public void pause (string animationName, bool isStateMachine) => Pause (Find (animationName, isStateMachine, false));

		public void pause (java.util.List animationNames, bool areStateMachines)
		{
			foreach (string n in ((java.util.ArrayList) animationNames).items)
				pause (n, areStateMachines);
		}

		public void stopAnimations () => clear ();

		public void stopAnimations (string animationName, bool isStateMachine)
		{
			var i = Find (animationName, isStateMachine, false);
			if (isStateMachine)
				Stop (i, stateMachines, playingStateMachines);
			else
				Stop (i, animations, playingAnimations);
		}

		public void stopAnimations (java.util.List animationNames, bool areStateMachines)
		{
			foreach (string n in ((java.util.ArrayList) animationNames).items)
				stopAnimations (n, areStateMachines);
		}

		public void fireState (string stateMachineName, string inputName) => Input<SMITrigger> (stateMachineName, inputName, "trigger").fire ();
		public void setBooleanState (string stateMachineName, string inputName, bool value) => Input<SMIBoolean> (stateMachineName, inputName, "boolean").setValue (value);
		public void setNumberState (string stateMachineName, string inputName, float value) => Input<SMINumber> (stateMachineName, inputName, "number").setValue (value);

		/// <summary>Maps the view point into artboard space and hands it to the playing state machines.</summary>
		public void pointerEvent (PointerEvents eventType, float x, float y)
		{
			var p = Helpers.INSTANCE.convertToArtboardSpace (targetBounds, new PointF (x, y), fit, alignment, artboardBounds ());
			foreach (StateMachineInstance m in playingStateMachines.items.ToList ())
				if (eventType == PointerEvents.POINTER_DOWN)
					m.pointerDown (p.x, p.y);
				else if (eventType == PointerEvents.POINTER_UP)
					m.pointerUp (p.x, p.y);
				else
					m.pointerMove (p.x, p.y);
		}

		public virtual void registerListener (Listener listener) => listeners.Add (listener ?? throw new JavaThrow (new java.lang.NullPointerException ("listener")));
		public virtual void unregisterListener (Listener listener) => listeners.Remove (listener);
		public void registerListener (object listener) => registerListener (AsListener (listener));
		public void unregisterListener (object listener) => unregisterListener (AsListener (listener));

		/// <summary>
		/// A listener of the wrong type gets IllegalArgumentException here, where the real class's
		/// JVM bridge cast throws ClassCastException.
		/// </summary>
		static Listener AsListener (object o) => o == null || o is Listener ? (Listener) o
			: throw new JavaThrow (new java.lang.IllegalArgumentException (Vm.ClassOf (o).Name.Replace ('/', '.') + " cannot be cast to app.rive.runtime.kotlin.RiveArtboardRenderer$Listener"));

		// ---- the renderer's own bookkeeping ----

		void Tell (System.Action<Listener> notify)
		{
			foreach (var l in listeners.ToList ())
				notify (l);
		}

		void Setup ()
		{
			clear ();
			activeArtboard = file == null ? null : artboardName == null ? file.getFirstArtboard () : file.artboard (artboardName);
			if (activeArtboard == null || !autoplay)
				return;
			var a = activeArtboard.Data;
			if (animationName != null)
				Play (Find (animationName, false, true));
			else if (stateMachineName != null)
				Play (Find (stateMachineName, true, true));
			else if (a.animations.Count > 0)
				Play (Find (a.animations [0].name, false, true));
			else if (a.machines.Count > 0)
				Play (Find (a.machines [0].name, true, true));
		}

		/// <summary>The renderer's instance of that name; create makes one from the active artboard if there is none (Play adds it).</summary>
		NativeObject Find (string name, bool isStateMachine, bool create)
		{
			var list = isStateMachine ? stateMachines : animations;
			var found = list.items.Cast<PlayableInstance> ().FirstOrDefault (i => i.getName () == name);
			if (found != null)
				return (NativeObject) found;
			var a = activeArtboard?.Data ?? throw new JavaThrow (new RiveException ("No Rive file is set on this renderer."));
			NativeObject made = null;
			if (isStateMachine && create && a.machines.FirstOrDefault (m => m.name == name) is MachineData md)
				made = new StateMachineInstance (NativeObject.Alloc (new MachineState (md)));
			else if (!isStateMachine && create && a.animations.FirstOrDefault (m => m.name == name) is AnimationData ad)
				made = new LinearAnimationInstance (NativeObject.Alloc (new AnimationTime (ad)), 1);
			if (made == null && isStateMachine)
				throw new JavaThrow (new StateMachineException ($"No StateMachine found with name {name}."));
			if (made == null)
				throw new JavaThrow (new AnimationException ($"No Animation found with name {name}."));
			return made;
		}

		void Play (NativeObject i)
		{
			var list = i is StateMachineInstance ? stateMachines : animations;
			if (!list.items.Contains (i))
				list.add (i);
			if ((i is StateMachineInstance ? playingStateMachines : playingAnimations).add (i))
				Tell (l => l.notifyPlay ((PlayableInstance) i));
		}

		void Pause (NativeObject i)
		{
			if (playingAnimations.items.Remove (i) | playingStateMachines.items.Remove (i))
				Tell (l => l.notifyPause ((PlayableInstance) i));
		}

		void Stop (NativeObject i, java.util.ArrayList list, java.util.HashSet playing)
		{
			if (list.items.Remove (i) | playing.items.Remove (i))
				Tell (l => l.notifyStop ((PlayableInstance) i));
		}

		T Input<T> (string stateMachineName, string inputName, string kind) where T : SMIInput
		{
			var m = (StateMachineInstance) Find (stateMachineName, true, true);
			var input = m.input (inputName) as T ?? throw new JavaThrow (new StateMachineInputException ($"Input {inputName} of {stateMachineName} is not a {kind} input."));
			Play (m);
			return input;
		}
	}
}
