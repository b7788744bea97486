// Stand-in for the Java side of the playable instances (animation time, state machine steps), their inputs and layer states.
using System.Collections.Generic;
using System.Linq;
using app.rive.runtime.kotlin.core.errors;
using JavaVm;

namespace app.rive.runtime.kotlin.core
{
	public interface PlayableInstance
	{
		string getName ();
	}

	/// <summary>Native state of a linear animation instance.</summary>
	sealed class AnimationTime
	{
		public AnimationData data;
		public float time;
		public Direction direction = Direction.FORWARDS;
		public bool didLoop;
		public AnimationTime (AnimationData data) { this.data = data; time = (float) data.Start / data.fps; }
	}

	public sealed class LinearAnimationInstance : NativeObject, PlayableInstance
	{
		float mix;

		public LinearAnimationInstance (long unsafeCppPointer, float mix) : base (unsafeCppPointer) { this.mix = mix; }

		internal AnimationTime State => Native<AnimationTime> (getCppPointer ());
		AnimationData Data => State.data;

		public string getName () => Data.name;
		public int getFps () => Data.fps;
		public int getDuration () => Data.duration;
		public int getEffectiveDuration () => Data.End - Data.Start;
		public float getEffectiveDurationInSeconds () => (float) getEffectiveDuration () / Data.fps;
		public int getWorkStart () => Data.workStart;
		public int getWorkEnd () => Data.workEnd;
		public float getStartTime () => (float) Data.Start / Data.fps;
		public float getEndTime () => (float) Data.End / Data.fps;
		public LoopClass getLoop () => LoopClass.values () [Data.loop];
		public float getTime () => State.time;
		public void time (float time) => State.time = time;
		public Direction getDirection () => State.direction;
		public void setDirection (Direction value) => State.direction = value ?? throw new JavaThrow (new java.lang.NullPointerException ("direction"));
		public float getMix () => mix;
		public void setMix (float value) => mix = value;

		/// <summary>Poses the artboard at the current time; nothing is drawn here, so nothing is kept.</summary>
		public void apply () {}

		/// <summary>Advances by elapsed seconds, then applies; false once a one-shot has reached its end.</summary>
		public bool apply (float elapsed)
		{
			var s = State;
			float start = getStartTime (), end = getEndTime (), range = end - start;
			float t = s.time + elapsed * Data.speed * (s.direction == Direction.BACKWARDS ? -1 : 1);
			bool goesOn = true;
			s.didLoop = false;
			if (t >= end || t <= start) {
				bool pastEnd = t >= end;
				switch (Data.loop) {
				case 1:
					t = range <= 0 ? start : pastEnd ? start + (t - end) % range : end - (start - t) % range;
					s.didLoop = true;
					break;
				case 2:
					t = pastEnd ? end - (t - end) : start + (start - t);
					s.direction = pastEnd ? Direction.BACKWARDS : Direction.FORWARDS;
					s.didLoop = true;
					break;
				default:
					t = pastEnd ? end : start;
					goesOn = false;
					break;
				}
			}
			s.time = t;
			apply ();
			return goesOn;
		}
	}

	/// <summary>Native state of a state machine instance.</summary>
	sealed class MachineState
	{
		public MachineData data;
		public List<long> inputs;
		public int[] current;
		public readonly List<StateData> changed = new List<StateData> ();
		public float pointerX, pointerY;
		public bool pointerDown;

		public MachineState (MachineData data)
		{
			this.data = data;
			inputs = data.inputs.Select (i => NativeObject.Alloc (new InputState { data = i, number = i.number, boolean = i.boolean })).ToList ();
			current = data.layers.Select (l => System.Math.Max (0, l.states.FindIndex (s => s.kind == 63))).ToArray ();
		}

		InputState Input (int i) => i >= 0 && i < inputs.Count ? NativeObject.Native<InputState> (inputs [i]) : null;

		bool Holds (ConditionData c)
		{
			var i = Input (c.input);
			switch (c.kind) {
			case 68: return i != null && i.fired;
			case 71: return i != null && i.boolean == (c.op == 0);
			default:
				float v = i?.number ?? 0;
				return c.op switch { 0 => v == c.value, 1 => v != c.value, 2 => v <= c.value, 3 => v >= c.value, 4 => v < c.value, _ => v > c.value };
			}
		}

