/*
 * Exercises the Rive runtime bindings against one sample file with two artboards, Main and Badge.
 * It covers loading and artboard lookup, renderer setup and playback (play, pause, stop, reset),
 * state-machine inputs and stepping, and pointer and bounds mapping. It also covers
 * linear-animation controllers, Java and managed listeners, Java calls that reach managed
 * overrides, native errors arriving as their own exception classes, and enums. Renderers are built
 * from the shared file, so tests depend on it staying unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using App.Rive.Runtime.Kotlin;
using App.Rive.Runtime.Kotlin.Controllers;
using App.Rive.Runtime.Kotlin.Core;
using App.Rive.Runtime.Kotlin.Core.Errors;
using Xunit;

public class Part003Tests
{
	/// <summary>
	/// One File is shared by every test; a test that disposed it or changed it would break the
	/// others.
	/// </summary>
	static readonly File file = new File (Part003.SampleFile ());

	/// <summary>
	/// Wraps the Java HashSet without taking ownership (DoNotTransfer), so the set stays usable,
	/// and maps each playable to its name.
	/// </summary>
	static string[] Playing (Java.Util.HashSet set) => JavaSet.FromJniHandle (set.Handle, JniHandleOwnership.DoNotTransfer).Cast<IPlayableInstance> ().Select (p => p.Name).ToArray ();

	/// <summary>
	/// Autoplay is set in the initializer, before SetRiveFile, so it already decides what starts
	/// when the file loads: with it on, idle plays at once; with it off, nothing plays until a
	/// state input is set.
	/// </summary>
	static RiveArtboardRenderer Renderer (bool autoplay = true)
	{
		var r = new RiveArtboardRenderer { Autoplay = autoplay };
		r.SetRiveFile (file);
		return r;
	}

	[Fact]
	public void InitRefusesANullContext ()
	{
		// The native null check surfaces as a Java NullPointerException.
		Assert.Throws<Java.Lang.NullPointerException> (() => Rive.Instance.Init (null));
	}

	[Fact]
	public void LoadsAFileAndPicksArtboards ()
	{
		Assert.Equal (2, file.ArtboardCount);
		Assert.Equal (new [] { "Main", "Badge" }, file.ArtboardNames);
		var first = file.FirstArtboard;
		var byIndex = file.Artboard (1);
		var byName = file.Artboard ("Badge");
		Assert.True (first.HasCppObject && byIndex!.HasCppObject && byName!.HasCppObject);
		// Lookup by index or by name yields a live native artboard, and Main and Badge have
		// distinct native pointers.
		Assert.NotEqual (first.CppPointer, byName.CppPointer);
	}

	[Fact]
	public void RendererKeepsItsSetupAndAdvances ()
	{
		var r = Renderer ();
		r.Fit = Fit.FitWidth;
		r.Alignment = Alignment.BottomLeft;
		r.TargetBounds = new RectF (0, 0, 10, 20);
		r.AnimationName = "jump";
		r.StateMachineName = "Button";
		Assert.Equal (("FIT_WIDTH", "BOTTOM_LEFT", 20f, "jump", "Button"), (r.Fit.ToString (), r.Alignment.ToString (), r.TargetBounds.Bottom, r.AnimationName, r.StateMachineName));
		// ArtboardBounds reports the Main artboard's own 400 by 300, regardless of the 10 by 20
		// TargetBounds.
		Assert.Equal ((400f, 300f), (r.ArtboardBounds ().Right, r.ArtboardBounds ().Bottom));
		Assert.NotNull (r.ActiveArtboard);
		// Only idle plays even though AnimationName is now jump; the new name takes effect at the
		// Reset below.
		Assert.Equal (new [] { "idle" }, Playing (r.PlayingAnimations!));
		r.Advance (0.5f);
		r.Draw ();
		// Advancing by 0.5 s moves the first animation's time to 0.5, checked to three decimal
		// places.
		Assert.Equal (0.5f, r.Animations [0].Time, 3);
		r.Clear ();
		Assert.Empty (r.Animations);
		r.Reset ();
		Assert.Equal (new [] { "jump" }, Playing (r.PlayingAnimations!));
		// Both names are cleared before switching, and Badge then gives bounds 64 wide and no
		// animations.
		r.AnimationName = r.StateMachineName = null;
		r.SetArtboardByName ("Badge");
		Assert.Equal ((64f, 0), (r.ArtboardBounds ().Right, r.Animations.Count));
	}

	[Fact]
	public void PausesAndStops ()
	{
		var r = Renderer ();
		// Pausing by name takes idle out of PlayingAnimations but leaves it in Animations, while
		// StopAnimations removes it from Animations; each Reset makes idle play again, so every
		// form starts from the same state.
		r.Pause ("idle", false);
		Assert.Empty (Playing (r.PlayingAnimations!));
		Assert.Single (r.Animations);
		r.Reset ();
		r.Pause ();
		Assert.Empty (Playing (r.PlayingAnimations!));
		r.Reset ();
		r.Pause (new List<string> { "idle" }, false);
		Assert.Empty (Playing (r.PlayingAnimations!));
		r.StopAnimations ("idle", false);
		Assert.Empty (r.Animations);
		r.Reset ();
		r.StopAnimations (new List<string> { "idle" }, false);
		Assert.Empty (r.Animations);
		r.Reset ();
		r.StopAnimations ();
		Assert.Empty (r.Animations);
	}

	[Fact]
	public void StateMachineInputsKeepTheirValues ()
	{
		var r = Renderer (autoplay: false);
		// pressed is a boolean input, so setting it as a number throws, and the failed call adds
		// no state machine.
		Assert.Throws<StateMachineInputException> (() => r.SetNumberState ("Button", "pressed", 1f));
		Assert.Empty (r.StateMachines);
		r.SetNumberState ("Button", "level", 4f);
		r.SetBooleanState ("Button", "pressed", true);
		var sm = r.StateMachines.Single ();
		// Setting an input starts the Button machine playing even though autoplay is off.
		Assert.Equal (new [] { "Button" }, Playing (r.PlayingStateMachines!));
		// Inputs can be reached by name or by index: 0 is pressed, 1 is level and 2 is the tap
		// trigger, and a value written through one path reads back through the other.
		Assert.Equal ((4f, true), (((SMINumber) sm.Input ("level")).Value, ((SMIBoolean) sm.Input (0)).Value));
		((SMIBoolean) sm.Input ("pressed")).Value = false;
		((SMINumber) sm.Inputs [1]).Value = 9f;
		Assert.Equal ((9f, false), (((SMINumber) sm.Input (1)).Value, ((SMIBoolean) sm.Input ("pressed")).Value));
		Assert.Equal (("tap", true, false), (sm.Input (2).Name, sm.Input (2).IsTrigger, sm.Input (2).IsNumber));
	}

	[Fact]
	public void StepsAStateMachine ()
	{
		var r = Renderer (autoplay: false);
		r.SetBooleanState ("Button", "pressed", false);
		var sm = r.StateMachines.Single ();
		// Advance returns true while the machine keeps running; the first step reports one changed
		// state, an animation state, and the second reports none.
		Assert.True (sm.Advance (0.1f));
		Assert.True (sm.StatesChanged.Single ().IsAnimationState);
		Assert.True (sm.Advance (0.1f));
		Assert.Empty (sm.StatesChanged);
		((SMIBoolean) sm.Input ("pressed")).Value = true;
		sm.Advance (0.1f);
		((SMITrigger) sm.Input ("tap")).Fire ();
		// With pressed true and tap fired, this step reaches the exit state and Advance returns
		// false.
		Assert.False (sm.Advance (0.1f));
		Assert.True (sm.StateChanged (0).IsExitState);
		Assert.Equal ((1, 3), (sm.LayerCount, sm.InputCount));
	}

	[Fact]
	public void MapsPointersAndBounds ()
	{
		// Contain scales the 400 by 300 artboard into 800 by 800 by min(800/400, 800/300) = 2;
		// TopLeft adds no offset, so (100, 250) maps to (50, 125).
		var p = Helpers.Instance.ConvertToArtboardSpace (new RectF (0, 0, 800, 800), new PointF (100, 250), Fit.Contain, Alignment.TopLeft, new RectF (0, 0, 400, 300));
		Assert.Equal ((50f, 125f), (p!.X, p.Y));
		// With Fit.None the artboard keeps 400 by 300; BottomRight in 500 by 500 puts it at left
		// 500-400 = 100 and top 500-300 = 200.
		var b = Rive.Instance.CalculateRequiredBounds (Fit.None, Alignment.BottomRight, new RectF (0, 0, 500, 500), new RectF (0, 0, 400, 300));
		Assert.Equal ((100f, 200f, 500f, 500f), (b.Left, b.Top, b.Right, b.Bottom));
	}

	[Fact]
	public void AnimatesByHandAndByController ()
	{
		var c = new LinearAnimationController ("jump", false, 0.5f);
		Assert.True (c.Initialize (file.FirstArtboard));
		Assert.False (c.IsActive);
		var a = c.AnimationInstance!;
		// At 30 fps the work area runs from frame 6 to frame 24, giving an effective duration of
		// 18 frames: 18/30 = 0.6 s, start 6/30 = 0.2 s and end 24/30 = 0.8 s.
		Assert.Equal (("jump", 30, 30, 18, 6, 24), (a.Name, a.Fps, a.Duration, a.EffectiveDuration, a.WorkStart, a.WorkEnd));
		Assert.Equal ((0.6f, 0.2f, 0.8f, 0.5f), (a.EffectiveDurationInSeconds, a.StartTime, a.EndTime, a.Mix));
		c.Apply (1f);
		// Applying through the controller leaves the instance at its work-area start of 0.2.
		Assert.Equal (0.2f, a.Time, 3);
		a.InvokeTime (0.5f);
		a.Direction = Direction.Backwards;
		a.Mix = 1f;
		// From 0.5, going backwards by 0.1 gives 0.4; Apply returns true while the time stays
		// inside the work area.
		Assert.True (a.Apply (0.1f));
		Assert.Equal ((0.4f, "BACKWARDS", 1f), (a.Time, a.Direction.ToString (), a.Mix));
		// Going backwards by 1 s from 0.4 passes StartTime 0.2, so Apply returns false and the
		// time rests at 0.2.
		Assert.False (a.Apply (1f));
		a.Apply ();
		Assert.Equal (0.2f, a.Time, 3);
		c.Mix = 0.25f;
		// Setting Mix on the controller is passed on to its animation instance.
		Assert.Equal (0.25f, a.Mix);
	}

	[Fact]
	public void ManagedListenerHearsPlayback ()
	{
		var r = new RiveArtboardRenderer ();
		var listener = new Part003.Listener ();
		var heard = new List<string> ();
		// The listener is registered before SetRiveFile, so it also hears the idle play that the
		// load starts, since autoplay is on by default.
		r.RegisterListener (listener);
		r.NotifyPlay += (s, e) => heard.Add ("play " + e.Animation.Name);
		r.NotifyStateChanged += (s, e) => heard.Add (e.StateMachineName + ":" + e.StateName);
		r.SetRiveFile (file);
		r.Advance (2.5f);
		r.Pause ();
		r.SetBooleanState ("Button", "pressed", true);
		r.Advance (0.1f);
		r.Advance (0.1f);
		r.StopAnimations ();
		// The Java listener gets every event in order, including loop, pause and stop; the managed
		// NotifyPlay and NotifyStateChanged events carry only plays and state changes.
		Assert.Equal (new [] { "play idle", "loop idle", "pause idle", "play Button", "state Button:idle", "state Button:jump", "stop idle", "stop Button" }, listener.Heard);
		Assert.Equal (new [] { "play idle", "play Button", "Button:idle", "Button:jump" }, heard);
		r.UnregisterListener (listener);
		r.Reset ();
		// After UnregisterListener, Reset adds nothing, so the count stays at 8.
		Assert.Equal (8, listener.Heard.Count);
	}

	[Fact]
	public void JavaReachesManagedOverrides ()
	{
		var c = new Part003.StepController ();
		// Calling the Java methods through JNI method IDs reaches the managed overrides; the
		// recorded order shows onActivate following initialize and onDeactivate following dispose.
		Assert.True (JNIEnv.CallBooleanMethod (c.Handle, Part003.Method (c, "initialize", "(Ljava/lang/Object;)Z"), new JValue (file.FirstArtboard)));
		JNIEnv.CallVoidMethod (c.Handle, Part003.Method (c, "apply", "(F)V"), new JValue (0.5f));
		JNIEnv.CallVoidMethod (c.Handle, Part003.Method (c, "dispose", "()V"));
		Assert.Equal (new [] { "initialize Artboard", "onActivate", "apply 0.5", "onDeactivate" }, c.Calls);
		var r = new Part003.CountingRenderer ();
		r.SetRiveFile (file);
		JNIEnv.CallVoidMethod (r.Handle, Part003.Method (r, "advance", "(F)V"), new JValue (0.25f));
		JNIEnv.CallVoidMethod (r.Handle, Part003.Method (r, "draw", "()V"));
		// Java's advance reaches the CountingRenderer override, which records 0.25 and still lets
		// the base move the first animation to 0.25; draw counts one frame.
		Assert.Equal ((0.25f, 1, 0.25f), (r.Elapsed, r.Frames, r.Animations [0].Time));
		var n = new Part003.TrackedNative (0x42);
		n.Dispose ();
		// Dispose records the native pointer 0x42 as deleted and clears HasCppObject.
		Assert.Equal ((0x42L, false), (n.Deleted, n.HasCppObject));
		var p = new Part003.NamedPlayable ();
		Assert.Equal ("managed-playable", JNIEnv.GetString (JNIEnv.CallObjectMethod (p.Handle, Part003.Method (p, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef));
	}

	[Fact]
	public void EachErrorArrivesAsItsOwnClass ()
	{
		var r = Renderer ();
		// Three arbitrary bytes are not a Rive file; Part003.RiveFile (8) gives bytes the runtime
		// refuses with UnsupportedRuntimeVersionException; index 2 is past the two artboards; and
		// a renderer with no file raises the base RiveException.
		Assert.Throws<MalformedFileException> (() => new File (new byte [] { 1, 2, 3 }));
		Assert.Throws<UnsupportedRuntimeVersionException> (() => new File (Part003.RiveFile (8)));
		Assert.Throws<ArtboardException> (() => file.Artboard (2));
		Assert.Throws<AnimationException> (() => r.StopAnimations ("nope", false));
		Assert.Throws<StateMachineException> (() => r.FireState ("nope", "tap"));
		Assert.Throws<StateMachineInputException> (() => r.SetNumberState ("Button", "nope", 1));
		Assert.Throws<RiveException> (() => new RiveArtboardRenderer ().SetArtboardByName ("Main"));
		// tap is a trigger, so setting it as a boolean fails; the catch for the subclass comes
		// first, and reaching the RiveException catch would mean the error arrived only as its
		// base class.
		try {
			r.SetBooleanState ("Button", "tap", true);
		} catch (StateMachineInputException) {
		} catch (RiveException) {
			Assert.Fail ("caught as RiveException before its own class");
		}
	}

	[Fact]
	public void EnumsAndLoopValue ()
	{
		Assert.Equal (7, Fit.Values ().Length);
		Assert.Same (Fit.Cover, Fit.ValueOf ("COVER"));
		Assert.Equal ("CENTER_RIGHT", Alignment.ValueOf ("CENTER_RIGHT").ToString ());
		Assert.Equal (9, Alignment.Values ().Length);
		Assert.Equal (1, Part003.LoopOf (Renderer ().Animations [0]).Value);
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => Alignment.ValueOf ("MIDDLE"));
	}

	[Fact]
	public void ObservableRejectsAnObjectThatIsNoListener ()
	{
		// Through IObservable the renderer accepts a real listener, but an object that is no
		// listener throws InvalidCastException.
		IObservable observable = Renderer ();
		observable.RegisterListener (new Part003.Listener ());
		Assert.Throws<InvalidCastException> (() => observable.RegisterListener (new RectF (0, 0, 1, 1)));
	}

	[Fact]
	public void InvokerValidatesTheJavaClass ()
	{
		var rect = new RectF (0, 0, 1, 1);
		// A RectF handle is not a playable instance, so the invoker rejects it.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IPlayableInstance> (rect.Handle, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void FileCopiesItsBytesBackIntact ()
	{
		// The clone taken before loading lets the test prove that File copies the bytes back to
		// the caller's array unchanged.
		var bytes = Part003.SampleFile ();
		var copy = (byte[]) bytes.Clone ();
		Assert.Equal (2, new File (bytes).ArtboardCount);
		Assert.Equal (copy, bytes);
	}
}
