/*
 * Exercises a bound SDK whose types carry unusual names such as Try, Else, Switch, Const, Super,
 * Final and Native. Tests build managed wrappers or Part005 and Part005Rest helpers, drive Java
 * through them, or call Java methods on managed subclasses by JNI method ID and check what comes
 * back. They cover listeners and flow events, enum lookup, arrays that Java edits and copies back,
 * and invoker class checks. The last test reads the type-registration table straight from the IL
 * of RegisterPackages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Android.Graphics;
using Android.Runtime;
using Com.Dalvanor.Sdk;
using Com.Dalvanor.Sdk.Cameray;
using Com.Dalvanor.Sdk.Core.Exception;
using Com.Dalvanor.Sdk.Face.Model;
using Org.Json;
using Xunit;

public class Part005RestTests
{
	/// <summary>
	/// Makes one JNI local string reference per argument, for passing as JValues.
	/// </summary>
	static IntPtr[] Strings (params string[] s) => s.Select (JNIEnv.NewString).ToArray ();

	[Fact]
	public void VerificationFlowTellsItsListener ()
	{
		var log = new Part005Rest.FlowLog ();
		var flow = new Import.VerificationFlow (new Part005.AppContext (), "https://v", "", null, log);
		// The token is empty, so the flow logs connecting and then an error; the progress and
		// finish events follow in call order.
		flow.Proceed ();
		flow.Advance (30);
		flow.Deliver (new JSONObject ("{\"if\":\"done\"}"));
		Assert.Equal (new [] { "connecting", "error no token", "progress 30", "finish done" }, log.Events);
		// ReadValue keeps the last progress, 30, and Attempt reports false.
		Assert.Equal ((30.0, false), (flow.ReadValue (), flow.Attempt ()));
	}

	[Fact]
	public void OutcomeIsHandedToTheListener ()
	{
		// The extra argument to FromJava becomes the result's text, which reappears as
		// SuccessResult(id 7).
		var outcome = new New.Goto (Part005Rest.FromJava<DalvaNor.SuccessResult> ("com/dalvanor/sdk/DalvaNor$SuccessResult", "id 7"));
		outcome.StartWithListener (new Part005Rest.Listener ());
		// The text names the listener by its generated Java class.
		Assert.StartsWith ("new.goto(success: SuccessResult(id 7)) handed to acw.Part005Rest_Listener", outcome.ToString ());
	}

	[Fact]
	public void StatementsFromResultsAndKeywords ()
	{
		var factory = Part005.FromJava<Try.StatementFactory> ("try/for");
		// Evaluate is false before any statement has been created and true after the two creations
		// below.
		Assert.False (factory.Evaluate ());
		Assert.IsType<Try.Statement.Break> (factory.CreateFromValue (1.5, "x"));
		Assert.Equal ("try.if$for(loop)", factory.CreateFromText ("loop").ToString ());
		Assert.True (factory.Evaluate ());
		Assert.Equal (("throw", true, false), (Try.ControlKeyword.Throw.InvokeDo (), Try.ControlKeyword.Throw.For (), Try.ControlKeyword.Throw.If ()));
		Assert.Same (Try.ControlKeyword.While, Try.ControlKeyword.ValueOf ("while"));
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => Try.ControlKeyword.ValueOf ("until"));
	}

	[Fact]
	public void FaceDetectorFactoryAndPoseProcessor ()
	{
		var ctx = new Part005.AppContext ();
		var detector = new Else.FaceDetectorFactory ().GetFaceDetector (ctx, Part005.Capture (new JSONObject ("{\"capture\":{}}")));
		var feature = detector.DetectFace (Part005.Frame (20, 20, 5, 5, 10));
		Assert.Equal (0.5, feature.NormalizedSize, 3);
		// The first argument sets a limit of 5, and the two nulls set no other limits.
		var limits = new Else.PoseProcessor (new Java.Lang.Float (5), null, null);
		Assert.Same (Try.ControlKeyword.Try, limits.Process (feature.Pose));
		// A first pose component of 6 exceeds the limit of 5, so Process gives Break instead of
		// Try.
		Assert.Same (Try.ControlKeyword.Break, limits.Process (new Pose (6, 0, 0)));
	}

	[Fact]
	public void JavaPullsCameraDataFromManagedDOImplementations ()
	{
		var lens = new Part005Rest.Lens ();
		// Builds a Java list of two sizes and calls the managed Lens's do override through JNI;
		// the override picks the 16 by 9 size.
		IntPtr sizes = JavaList<Android.Util.Size>.ToLocalJniHandle (new [] { new Android.Util.Size (4, 3), new Android.Util.Size (16, 9) });
		var picked = Java.Lang.Object.GetObject<Android.Util.Size> (JNIEnv.CallObjectMethod (lens.Handle, Part005Rest.Method (lens, "do", "(Lcom/dalvanor/sdk/cameray/const;Ljava/util/List;)Landroid/util/Size;"), new JValue (Com.Dalvanor.Sdk.Cameray.Const.Run), new JValue (sizes)), JniHandleOwnership.TransferLocalRef);
		Assert.Equal (16, picked.Width);
		var brk = Java.Lang.Object.GetObject<Break> (JNIEnv.CallObjectMethod (lens.Handle, Part005Rest.Method (lens, "do", "()Lcom/dalvanor/sdk/cameray/break;")), JniHandleOwnership.TransferLocalRef);
		// The second do overload returns an enum constant, and Assert.Same shows it is the same
		// managed instance as Break.Conditional.
		Assert.Same (Break.Conditional, brk);
	}

	[Fact]
	public void GeometryAndNumberConversions ()
	{
		// From (1, 1) to (4, 5) is dx 3 and dy 4, so the distance is 5; the two rects overlap in
		// (2, 2, 4, 4).
		Assert.Equal (5.0, Switch.GeometryHelper.Compute (new Point (1, 1), new Point (4, 5)));
		Assert.Equal ("RectF(2, 2, 4, 4)", Switch.GeometryHelper.Compute (new Rect (0, 0, 4, 4), new Rect (2, 2, 6, 6)).ToString ());
		Assert.Equal (3.5, DO.Else.ToDoubleFromString ("3.5").DoubleValue ());
		// Text that is not a number gives null instead of throwing.
		Assert.Null (DO.Else.ToDoubleFromString ("x"));
		Assert.Equal (90f, DO.Else.ToFloatFromCharacteristics (Part005Rest.Camera (1, 2)).FloatValue (), 3);
		// Three values are spaced evenly from 0 to 1, so the step is 1/(3-1) = 0.5.
		Assert.Equal (new [] { 0f, 0.5f, 1f }, Const.Loader.LoadValues (3));
		var rects = new Switch.RectProcessor (0.5);
		rects.Process (new RectF (2, 4, 6, 8));
		rects.FirstValue = 10;
		rects.Process ();
		Assert.Equal ("RectF(3, 2, 10, 4)", rects.GetRect ().ToString ());
	}

	[Fact]
	public void ComputeDoubleAndFloatReachTheirOwnOverloads ()
	{
		// Each argument type reaches its own overload: the double call returns a float and the
		// float call returns a double.
		Assert.Equal (0.1f, Switch.GeometryHelper.Compute (0.1));
		Assert.Equal ((double) 0.1f, Switch.GeometryHelper.Compute (0.1f));
	}

	[Fact]
	public void ArraysEditedByJavaAreCopiedBack ()
	{
		var values = new float [] { 4, -2 };
		var result = Switch.GeometryHelper.Compute (values);
		// Java changed the array, and the changes were copied back into values: {4, -2} became {1,
		// -0.5}, while the returned array is a separate object.
		Assert.Equal (new [] { 1f, -0.5f }, values);
		Assert.NotSame (values, result);
		Class.DoClass.Process (3, 1.5f);
		var filled = new float [2];
		Class.DoClass.Process (3, filled);
		// After the earlier Process (3, 1.5f), both slots of filled receive 1.5.
		Assert.Equal (new [] { 1.5f, 1.5f }, filled);
		var bytes = new byte [] { 1, 2, 3 };
		new Part005Rest.Runner ().Perform (bytes);
		// The managed Runner's reversal of {1, 2, 3} was copied back into the caller's array.
		Assert.Equal (new byte [] { 3, 2, 1 }, bytes);
	}

	[Fact]
	public void OrientationAndMeasurementState ()
	{
		var state = new Const.OrientationState ();
		state.Apply (Orientation.Portrait);
		state.Move (-1, 2);
		Assert.Equal ((Orientation.Portrait, 1, 3), (state.CurrentOrientation (), state.Count (), state.Total ()));
		var measure = new Const.Processor ();
		measure.Configure (new Rect (0, 0, 10, 10), new Android.Util.Size (20, 20));
		measure.SetThreshold (0.2f);
		// Sample and Probe are float results, so the pair is compared with a 1e-5 tolerance
		// through ApproxPair.
		Assert.Equal ((0.25f, 0.05f), (measure.Sample (), measure.Probe ()), new ApproxPair ());
		var condition = new Const.Condition ();
		condition.Attempt ();
		Assert.False (condition.Check ());
		condition.Next ();
		Assert.True (condition.Check ());
		condition.Reset ();
		Assert.Equal (0f, condition.Compute ());
	}

	sealed class ApproxPair : IEqualityComparer<(float, float)>
	{
		public bool Equals ((float, float) a, (float, float) b) => Math.Abs (a.Item1 - b.Item1) < 1e-5 && Math.Abs (a.Item2 - b.Item2) < 1e-5;
		/// <summary>
		/// Every pair hashes to 0, so Equals alone decides the comparison.
		/// </summary>
		public int GetHashCode ((float, float) p) => 0;
	}

	[Fact]
	public void NamedValueBuilderCallsBackIntoManagedCode ()
	{
		var b = new Super.Break ().InvokeDo ("x", 1).InvokeDo ("y", 4).InvokeDo ("x", null as Java.Lang.Double).If ("y", 9);
		b.InvokeDo ("sum", new Part005Rest.Sum ()).InvokeDo (new Super.Break.New ('+', 1, new Part005Rest.Arithmetic ()));
		// After the managed Sum and Arithmetic callbacks run, y and sum both read 5.0.
		Assert.Equal ((5.0, 5.0), (b.InvokeDo ("y"), b.InvokeDo ("sum")));
		// The null Double stored under x reads back as NaN.
		Assert.True (double.IsNaN (b.InvokeDo ("x")));
	}

	[Fact]
	public void WindowAndDeviceInfo ()
	{
		var window = new Part005Rest.AppWindow ();
		new Final.WindowController (window).SetLevel (0.5f);
		Assert.Equal ("Window(flags=0x0, brightness=0.5)", window.ToString ());
		var ctx = new Part005.AppContext ();
		var keywords = new Native.TokenKeywords (ctx);
		// Try is the device string with .try appended until Do (false) makes it null; Super turns
		// Do back on.
		Assert.Equal (Native.Do.InvokeDo (ctx) + ".try", keywords.Try ());
		keywords.Do (false);
		Assert.Null (keywords.Try ());
		keywords.Super ();
		Assert.True (keywords.Do ());
	}

	[Fact]
	public void SessionStateAndStepLists ()
	{
		var flow = new Final.ControlFlow.DoBlock ("for", "if", "x").ReadControlFlow ();
		// ReadControlFlow stores its result in the Finisher singleton, so GetIf returns that same
		// object.
		Assert.Same (flow, Final.Finisher.GetInstance ().GetIf ());
		Assert.Equal ((Break.Forward, Com.Dalvanor.Sdk.Cameray.Const.Check, null, "x"), (flow.ReadBreak (), flow.ReadConst (), flow.ReadDouble (), flow.ReadThirdString ()));
		var steps = new LoopStatements.Brancher (new JSONArray ("[\"a\",\"b\",\"c\"]")).Enumerate (1, 9);
		// Enumerate (1, 9) over three items starts at index 1 and stops at the end of the array,
		// so it yields b and c as steps 1 and 2.
		Assert.Equal (new [] { "step 1: b", "step 2: c" }, steps.Select (s => s.ToString ()));
		var layout = new LoopStatements.NewClass (1, 2, 3, 4, 5, 6, 7);
		layout.ForCount = 40;
		Assert.Equal ((1, 2f, 40, 7), (layout.CaseIndex, layout.DoFactor, layout.ForCount, layout.TryIndex));
		// The Java constant name try maps to the managed Fallback constant.
		Assert.Same (Final.Looper.LoopMode.Fallback, Final.Looper.LoopMode.ValueOf ("try"));
	}

	[Fact]
	public void ManagedOverridesOfTheBasesAreReachedFromJava ()
	{
		var job = new Part005Rest.Job ();
		// Each Process call counts up, giving 1 and then 2, and Executed then shows 2.
		Assert.Equal ((1, 2), (job.Process (), job.Process ()));
		Assert.Equal ((2, true), (job.Executed, job.Check ()));
		var doubler = new Part005Rest.Doubler ();
		doubler.Complete ();
		Assert.Equal (2f, ((Java.Lang.Float) doubler.Produce ()).FloatValue ());
		Assert.Equal (7, ((Java.Lang.Integer) new Part005Rest.Fixed ().Query (null)).IntValue ());
		var runner = new Part005Rest.Runner ();
		runner.Trigger ();
		Assert.Equal ((1, false), (runner.Performed, runner.Test ()));
		var named = new Part005Rest.Named ();
		// Java's if call reaches the managed Named override, which returns 11.
		Assert.Equal (11, ((Java.Lang.Integer) Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (named.Handle, Part005Rest.Method (named, "if", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef)).IntValue ());
	}

	[Fact]
	public void ActionListenerReceivesTheTaskJavaMade ()
	{
		var told = new Part005Rest.RunListener ();
		// Creates a Java instance of case/try through JNI and passes it to the managed listener,
		// which sees it as an ArrayTask.
		IntPtr task = JNIEnv.StartCreateInstance ("case/try", "()V");
		JNIEnv.FinishCreateInstance (task, "()V");
		JNIEnv.CallVoidMethod (told.Handle, Part005Rest.Method (told, "do", "(Lcase/try;)V"), new JValue (task));
		JNIEnv.CallVoidMethod (told.Handle, Part005Rest.Method (told, "do", "(Ljava/lang/Exception;)V"), new JValue (new Java.Lang.Exception ("lost")));
		Assert.Equal (new [] { "task ArrayTask", "error lost" }, told.Heard);
	}

	[Fact]
	public void MessageSinkIsReachedFromJavaAndItsInvokerRejectsOtherObjects ()
	{
		var sink = new Part005Rest.LogSink ();
		var s = Strings ("net", "retry");
		JNIEnv.CallVoidMethod (sink.Handle, Part005Rest.Method (sink, "do", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V"), new JValue (s [0]), new JValue (s [1]), new JValue (new Java.Lang.Exception ("timeout")));
		JNIEnv.CallVoidMethod (sink.Handle, Part005Rest.Method (sink, "new", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (s [0]), new JValue (s [1]));
		Assert.Equal (new [] { "do net: retry (timeout)", "new net: retry" }, sink.Lines);
		// A Java Integer does not implement this interface, so the invoker rejects it.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<While.IIf> (JNIEnv.ToLocalJniHandle (new Java.Lang.Integer (1)), JniHandleOwnership.TransferLocalRef));
	}

	[Fact]
	public void AnObjectJavaMakesArrivesAsItsRegisteredType ()
	{
		// An object of Java class if/if arrives as the managed type registered for that name.
		Assert.IsType<IF.Condition> (Part005.FromJava<Java.Lang.Object> ("if/if"));
	}

	[Fact]
	public void TypeRegistrationsPairEachPackageWithItsLookupAndMapToTheNamedTypes ()
	{
		// Scans the IL of RegisterPackages. ldstr is one opcode byte followed by a little-endian
		// string token whose top byte 0x70 marks the user-string heap. ldftn is two opcode bytes
		// followed by a token whose top byte 0x06 marks a MethodDef. This pairs each package
		// string with the lookup method registered beside it.
		var regs = typeof (New.Case).Assembly.GetType ("Java.Interop.__TypeRegistrations");
		var register = regs.GetMethod ("RegisterPackages");
		var il = register.GetMethodBody ().GetILAsByteArray ();
		var packages = new List<string> ();
		var lookups = new List<MethodBase> ();
		for (int i = 0; i + 5 < il.Length; i++)
			if (il [i] == OpCodes.Ldstr.Value && il [i + 4] == 0x70)
				packages.Add (register.Module.ResolveString (BitConverter.ToInt32 (il, i + 1)));
			else if ((short) (il [i] << 8 | il [i + 1]) == OpCodes.Ldftn.Value && il [i + 5] == 0x06)
				lookups.Add (register.Module.ResolveMethod (BitConverter.ToInt32 (il, i + 2)));
		// The lookups must come in package order, each named lookup_ plus the package with '/'
		// turned into '_', plus _package.
		Assert.Equal (packages.Select (p => "lookup_" + p.Replace ('/', '_') + "_package"), lookups.Select (m => m.Name));
		foreach (var (package, lookup) in packages.Zip (lookups)) {
			lookup.Invoke (null, new object [] { "?" });
			// The mappings field name is derived from the lookup name, so lookup_x_package reads
			// package_x_mappings.
			var mappings = (string[]) regs.GetField (lookup.Name.Replace ("lookup_", "package_").Replace ("_package", "_mappings"), BindingFlags.Static | BindingFlags.NonPublic).GetValue (null);
			foreach (var entry in mappings) {
				// Each entry has the form javaName:managedTypeName, and its Java package,
				// everything before the last '/', must equal the package it was registered under.
				var javaName = entry.Substring (0, entry.IndexOf (':'));
				Assert.Equal (package, javaName.Substring (0, javaName.LastIndexOf ('/')));
				// Entries whose managed type is in this assembly must resolve through the lookup
				// to that type, whose Register attribute must give back the same Java name.
				if (regs.Assembly.GetType (entry.Substring (entry.IndexOf (':') + 1)) is Type type)
					Assert.Equal ((type, javaName), (lookup.Invoke (null, new object [] { javaName }), type.GetCustomAttribute<RegisterAttribute> (false).Name));
			}
		}
	}
}
