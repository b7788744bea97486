/*
 * Builds a small Rive runtime file byte by byte, loads it, and drives the runtime's renderer,
 * state machine, animation controller and helpers against it, printing each result. The bytes from
 * SampleFile feed one File, and a single RiveArtboardRenderer keeps that file through most of Run,
 * so each step sees the artboard, animation and state-machine state that earlier steps left
 * behind. Subclasses and a listener defined here are then called from the Java side through JNIEnv
 * to show that the managed overrides are reached. A last loop feeds invalid input and prints each
 * RiveException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Graphics;
using Android.Runtime;
using App.Rive.Runtime.Kotlin;
using App.Rive.Runtime.Kotlin.Controllers;
using App.Rive.Runtime.Kotlin.Core;
using App.Rive.Runtime.Kotlin.Core.Errors;

static class Part003
{
	// Type and property keys of the runtime file format used by the files built here.
	const int ArtboardType = 1, LinearAnimationType = 31, StateMachineType = 53, NumberType = 56, LayerType = 57, TriggerType = 58, BoolType = 59,
		AnimationStateType = 61, EntryStateType = 63, ExitStateType = 64, TransitionType = 65, TriggerConditionType = 68, BoolConditionType = 71;
	const int Name = 4, Width = 7, Height = 8, AnimationName = 55, Fps = 56, Duration = 57, Loop = 59, WorkStart = 60, WorkEnd = 61, WorkArea = 62,
		InputName = 138, NumberValue = 140, AnimationId = 149, StateTo = 151, InputId = 155, Op = 156;

	/// <summary>A runtime file: "RIVE", major version, minor 0, file id 1, an empty property table, then each object as its type key and key/value pairs ended by 0.</summary>
	public static byte[] RiveFile (int major, params object[][] objects)
	{
		// The output starts with the four ASCII header bytes, and everything after is appended in
		// call order, so objects appear in the file in argument order.
		var b = new List<byte> (Encoding.ASCII.GetBytes ("RIVE"));
		// U writes v as an unsigned varint: seven bits per byte, lowest bits first, with the high
		// bit set while more bits remain. For 300 it writes 0xAC (44 plus the continuation bit)
		// and then 0x02, while any value up to 127, such as 120, takes a single byte.
		void U (long v) { do { b.Add ((byte) ((v & 0x7f) | (v > 0x7f ? 0x80L : 0L))); v >>= 7; } while (v != 0); }
		// Every header field goes through U, so a major version above 127 would take two bytes.
		U (major); U (0); U (1); U (0);
		foreach (var o in objects) {
			// Element 0 of each object array is its type key, and the cast throws
			// InvalidCastException if that element is not a boxed int.
			U ((int) o [0]);
			// The elements after the type key are read as key/value pairs, so each array must have
			// an odd length. With an even length, o[i + 1] runs past the end and throws.
			for (int i = 1; i < o.Length; i += 2) {
				U ((int) o [i]);
				// The value's runtime type picks its encoding. This is why the sample writes
				// widths as 400f, which becomes four raw float bytes in the machine's byte order,
				// but frame counts as 60, which becomes a varint.
				switch (o [i + 1]) {
				case string s: var u = Encoding.UTF8.GetBytes (s); U (u.Length); b.AddRange (u); break;
				case float f: b.AddRange (BitConverter.GetBytes (f)); break;
				case bool z: b.Add ((byte) (z ? 1 : 0)); break;
				// Any value that is not a string, float or bool must be a boxed int. A long or
				// double here fails the cast.
				default: U ((int) o [i + 1]); break;
				}
			}
			// A zero key closes the object, so no property key can be 0.
			U (0);
		}
		return b.ToArray ();
	}

	/// <summary>
	/// O only gathers its arguments into one array. In SampleFile, the numeric references count
	/// objects in the order written: AnimationId 0 is idle and 1 is jump, StateTo 1, 2 and 3 are
	/// the idle, jump and exit states after the entry state at 0, and InputId 0 and 2 are pressed
	/// and tap. Inserting or reordering objects there shifts these numbers.
	/// </summary>
	static object[] O (params object[] typeAndProperties) => typeAndProperties;

	/// <summary>Artboard "Main" (400x300: "idle" loops 2 s at 60 fps, "jump" one-shot 1 s at 30 fps working frames 6-24; state machine
	/// "Button": entry -> idle, idle -> jump when "pressed", jump -> exit when "tap" fires) and artboard "Badge" (64x64).</summary>
	public static byte[] SampleFile () => RiveFile (7,
		O (ArtboardType, Name, "Main", Width, 400f, Height, 300f),
		O (LinearAnimationType, AnimationName, "idle", Fps, 60, Duration, 120, Loop, 1),
		O (LinearAnimationType, AnimationName, "jump", Fps, 30, Duration, 30, Loop, 0, WorkStart, 6, WorkEnd, 24, WorkArea, true),
		O (StateMachineType, AnimationName, "Button"),
		O (BoolType, InputName, "pressed"), O (NumberType, InputName, "level", NumberValue, 1f), O (TriggerType, InputName, "tap"),
		O (LayerType),
		O (EntryStateType), O (TransitionType, StateTo, 1),
		O (AnimationStateType, AnimationId, 0), O (TransitionType, StateTo, 2), O (BoolConditionType, InputId, 0, Op, 0),
		O (AnimationStateType, AnimationId, 1), O (TransitionType, StateTo, 3), O (TriggerConditionType, InputId, 2),
		O (ExitStateType),
		O (ArtboardType, Name, "Badge", Width, 64f, Height, 64f));

	/// <summary>The app's context, as an app subclasses it.</summary>
	public sealed class AppContext : Android.App.Application {}

	/// <summary>A managed listener Java tells of playback.</summary>
	public sealed class Listener : Java.Lang.Object, RiveArtboardRenderer.IListener
	{
		/// <summary>
		/// Heard grows in the order Java reports events and is never cleared, so the count printed
		/// later covers every callback since registration.
		/// </summary>
		public readonly List<string> Heard = new List<string> ();
		public void NotifyPlay (IPlayableInstance animation) => Heard.Add ("play " + animation.Name);
		public void NotifyPause (IPlayableInstance animation) => Heard.Add ("pause " + animation.Name);
		public void NotifyStop (IPlayableInstance animation) => Heard.Add ("stop " + animation.Name);
		public void NotifyLoop (IPlayableInstance animation) => Heard.Add ("loop " + animation.Name);
		public void NotifyStateChanged (string stateMachineName, string stateName) => Heard.Add ($"state {stateMachineName}:{stateName}");
	}

	/// <summary>A managed controller whose overrides Java calls.</summary>
	public sealed class StepController : RiveController
	{
		public readonly List<string> Calls = new List<string> ();
		public override void Apply (float elapsed) => Calls.Add ($"apply {elapsed}");
		/// <summary>
		/// Initialize logs the runtime type name of what Java passed, which is empty for null, and
		/// marks the controller active. It reports success only for an Artboard, so a null or other
		/// object returns false but still leaves the controller active.
		/// </summary>
		public override bool Initialize (Java.Lang.Object artboard) { Calls.Add ("initialize " + artboard?.GetType ().Name); SetActive (true); return artboard is Artboard; }
		protected override void OnActivate () => Calls.Add ("onActivate");
		protected override void OnDeactivate () => Calls.Add ("onDeactivate");
	}

	/// <summary>A managed renderer whose advance and draw Java calls.</summary>
	public sealed class CountingRenderer : RiveArtboardRenderer
	{
		public int Frames;
		public float Elapsed;
		/// <summary>
		/// elapsed is added before base.Advance runs, so Elapsed totals every call that reached
		/// this override, whatever the base then does.
		/// </summary>
		public override void Advance (float elapsed) { Elapsed += elapsed; base.Advance (elapsed); }
		public override void Draw () { Frames++; base.Draw (); }
	}

	/// <summary>A managed native object whose cppDelete Java calls on dispose.</summary>
	public sealed class TrackedNative : NativeObject
	{
		public long Deleted;
		public TrackedNative (long pointer) : base (pointer) {}
		/// <summary>
		/// The pointer is stored before the base delete, so Deleted records it even if the base
		/// call throws.
		/// </summary>
		public override void CppDelete (long pointer) { Deleted = pointer; base.CppDelete (pointer); }
	}

	/// <summary>A managed playable whose name Java asks for.</summary>
	public sealed class NamedPlayable : Java.Lang.Object, IPlayableInstance
	{
		public string Name => "managed-playable";
	}

	/// <summary>Java's side of a call: a method of the object's Java class, by name and descriptor.</summary>
	public static IntPtr Method (Java.Lang.Object o, string name, string sig)
	{
		// GetObjectClass returns the runtime class, so for a managed subclass the lookup uses its
		// Java peer class, where the overriding method is declared.
		IntPtr cls = JNIEnv.GetObjectClass (o.Handle);
		try {
			return JNIEnv.GetMethodID (cls, name, sig);
		} finally {
			// The method ID stays valid after the class local reference is deleted, and the
			// finally block releases that reference even when the lookup throws.
			JNIEnv.DeleteLocalRef (cls);
		}
	}

	/// <summary>
	/// Reads getLoop through a raw JNI call by name and descriptor. TransferLocalRef hands the
	/// returned local reference to the wrapper, which releases it.
	/// </summary>
	public static LoopClass LoopOf (LinearAnimationInstance a)
		=> Java.Lang.Object.GetObject<LoopClass> (JNIEnv.CallObjectMethod (a.Handle, Method (a, "getLoop", "()Lapp/rive/runtime/kotlin/core/LoopClass;")), JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// DoNotTransfer wraps the set's handle without taking ownership, because set still owns it.
	/// Each element is cast to IPlayableInstance, so any other element type throws, and an empty
	/// set prints as nothing between the brackets.
	/// </summary>
	static string Set (Java.Util.HashSet set) => string.Join (",", JavaSet.FromJniHandle (set.Handle, JniHandleOwnership.DoNotTransfer).Cast<IPlayableInstance> ().Select (p => p.Name));
	static string R (RectF r) => $"({r.Left}, {r.Top}, {r.Right}, {r.Bottom})";

	public static void Run ()
	{
		Console.WriteLine ("== 003 Rive runtime");
		// The runtime is initialised before any File or renderer below is created.
		Rive.Instance.Init (new AppContext ());
		Rive.Instance.InitializeCppEnvironment ();
		Console.WriteLine ("Rive.Instance.Init(AppContext), InitializeCppEnvironment() -> started");

		var bytes = SampleFile ();
		var file = new File (bytes);
		// The expression Artboard(1)?.CppPointer != 0 prints True both for a nonzero pointer and
		// when no artboard comes back, because a null long? compares unequal to 0. The Badge
		// lookup prints an empty value if no artboard is found.
		Console.WriteLine ($"File({bytes.Length} bytes) -> {file.ArtboardCount} artboards [{string.Join (", ", file.ArtboardNames)}]; first, [1], [\"Badge\"] -> {file.FirstArtboard.GetType ().Name}, {file.Artboard (1)?.CppPointer != 0}, {file.Artboard ("Badge")?.HasCppObject}");

		var renderer = new RiveArtboardRenderer ();
		var listener = new Listener ();
		// The IListener and the C# events are attached separately, so Heard and events each keep
		// their own record of the same playback.
		renderer.RegisterListener (listener);
		var events = new List<string> ();
		renderer.NotifyPlay += (s, e) => events.Add ("play " + e.Animation.Name);
		renderer.NotifyStateChanged += (s, e) => events.Add ($"state {e.StateMachineName}:{e.StateName}");
		// Fit, alignment, autoplay and target bounds are all set before SetRiveFile, so the file
		// is loaded under them. Cover scales by the larger of 800/400 and 600/300; both are 2
		// here, so the 400x300 artboard exactly fills the 800x600 target.
		renderer.Fit = Fit.Cover;
		renderer.Alignment = Alignment.TopLeft;
		renderer.Autoplay = true;
		renderer.TargetBounds = new RectF (0, 0, 800, 600);
		renderer.SetRiveFile (file);
		Console.WriteLine ($"Renderer fit {renderer.Fit}, alignment {renderer.Alignment}, autoplay {renderer.Autoplay}, target {R (renderer.TargetBounds)}, file set -> artboard bounds {R (renderer.ArtboardBounds ())}, active {renderer.ActiveArtboard != null}, animations [{string.Join (",", renderer.Animations.Select (a => a.Name))}], playing [{Set (renderer.PlayingAnimations)}]");
		// 2.5 s is longer than idle, which is 120 frames at 60 fps, or 2 s. The time printed next
		// therefore shows how idle's loop mode handles running past its end.
		renderer.Advance (2.5f);
		renderer.Draw ();
		Console.WriteLine ($"Advance(2.5), Draw() -> idle ({LoopOf (renderer.Animations [0])}={LoopOf (renderer.Animations [0]).Value}, 2 s) time {renderer.Animations [0].Time}");
		// Badge has no animation objects in the sample file, so the count printed for it comes
		// from an artboard with none.
		renderer.SetArtboardByName ("Badge");
		Console.WriteLine ($"SetArtboardByName(\"Badge\") -> bounds {R (renderer.ArtboardBounds ())}, animations {renderer.Animations.Count}");
		// All three names are set before Reset, so the playing set printed is the one produced by
		// Reset with them in place.
		renderer.ArtboardName = "Main";
		renderer.AnimationName = "jump";
		renderer.StateMachineName = "Button";
		renderer.Reset ();
		Console.WriteLine ($"ArtboardName Main, AnimationName jump, StateMachineName Button, Reset() -> playing [{Set (renderer.PlayingAnimations)}]");
		renderer.Clear ();
		Console.WriteLine ($"Clear() -> animations {renderer.Animations.Count}, playing [{Set (renderer.PlayingAnimations)}]");

		// The names are cleared so the Resets in the loop below are not tied to jump and Button.
		// Every action then starts from the same freshly reset state, so the before and after
		// lines show only that action's effect.
		renderer.AnimationName = null;
		renderer.StateMachineName = null;
		// Pause and StopAnimations are passed as method groups, which binds their parameterless
		// overloads. The other entries wrap the overloads that take a name or a list plus a bool.
		foreach (var (what, act) in new (string, Action) [] {
				("Pause(\"idle\", false)", () => renderer.Pause ("idle", false)), ("Pause()", renderer.Pause), ("Pause([idle], false)", () => renderer.Pause (new List<string> { "idle" }, false)),
				("StopAnimations(\"idle\", false)", () => renderer.StopAnimations ("idle", false)), ("StopAnimations()", renderer.StopAnimations),
				("StopAnimations([idle], false)", () => renderer.StopAnimations (new List<string> { "idle" }, false)) }) {
			renderer.Reset ();
			Console.Write ($"Reset: animations {renderer.Animations.Count}, playing [{Set (renderer.PlayingAnimations)}]; {what} -> ");
			act ();
			Console.WriteLine ($"animations {renderer.Animations.Count}, playing [{Set (renderer.PlayingAnimations)}]");
		}

		try {
			// pressed is a boolean input, so setting it as a number is the case this catch is for.
			// Only StateMachineInputException is caught, and if nothing is thrown nothing is
			// printed here.
			renderer.SetNumberState ("Button", "pressed", 1f);
		} catch (App.Rive.Runtime.Kotlin.Core.Errors.StateMachineInputException e) {
			Console.WriteLine ($"SetNumberState(Button, pressed, 1) -> {e.Message} State machines [{string.Join (",", renderer.StateMachines.Select (m => m.Name))}]");
		}
		// In the sample's Button machine, idle moves to jump when pressed is true, and jump moves
		// to exit when tap fires. The two Advance calls give the first transition time, and
		// FireState before the last Advance drives the second.
		renderer.SetNumberState ("Button", "level", 3f);
		renderer.SetBooleanState ("Button", "pressed", true);
		Console.Write ($"SetNumberState(Button, level, 3), SetBooleanState(Button, pressed, true) -> playing machines [{Set (renderer.PlayingStateMachines)}]");
		renderer.Advance (0.1f);
		renderer.Advance (0.1f);
		renderer.FireState ("Button", "tap");
		renderer.Advance (0.1f);
		Console.WriteLine ($"; three Advance(0.1) with FireState(Button, tap) before the last -> playing machines [{Set (renderer.PlayingStateMachines)}]");

		// sm comes from a separate renderer, so the changes made to it below do not touch the main
		// renderer's machine.
		var sm = RendererMachine (file);
		Console.Write ($"StateMachine {sm.Name}: {sm.LayerCount} layer, {sm.InputCount} inputs [{string.Join (",", sm.InputNames)}] kinds [{string.Join (",", sm.Inputs.Select (i => i.IsBoolean ? "bool" : i.IsNumber ? "number" : "trigger"))}]");
		((SMIBoolean) sm.Input ("pressed")).Value = true;
		((SMINumber) sm.Input (1)).Value = 2.5f;
		// Input 0 and the name pressed, like input 1 and level, refer to the same inputs, because
		// indices follow the order in which the inputs were written to the file.
		Console.WriteLine ($"; pressed=true level=2.5 -> read {((SMIBoolean) sm.Input (0)).Value}, {((SMINumber) sm.Input ("level")).Value}");
		// There are three steps of 0.016 s, and tap is fired only before the third, so the first
		// two changes lists come from pressed alone and the third shows what the trigger adds.
		for (int step = 1; step <= 3; step++) {
			if (step == 3)
				((SMITrigger) sm.Input ("tap")).Fire ();
			bool goesOn = sm.Advance (0.016f);
			// Each changed state is labelled by the first kind test that passes, checked in the
			// order animation, exit, entry, then other.
			var changed = sm.StatesChanged.Select (s => s.IsAnimationState ? "animation" : s.IsExitState ? "exit" : s.IsEntryState ? "entry" : "other");
			Console.Write ($"{(step == 1 ? "" : "; ")}Advance #{step}{(step == 3 ? " after Fire(tap)" : "")} -> goes on {goesOn}, changed [{string.Join (",", changed)}]");
		}
		Console.WriteLine ();

		// Contain scales by the smaller of 800/400 and 600/300, which is 2 here with no offset, so
		// the view centre (400, 300) corresponds to the artboard centre (200, 150).
		var touch = Helpers.Instance.ConvertToArtboardSpace (new RectF (0, 0, 800, 600), new PointF (400, 300), Fit.Contain, Alignment.Center, new RectF (0, 0, 400, 300));
		// Against an 800x800 box the Contain scale is min(800/400, 800/300) = 2, so the 400x300
		// artboard is drawn at 800x600, leaving 200 pixels of height that the Center alignment
		// divides.
		var needed = Rive.Instance.CalculateRequiredBounds (Fit.Contain, Alignment.Center, new RectF (0, 0, 800, 800), new RectF (0, 0, 400, 300));
		// touch is assumed to be non-null, and a null result would throw when X is read.
		Console.WriteLine ($"ConvertToArtboardSpace(800x600, (400,300), Contain, Center, 400x300) -> ({touch!.X}, {touch.Y}); CalculateRequiredBounds(Contain, Center, 800x800, 400x300) -> {R (needed)}");
		renderer.SetBooleanState ("Button", "pressed", false);
		// The pointer positions are view coordinates inside the 800x600 target bounds set earlier.
		renderer.PointerEvent (PointerEvents.PointerDown, 400, 300);
		renderer.PointerEvent (PointerEvents.PointerMove, 420, 310);
		renderer.PointerEvent (PointerEvents.PointerUp, 420, 310);
		Console.WriteLine ($"PointerEvent(PointerDown 400,300 / PointerMove, PointerUp 420,310) -> mapped through target bounds, fit and alignment to playing machines [{Set (renderer.PlayingStateMachines)}]");

		// The arguments are the animation name, autoplay and mix, which is how the printed label
		// reads them.
		var controller = new LinearAnimationController ("jump", true, 0.5f);
		// Interpolated parts are evaluated left to right, so Initialize runs before IsActive and
		// Mix are read in the same string.
		Console.Write ($"LinearAnimationController(jump, autoplay, 0.5).Initialize(Main) -> {controller.Initialize (file.Artboard ("Main"))}, active {controller.IsActive}, mix {controller.Mix}");
		// The null-forgiving read assumes Initialize created an instance. If it did not, the first
		// member access on jump throws NullReferenceException.
		var jump = controller.AnimationInstance!;
		// From the file's values, jump has 30 frames at 30 fps. Its work area from 6 to 24 spans
		// 18 frames, which is 0.6 s, starting at 6/30 = 0.2 s and ending at 24/30 = 0.8 s.
		Console.WriteLine ($"; jump: fps {jump.Fps}, duration {jump.Duration}, effective {jump.EffectiveDuration} ({jump.EffectiveDurationInSeconds} s), work {jump.WorkStart}-{jump.WorkEnd}, start {jump.StartTime} s, end {jump.EndTime} s, loop {LoopOf (jump)}={LoopOf (jump).Value}");
		controller.Apply (0.25f);
		Console.Write ($"Apply(0.25) -> time {jump.Time}");
		// Time is set directly to 0.5 s, inside the 0.2 to 0.8 s work area, and then direction and
		// mix are changed. The next line reads all three back.
		jump.InvokeTime (0.5f);
		jump.Direction = Direction.Backwards;
		jump.Mix = 0.75f;
		Console.Write ($"; time(0.5), Backwards, mix 0.75 -> {jump.Time}, {jump.Direction}, {jump.Mix}");
		// jump.Apply(0.1f) runs before Time is read, because interpolated parts are evaluated in
		// order, so the printed time is the one after that step.
		Console.Write ($"; Apply(0.1) -> goes on {jump.Apply (0.1f)}, time {jump.Time}");
		// This Apply's return value is discarded. The call in the next line is the one whose
		// result is printed, and it also runs before Time is read.
		jump.Apply ();
		Console.WriteLine ($"; Apply(1) -> goes on {jump.Apply (1f)}, time {jump.Time}");

		// Only the first six listener entries and the first four event entries are printed, while
		// the count covers all of Heard.
		Console.WriteLine ($"Listener heard {listener.Heard.Count}: {string.Join ("; ", listener.Heard.Take (6))} …; renderer events: {string.Join ("; ", events.Take (4))} …");
		// The listener is removed before the objects below are driven, so their calls are not
		// added to Heard.
		renderer.UnregisterListener (listener);

		var custom = new StepController ();
		// Each call resolves the method on the Java peer of custom and invokes it through JNI, so
		// Java's dispatch reaches the managed overrides that append to Calls. The boolean returned
		// by initialize is ignored.
		JNIEnv.CallBooleanMethod (custom.Handle, Method (custom, "initialize", "(Ljava/lang/Object;)Z"), new JValue (file.FirstArtboard));
		JNIEnv.CallVoidMethod (custom.Handle, Method (custom, "apply", "(F)V"), new JValue (0.5f));
		JNIEnv.CallVoidMethod (custom.Handle, Method (custom, "dispose", "()V"));
		Console.WriteLine ($"Java calls initialize(artboard), apply(0.5), dispose() on a managed RiveController -> {string.Join ("; ", custom.Calls)}");
		var counting = new CountingRenderer ();
		counting.SetRiveFile (file);
		JNIEnv.CallVoidMethod (counting.Handle, Method (counting, "advance", "(F)V"), new JValue (0.25f));
		JNIEnv.CallVoidMethod (counting.Handle, Method (counting, "draw", "()V"));
		// After one JNI call each, Elapsed reads 0.25 and Frames reads 1 if each override ran
		// exactly once.
		Console.WriteLine ($"Java calls advance(0.25), draw() on a managed renderer subclass -> elapsed {counting.Elapsed}, frames {counting.Frames}, its base advanced idle to {counting.Animations [0].Time}");
		// Deleted starts at 0, so a printed 0x0 would mean cppDelete never reached the override
		// with this pointer.
		var tracked = new TrackedNative (0x42);
		tracked.Dispose ();
		var playable = new NamedPlayable ();
		// The local string reference returned by getName is passed to GetString with
		// TransferLocalRef, which reads the string and releases the reference.
		var name = JNIEnv.GetString (JNIEnv.CallObjectMethod (playable.Handle, Method (playable, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		Console.WriteLine ($"Dispose() on a managed NativeObject(0x42) -> cppDelete(0x{tracked.Deleted:x}), has object {tracked.HasCppObject}; Java getName() on a managed PlayableInstance -> {name}; File dependencies {file.Dependencies.Count}");

		// The cases are a non-Rive header, a file holding only a major-6 header, an index past the
		// two artboards, unknown names, a boolean input fired as a trigger, and a renderer with no
		// file. Only RiveException and its subclasses are caught, so any other exception ends Run,
		// and an action that does not throw prints nothing.
		foreach (var (what, bad) in new (string, Action) [] {
				("File(not a Rive file)", () => new File (Encoding.ASCII.GetBytes ("GIF89a"))),
				("File(major 6)", () => new File (RiveFile (6))),
				("Artboard(5)", () => file.Artboard (5)),
				("Pause(\"nope\")", () => renderer.Pause ("nope", false)),
				("SetBooleanState(\"nope\", …)", () => renderer.SetBooleanState ("nope", "pressed", true)),
				("FireState(Button, \"pressed\")", () => renderer.FireState ("Button", "pressed")),
				("SetArtboardByName with no file", () => new RiveArtboardRenderer ().SetArtboardByName ("Main")) }) {
			try {
				bad ();
			} catch (RiveException e) {
				Console.WriteLine ($"{what} -> {e.GetType ().Name}: {e.Message}");
			}
		}

		// Values lists every Fit constant in declaration order, and ValueOf takes a constant's
		// exact name, here FILL and BOTTOM_RIGHT.
		Console.WriteLine ($"Fit.Values [{string.Join (",", Fit.Values ().Select (f => f.ToString ()))}], Fit.ValueOf(\"FILL\") {Fit.ValueOf ("FILL")}; Alignment.Values {Alignment.Values ().Length}, Alignment.ValueOf(\"BOTTOM_RIGHT\") {Alignment.ValueOf ("BOTTOM_RIGHT")}");
	}

	static StateMachineInstance RendererMachine (File file)
	{
		var r = new RiveArtboardRenderer ();
		// Autoplay is off, so this renderer only has what SetRiveFile and the SetNumberState call
		// give it. level is set to 1, the value the file already stores.
		r.Autoplay = false;
		r.SetRiveFile (file);
		r.SetNumberState ("Button", "level", 1f);
		// Index 0 is Button, the only state machine in the sample file.
		return r.StateMachines [0];
	}
}
