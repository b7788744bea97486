/*
 * Implements the identity SDK's callback interfaces and subclasses its base types in managed code,
 * then drives the SDK through them and prints one summary line per area. Several calls go through
 * raw JNI, so a managed implementation is reached the way Java would reach it. The static helpers
 * build Java objects (Create, Camera, FromJava) or find a method ID on an object's runtime class
 * (Method). The recorder classes (FlowLog, LogSink, RunListener) only append strings, and Run
 * reads each recorder only after the calls that fill it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Com.Dalvanor.Sdk;
using Com.Dalvanor.Sdk.Cameray;
using Com.Dalvanor.Sdk.Core.Exception;
using Com.Dalvanor.Sdk.Face.Model;
using Java.Interop;
using Org.Json;

static class Part005Rest
{
	/// <summary>The app's listener of a verification flow: it writes down what the flow tells it.</summary>
	public sealed class FlowLog : Java.Lang.Object, Import.VerificationFlow.IFlowListener
	{
		/// <summary>
		/// One entry per callback, in the order the flow makes them, so the printed list shows the
		/// flow's call sequence.
		/// </summary>
		public readonly List<string> Events = new List<string> ();
		public void Begin () => Events.Add ("begin");
		/// <summary>
		/// The finish text is appended as ReadIfText returns it.
		/// </summary>
		public void Finish (Com.Dalvanor.Sdk.Core.TextProvider p0) => Events.Add ("finish " + p0.ReadIfText ());
		public void Adjust (double p0) => Events.Add ("progress " + p0);
		public void Route (IF.Condition p0) => Events.Add ("route");
		public void Confirm () => Events.Add ("confirm");
		public void OnConnected () => Events.Add ("connected");
		public void OnConnecting () => Events.Add ("connecting");
		public void OnError (DalvaNorException p0) => Events.Add ("error " + p0.Message);
	}

	/// <summary>The app's log sink (while/if).</summary>
	public sealed class LogSink : Java.Lang.Object, While.IIf
	{
		/// <summary>
		/// Each entry starts with a keyword naming the callback (do, for, if, new, try), so the
		/// printed list shows which method Java's call reached.
		/// </summary>
		public readonly List<string> Lines = new List<string> ();
		public void Execute (string p0, string p1) => Lines.Add ($"do {p0}: {p1}");
		public void ExecuteWithCause (string p0, string p1, Java.Lang.Throwable p2) => Lines.Add ($"do {p0}: {p1} ({p2.Message})");
		public void Iterate (string p0, string p1) => Lines.Add ($"for {p0}: {p1}");
		public void Branch (string p0, string p1) => Lines.Add ($"if {p0}: {p1}");
		public void BranchWithCause (string p0, string p1, Java.Lang.Throwable p2) => Lines.Add ($"if {p0}: {p1} ({p2.Message})");
		public void New (string p0, string p1) => Lines.Add ($"new {p0}: {p1}");
		public void Attempt (string p0, string p1) => Lines.Add ($"try {p0}: {p1}");
	}

	/// <summary>Camera data the app gives the SDK: a lens choice (do/case) and a size choice (do/try).</summary>
	public sealed class Lens : Java.Lang.Object, DO.ICase, DO.ITry
	{
		/// <summary>
		/// Fixed answers: every call returns the same value whatever the camera state.
		/// </summary>
		public Break GetBreak () => Break.Conditional;
		public string GetLabel () => "back";
		public Com.Dalvanor.Sdk.Cameray.Const GetConstant () => Com.Dalvanor.Sdk.Cameray.Const.Run;
		public int New () => 2;
		/// <summary>
		/// Ignores p0 and picks the size with the largest area. For 640x480, 1920x1080 and 1280x720
		/// the areas are 307200, 2073600 and 921600, so 1920x1080 is chosen. OrderByDescending is
		/// stable, so among equal areas the first listed wins. An empty list makes First throw
		/// InvalidOperationException.
		/// </summary>
		public Android.Util.Size Do (Com.Dalvanor.Sdk.Cameray.Const p0, IList<Android.Util.Size> p1) => p1.OrderByDescending (s => s.Width * s.Height).First ();
	}

	/// <summary>Named-value callbacks: the sum of the values handed over, and the four operations.</summary>
	public sealed class Sum : Java.Lang.Object, Super.Break.IFor
	{
		/// <summary>
		/// Drains the handler: it adds GetValue while Advance returns true, so it returns 0 when
		/// Advance is false at once. The name p0 is not used.
		/// </summary>
		public double Do (string p0, Super.Break.ProcessingHandler p1) { double s = 0; while (p1.Advance ()) s += p1.GetValue (); return s; }
	}
	public sealed class Arithmetic : Java.Lang.Object, Super.Break.ITry
	{
		/// <summary>
		/// Any operator other than '+', '-' or '*' divides. Double division by zero gives infinity
		/// or NaN, not an exception.
		/// </summary>
		public double Do (double p0, char p1, double p2) => p1 switch { '+' => p0 + p2, '-' => p0 - p2, '*' => p0 * p2, _ => p0 / p2 };
	}

	/// <summary>Managed subclasses of the SDK's bases: Java's calls reach their overrides.</summary>
	public sealed class Job : Class.DoClass { public int Executed; public override void Execute () => Executed++; }
	public sealed class Doubler : Catch.ResultHandler
	{
		/// <summary>
		/// The base gets no handle and DoNotTransfer, so no Java object exists yet. Create then
		/// makes the Java object for this type and binds it through SetHandle.
		/// </summary>
		public Doubler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Create (this, JniPeerMembers, SetHandle);
		/// <summary>
		/// Returns a new boxed Float of twice the input, e.g. 1.5 becomes 3.
		/// </summary>
		protected override Java.Lang.Object Produce (float p0) => new Java.Lang.Float (p0 * 2);
	}
	public sealed class Fixed : Switch.ValueProcessor
	{
		public Fixed () : base (1000) {}
		/// <summary>
		/// Returns a new Integer 7 on every call, whatever the query.
		/// </summary>
		public override Java.Lang.Object Process () => new Java.Lang.Integer (7);
	}
	public sealed class Runner : Case.ActionRunner
	{
		/// <summary>
		/// Counts the calls that reached the managed override.
		/// </summary>
		public int Performed;
		public Runner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Create (this, JniPeerMembers, SetHandle);
		public override void Perform () => Performed++;
	}
	public sealed class Named : Case.Case
	{
		public Named () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Create (this, JniPeerMembers, SetHandle);
		/// <summary>
		/// Returns a new Integer 11 on every call.
		/// </summary>
		public override Java.Lang.Object Fetch () => new Java.Lang.Integer (11);
	}
	/// <summary>
	/// Declares no members of its own. It only gives the outcomes below a Java-visible listener
	/// object to start with.
	/// </summary>
	public sealed class Listener : Java.Lang.Object, DalvaNor.IListener {}
	public sealed class RunListener : Java.Lang.Object, Case.ActionRunner.IListener2
	{
		/// <summary>
		/// The three Run overloads differ only by parameter, so each entry shows which overload
		/// Java's call chose. The task overload records the runtime type name of its argument.
		/// </summary>
		public readonly List<string> Heard = new List<string> ();
		public void Run () => Heard.Add ("done");
		public void Run (Case.ArrayTask p0) => Heard.Add ("task " + p0.GetType ().Name);
		public void Run (Java.Lang.Exception p0) => Heard.Add ("error " + p0.Message);
	}
	public sealed class AppWindow : Android.Views.Window
	{
		/// <summary>
		/// Same construction as Doubler: the base is given no handle, and Create makes and binds
		/// the Java object.
		/// </summary>
		public AppWindow () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Create (this, JniPeerMembers, SetHandle);
	}

	/// <summary>What Java does when it makes an object of a managed subclass whose base binds no constructor: it
	/// makes the Java object (its ()V constructor) for the peer.</summary>
	static unsafe void Create (Java.Lang.Object peer, JniPeerMembers members, Action<IntPtr, JniHandleOwnership> setHandle)
	{
		// Allocates the Java object of the class registered for the peer's managed type. The local
		// reference goes to setHandle with TransferLocalRef, so the peer takes ownership of it.
		setHandle (members.InstanceMethods.StartCreateInstance ("()V", peer.GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the ()V constructor only after the handle is set, so any callback the constructor
		// makes into an override finds its managed peer.
		members.InstanceMethods.FinishCreateInstance ("()V", peer, null);
	}

	/// <summary>The camera's characteristics, as the camera service (Java) hands them over.</summary>
	public static Android.Hardware.Camera2.CameraCharacteristics Camera (float focalLength, float sensorWidth)
	{
		// Looks up the class by its JNI name and the constructor taking two floats. The same
		// arguments must be passed again when the constructor is run.
		IntPtr h = JNIEnv.StartCreateInstance ("android/hardware/camera2/CameraCharacteristics", "(FF)V", new JValue (focalLength), new JValue (sensorWidth));
		JNIEnv.FinishCreateInstance (h, "(FF)V", new JValue (focalLength), new JValue (sensorWidth));
		// The wrapper takes over the local reference, so the caller must not delete h.
		return Java.Lang.Object.GetObject<Android.Hardware.Camera2.CameraCharacteristics> (h, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>A method of a Java object, as Java finds it on the object's class.</summary>
	public static IntPtr Method (IJavaObject o, string name, string sig)
	{
		// GetObjectClass returns the runtime class, so the lookup finds the method the managed
		// type's Java class actually declares. The finally deletes that class reference on success
		// or failure. The method ID stays usable afterwards, because method IDs are not
		// references.
		IntPtr cls = JNIEnv.GetObjectClass (o.Handle);
		try { return JNIEnv.GetMethodID (cls, name, sig); } finally { JNIEnv.DeleteLocalRef (cls); }
	}

	/// <summary>An object only Java makes, with a one-string constructor.</summary>
	public static T FromJava<T> (string jniClass, string text) where T : class, IJavaObject
	{
		// The Java string is a local reference used only as a constructor argument. It is deleted
		// once the constructor has run, and the new object's reference passes to the wrapper.
		IntPtr s = JNIEnv.NewString (text);
		IntPtr h = JNIEnv.StartCreateInstance (jniClass, "(Ljava/lang/String;)V", new JValue (s));
		JNIEnv.FinishCreateInstance (h, "(Ljava/lang/String;)V", new JValue (s));
		JNIEnv.DeleteLocalRef (s);
		return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef);
	}

	public static void Run ()
	{
		Console.WriteLine ("== 005 identity SDK (obfuscated packages)");
		var ctx = new Part005.AppContext ();

		var log = new FlowLog ();
		var flow = new Import.VerificationFlow (ctx, "https://verify", "token", Part005.FromJava<DalvaNor.Options.Network> ("com/dalvanor/sdk/DalvaNor$Options$Network"), log);
		// The listener is read only after the last of these calls, so the printed events cover the
		// whole sequence in call order.
		flow.Proceed ();
		flow.Trigger ();
		flow.Advance (60);
		flow.Advance (60);
		flow.Apply (Break.Forward, 1);
		flow.Deliver (new JSONObject ("{\"if\":\"verified\"}"));
		flow.Receive (new JSONObject ("{\"ok\":true}"));
		flow.Report ("camera lost");
		Console.WriteLine ($"VerificationFlow: Proceed, Trigger, Advance 60 twice, Apply, Deliver {{if: verified}}, Receive {{ok: true}}, Report -> listener heard [{string.Join (", ", log.Events)}]; ReadValue {flow.ReadValue ()}, Attempt {flow.Attempt ()}");
		Console.WriteLine ($"WrappedImportException of a Java exception -> {new Import.WrappedImportException (new Java.Lang.Exception ("disk full")).Message}");

		var listener = new Listener ();
		// Three outcomes wrap result objects that only Java constructs, each built from one
		// string. The other three are built in managed code, and all six are started with the same
		// listener.
		New.Case[] outcomes = {
			new New.Goto (FromJava<DalvaNor.SuccessResult> ("com/dalvanor/sdk/DalvaNor$SuccessResult", "id 42")),
			new New.Try (FromJava<DalvaNor.FailureResult> ("com/dalvanor/sdk/DalvaNor$FailureResult", "blurred")),
			new New.New (FromJava<DalvaNorException> ("com/dalvanor/sdk/core/exception/DalvaNorException", "no network")),
			new New.Else (0.93, "match"), new New.If (), new New.For (),
		};
		foreach (var o in outcomes)
			o.StartWithListener (listener);
		// ToString runs after every outcome has been started, so it shows each one's state after
		// StartWithListener.
		Console.WriteLine ($"Outcomes handed to a listener: {string.Join ("; ", outcomes.Select (o => o.ToString ()))}");

		var factory = Part005.FromJava<Try.StatementFactory> ("try/for");
		Console.Write ($"StatementFactory made any: {factory.Evaluate ()}; ");
		// Interpolation holes run left to right, so the Evaluate at the end sees all the Create
		// calls before it. The Evaluate printed just before shows the state ahead of them.
		Console.WriteLine ($"from (2.5, \"x\") {factory.CreateFromValue (2.5, "x")}, from \"loop\" {factory.CreateFromText ("loop")}, do {factory.CreateDoStatement ()}, else {factory.CreateElse ()}, made any: {factory.Evaluate ()}");
		Console.WriteLine ($"ControlKeyword: {Try.ControlKeyword.Values ().Length} keywords; Goto do/for/if -> {Try.ControlKeyword.Goto.InvokeDo ()}/{Try.ControlKeyword.Goto.For ()}/{Try.ControlKeyword.Goto.If ()}; ValueOf (\"while\") -> {Try.ControlKeyword.ValueOf ("while")}");

		var capture = Part005.Capture (new JSONObject ("{\"capture\":{\"face_detector\":\"default\"}}"));
		var detector = new Else.FaceDetectorFactory ().GetFaceDetector (ctx, capture);
		var feature = detector.DetectFace (Part005.Frame (40, 40, 24, 4, 12));
		var limits = new Else.PoseProcessor (new Java.Lang.Float (10), new Java.Lang.Float (30), new Java.Lang.Float (30));
		Console.WriteLine ($"Else.FaceDetectorFactory on a 40x40 frame with a box at (24,4) -> {feature}; PoseProcessor(roll 10, yaw 30, pitch 30) of it -> {limits.Process (feature.Pose)}, of Pose(0, 45, 0) -> {limits.Process (new Pose (0, 45, 0))}");

		var lens = new Lens ();
		// ToLocalJniHandle makes a Java List holding copies of the three sizes. Its local
		// reference is deleted right after the call, while the size picked from it keeps its own
		// reference.
		IntPtr sizes = JavaList<Android.Util.Size>.ToLocalJniHandle (new [] { new Android.Util.Size (640, 480), new Android.Util.Size (1920, 1080), new Android.Util.Size (1280, 720) });
		// The call goes through the lens's Java class and reaches Lens.Do, which ignores the Check
		// constant and picks by area, so 1920x1080 comes back.
		var picked = Java.Lang.Object.GetObject<Android.Util.Size> (JNIEnv.CallObjectMethod (lens.Handle, Method (lens, "do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/util/List;)Landroid/util/Size;"), new JValue (Com.Dalvanor.Sdk.Cameray.Const.Check), new JValue (sizes)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (sizes);
		// GetString with TransferLocalRef frees the returned string's local reference.
		var label = JNIEnv.GetString (JNIEnv.CallObjectMethod (lens.Handle, Method (lens, "for", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		Console.WriteLine ($"Java asks the app's DO.ITry for one of 640x480, 1920x1080, 1280x720 -> {picked}; DO.ICase label -> {label}, new -> {JNIEnv.CallIntMethod (lens.Handle, Method (lens, "new", "()I"))}");

		var values = new float [] { 2, -4, 1 };
		// Compute changes the array in place. The array is printed only at the end of the next
		// line, so it shows what Compute left in it.
		Switch.GeometryHelper.Compute (values);
		// 0.1 is a double literal and 0.1f a float, so the two calls reach different Compute
		// overloads.
		Console.WriteLine ($"GeometryHelper: distance (0,0)-(3,4) {Switch.GeometryHelper.Compute (new Point (0, 0), new Point (3, 4))}, Manhattan {Switch.GeometryHelper.Measure (new Point (0, 0), new Point (3, 4))}, size of (0,0,30,20) {Switch.GeometryHelper.Compute (new Rect (0, 0, 30, 20))}, intersection with (10,10,40,40) {Switch.GeometryHelper.Compute (new Rect (0, 0, 30, 20), new Rect (10, 10, 40, 40))}, scaled x2 {Switch.GeometryHelper.Compute (new Rect (10, 10, 20, 20), 2f)}, centre {Switch.GeometryHelper.Measure (new Rect (0, 0, 30, 20))}, 0.1 -> {Switch.GeometryHelper.Compute (0.1)} / 0.1f -> {Switch.GeometryHelper.Compute (0.1f)}, [2, -4, 1] normalised in place -> [{string.Join (", ", values)}]");
		// The format 0.# prints at most one decimal of the field of view.
		Console.WriteLine ($"DO.Else: (1,2,3,4) x1.5 -> {DO.Else.ToRectFromDouble (new Rect (1, 2, 3, 4), new Java.Lang.Double (1.5))}, RectF(0.5,0.5,2.5,2.5) -> {DO.Else.ToRectFromRectF (new RectF (0.5f, 0.5f, 2.5f, 2.5f))}, \"2.75\" -> {DO.Else.ToDoubleFromString ("2.75")}, a camera of 4.0 mm focal length and 6.4 mm sensor -> field of view {DO.Else.ToFloatFromCharacteristics (Camera (4f, 6.4f)).FloatValue ():0.#}°, Integer 3 -> {DO.Else.ToDoubleFromInteger (new Java.Lang.Integer (3))}; Const.Loader: LoadValues (5) -> [{string.Join (", ", Const.Loader.LoadValues (5))}], Select (5) -> {Const.Loader.Select (5)}");
		var rects = new Switch.RectProcessor (2);
		rects.Process (new RectF (5, 1, 2, 3));
		rects.Process ();
		Console.WriteLine ($"RectProcessor(2) of RectF(5,1,2,3), then Process () -> fields {rects.FirstValue}, {rects.SecondValue}, {rects.ThirdValue}, {rects.FourthValue}; GetRect {rects.GetRect ()}");

		var orientation = new Const.OrientationState ();
		orientation.Apply (Orientation.Landscape);
		orientation.Move (3, -4);
		var measure = new Const.Processor ();
		measure.Configure (new Rect (0, 0, 50, 40), new Android.Util.Size (100, 100));
		measure.SetThreshold (0.1f);
		measure.Advance (0.25f);
		var condition = new Const.Condition ();
		// Attempt, Next, Attempt runs one attempt on each side of the step.
		condition.Attempt (); condition.Next (); condition.Attempt ();
		Console.WriteLine ($"OrientationState: Apply LANDSCAPE, Move (3, -4) -> current {orientation.CurrentOrientation ()}, count {orientation.Count ()}, total {orientation.Total ()}; Processor: 50x40 of 100x100, threshold 0.1, advance 0.25 -> sample {measure.Sample ()}, measure {measure.Measure ()}, probe {measure.Probe ()}, current {measure.Current ()}; Condition 1 of 2 -> {condition.Compute ()}, check {condition.Check ()}");

		// Each call in the chain must return a Super.Break for the next call to bind. Sum is
		// handed over as the callback named sum.
		var named = new Super.Break ().InvokeDo ("a", 2).InvokeDo ("b", new Java.Lang.Double (3)).If ("a", 9).InvokeDo ("sum", new Sum ());
		// Arithmetic receives the '*' operator and 10 through the New step.
		named.InvokeDo (new Super.Break.New ('*', 10, new Arithmetic ()));
		Console.WriteLine ($"Super.Break: a=2, b=3, if a=9 (kept), sum by callback, then *10 -> {named}; a -> {named.InvokeDo ("a")}");

		var window = new AppWindow ();
		var controller = new Final.WindowController (window);
		controller.SetFlag (true);
		controller.ToggleFlag (true);
		controller.SetLevel (0.8f);
		var keywords = new Native.TokenKeywords (ctx);
		// Write without a newline: the next WriteLine finishes the same console line, after Do
		// (false).
		Console.Write ($"WindowController: SetFlag, ToggleFlag, SetLevel 0.8 -> {window}; Native.Do.InvokeDo (context) -> {Native.Do.InvokeDo (ctx)}; TokenKeywords break {keywords.Break ()}, do {keywords.Do ()}");
		keywords.Do (false);
		// Break may return null after Do (false). An interpolated null prints nothing, so ??
		// spells it out.
		Console.WriteLine ($"; after Do (false): break {keywords.Break () ?? "null"}, catch {keywords.Catch ()}");

		var flowBlock = new Final.ControlFlow.DoBlock ("if", "do", "1.5").ReadControlFlow ();
		var session = Final.Finisher.GetInstance ().GetIf ();
		// ReferenceEquals tests identity: true only if the finisher's session holds this very
		// block.
		Console.WriteLine ($"DoBlock (\"if\", \"do\", \"1.5\") -> break {flowBlock.ReadBreak ()}, const {flowBlock.ReadConst ()}, double {flowBlock.ReadDouble ()}, flag {flowBlock.ReadFlag ()}; the session's control flow is it: {ReferenceEquals (session, flowBlock)}");
		var looper = new Final.Looper (ctx);
		looper.Run (Final.Looper.LoopMode.Repeat);
		// Later code indexes steps [0], so it relies on Enumerate returning at least one step.
		var steps = new LoopStatements.Brancher ("scan,align,capture,done").Enumerate (1, 3);
		var layout = new LoopStatements.NewClass (new JSONObject ("{\"case\":1,\"do\":0.5,\"try\":4}"));
		Console.WriteLine ($"Looper.Run (Repeat) -> {looper}; Brancher (\"scan,align,capture,done\").Enumerate (1, 3) -> [{string.Join (", ", steps)}], a step as a statement: {factory.CreateFromLoopStep (steps [0], 1, 0.5f, 1f)}; NewClass {{case 1, do 0.5, try 4}} -> case {layout.CaseIndex}, do {layout.DoFactor}, try {layout.TryIndex}, if {layout.IfIndex}");

		var job = new Job ();
		var doubler = new Doubler ();
		doubler.Complete (); doubler.Complete ();
		var runner = new Runner ();
		runner.Trigger ();
		var bytes = new byte [] { 1, 2, 3 };
		runner.Perform (bytes);
		// Two Named instances are created: the method ID comes from one and is called on the
		// other. This is valid because both have the same class.
		Console.WriteLine ($"Subclasses reached from Java: DoClass.Process () runs the managed Execute -> {job.Process ()} (executed {job.Executed}); ResultHandler.Produce () after 2 Complete -> {doubler.Produce ()}; ValueProcessor.Query (1) through the managed Process -> {new Fixed ().Query (new Java.Lang.Integer (1))}; ActionRunner.Trigger () -> managed Perform ran {runner.Performed}, Perform ([1,2,3]) -> [{string.Join (", ", bytes)}]; Java calling Case.Case.if () -> {Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (new Named ().Handle, Method (new Named (), "if", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef)}");

		var told = new RunListener ();
		// JNI picks the overload by its exact signature, so these three calls reach the task,
		// no-argument and exception Run overloads in that order.
		JNIEnv.CallVoidMethod (told.Handle, Method (told, "do", "(Lcase/try;)V"), new JValue (Part005.FromJava<Case.ArrayTask> ("case/try")));
		JNIEnv.CallVoidMethod (told.Handle, Method (told, "do", "()V"));
		JNIEnv.CallVoidMethod (told.Handle, Method (told, "do", "(Ljava/lang/Exception;)V"), new JValue (new Java.Lang.Exception ("camera lost")));
		Console.WriteLine ($"Java telling the app's Case.ActionRunner.IListener2 of a task, the end, an error -> [{string.Join ("; ", told.Heard)}]");

		var sink = new LogSink ();
		// Both strings are reused as arguments for the two calls below.
		IntPtr tag = JNIEnv.NewString ("camera"), msg = JNIEnv.NewString ("frame dropped");
		JNIEnv.CallVoidMethod (sink.Handle, Method (sink, "if", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (tag), new JValue (msg));
		JNIEnv.CallVoidMethod (sink.Handle, Method (sink, "try", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (tag), new JValue (msg));
		Console.WriteLine ($"Java logging to the app's While.IIf -> [{string.Join ("; ", sink.Lines)}]");

		Console.WriteLine ($"Type registrations: Java's final/do -> {Final.Finisher.GetInstance ().GetType ()}, for/do -> {steps [0].GetType ()}, try/if -> {factory.CreateStatement ().GetType ()}, try/do -> {Try.ControlKeyword.Break.GetType ()}");
	}
}