		/// <summary>One step: each layer takes the first transition of its current state whose conditions all hold.</summary>
		public bool Advance ()
		{
			changed.Clear ();
			for (int l = 0; l < current.Length; l++) {
				var states = data.layers [l].states;
				if (states.Count == 0)
					continue;
				// Only the current state's transitions are tried here. In the Rive runtime, the
				// any state's transitions also apply from every state.
				var t = states [current [l]].transitions.FirstOrDefault (t => t.to >= 0 && t.to < states.Count && t.conditions.All (Holds));
				if (t != null) {
					current [l] = t.to;
					changed.Add (states [t.to]);
				}
			}
			foreach (var p in inputs)
				NativeObject.Native<InputState> (p).fired = false;
			return current.Select ((s, l) => data.layers [l].states.Count > 0 && data.layers [l].states [s].kind == 64).Any (exit => !exit) || current.Length == 0;
		}
	}

	sealed class InputState { public InputData data; public float number; public bool boolean, fired; }

	public sealed class StateMachineInstance : NativeObject, PlayableInstance
	{
		public StateMachineInstance (long unsafeCppPointer) : base (unsafeCppPointer) {}

		internal MachineState State => Native<MachineState> (getCppPointer ());

		public string getName () => State.data.name;
		public int getInputCount () => State.inputs.Count;
		public int getLayerCount () => State.data.layers.Count;

		/// <summary>One step a call: each layer takes its first transition whose conditions hold (the read transitions have no
		/// duration, so the elapsed time changes nothing); false once every layer has reached its exit state.</summary>
		public bool advance (float elapsed) => State.Advance ();

		public java.util.List getInputNames ()
		{
			var names = new java.util.ArrayList ();
			foreach (var i in State.data.inputs)
				names.add (i.name);
			return names;
		}

		public java.util.List getInputs ()
		{
			var list = new java.util.ArrayList ();
			for (int i = 0; i < getInputCount (); i++)
				list.add (input (i));
			return list;
		}

		public SMIInput input (int index)
		{
			if (index < 0 || index >= State.inputs.Count)
				throw new JavaThrow (new StateMachineInputException ($"No StateMachineInput found at index {index}."));
			long p = State.inputs [index];
			return Native<InputState> (p).data.kind switch { 56 => new SMINumber (p), 58 => new SMITrigger (p), _ => (SMIInput) new SMIBoolean (p) };
		}

		public SMIInput input (string name)
		{
			int i = State.data.inputs.FindIndex (x => x.name == name);
			return i >= 0 ? input (i) : throw new JavaThrow (new StateMachineInputException ($"No StateMachineInput found with name {name}."));
		}

		public java.util.List getStatesChanged ()
		{
			var list = new java.util.ArrayList ();
			for (int i = 0; i < State.changed.Count; i++)
				list.add (stateChanged (i));
			return list;
		}

		public LayerState stateChanged (int index) => new LayerState (State.changed [index].Pointer);

		public void pointerDown (float x, float y) => Pointer (x, y, true);
		public void pointerMove (float x, float y) => Pointer (x, y, State.pointerDown);
		public void pointerUp (float x, float y) => Pointer (x, y, false);

		/// <summary>Keeps where the pointer is and whether it is down (no shape in the file listens for it here).</summary>
		void Pointer (float x, float y, bool down)
		{
			var s = State;
			(s.pointerX, s.pointerY, s.pointerDown) = (x, y, down);
		}
	}

	public class SMIInput : NativeObject
	{
		public SMIInput (long unsafeCppPointer) : base (unsafeCppPointer) {}
		internal InputState Input => Native<InputState> (getCppPointer ());
		public string getName () => Input.data.name;
		public bool isBoolean () => Input.data.kind == 59;
		public bool isNumber () => Input.data.kind == 56;
		public bool isTrigger () => Input.data.kind == 58;
	}

	public sealed class SMIBoolean : SMIInput
	{
		public SMIBoolean (long unsafeCppPointer) : base (unsafeCppPointer) {}
		public bool getValue () => Input.boolean;
		public void setValue (bool value) => Input.boolean = value;
	}

	public sealed class SMINumber : SMIInput
	{
		public SMINumber (long unsafeCppPointer) : base (unsafeCppPointer) {}
		public float getValue () => Input.number;
		public void setValue (float value) => Input.number = value;
	}

	public sealed class SMITrigger : SMIInput
	{
		public SMITrigger (long unsafeCppPointer) : base (unsafeCppPointer) {}

		/// <summary>Fires until the next advance.</summary>
		public void fire () => Input.fired = true;
	}

	public class LayerState : NativeObject
	{
		public LayerState (long unsafeCppPointer) : base (unsafeCppPointer) {}
		internal StateData State => Native<StateData> (getCppPointer ());
		public bool isAnimationState () => State.kind == 61;
		public bool isAnyState () => State.kind == 62;
		public bool isEntryState () => State.kind == 63;
		public bool isExitState () => State.kind == 64;
		public bool isBlendState () => State.kind == 73 || State.kind == 76;
		public bool isBlendState1D () => State.kind == 76;
		public bool isBlendStateDirect () => State.kind == 73;
	}
}
