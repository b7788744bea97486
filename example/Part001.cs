/*
 * Exercises the bound contract types. It prints service names, checks the singleton instances, and
 * then, for each request or response builder, creates a Java instance, sets properties, reads them
 * back, and clears them. Every builder comes from FromJava, because its no-argument constructor
 * runs on the Java side. The Clear calls then show what each property reads after a reset.
 */
using System;
using Android.Runtime;
using Com.Melravan.Nortera.Contracts.Grpc.Identification;
using Com.Melravan.Nortera.Contracts.Grpc.Nfc;

static class Part001
{
	/// <summary>A DSL builder as Java hands it over: its constructor is Kotlin's, not managed code's.</summary>
	public static T FromJava<T> (string jniClass) where T : Java.Lang.Object
	{
		// Allocation and the ()V constructor call are split between Start and Finish. Finish runs
		// the constructor on the handle that Start returned.
		IntPtr h = JNIEnv.StartCreateInstance (jniClass, "()V");
		JNIEnv.FinishCreateInstance (h, "()V");
		// TransferLocalRef hands the local reference to the new wrapper, so h must not be deleted
		// here.
		return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef);
	}

	public static void Run ()
	{
		Console.WriteLine ("== 001 gRPC contracts");
		Console.WriteLine ($"Nfc service: {NfcGrpc.ServiceName} / {NfcGrpcKt.ServiceName}");
		Console.WriteLine ($"Identification service: {IdentificationGrpc.ServiceName} / {IdentificationGrpcKt.ServiceName}");
		// The && chain stops at the first null Instance. The first check prints whether two reads
		// return the same managed wrapper.
		Console.WriteLine ($"ChipRequestKt.Instance same peer twice: {ReferenceEquals (ChipRequestKt.Instance, ChipRequestKt.Instance)}; ProcessRequestKt, NfcGrpcKt, IdentificationGrpcKt, IdentifyRequestKt, IdentifyResponseKt: {ProcessRequestKt.Instance != null && NfcGrpcKt.Instance != null && IdentificationGrpcKt.Instance != null && IdentifyRequestKt.Instance != null && IdentifyResponseKt.Instance != null}");

		var chip = FromJava<ChipRequestKt.Dsl> ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt$Dsl");
		chip.Sw1 = 0x90;
		chip.Sw2 = 0x01;
		// The :x format writes the read-back values in hex without a prefix, so a round trip shows
		// 90/1.
		Console.Write ($"ChipRequest set Sw1=0x90 Sw2=0x01 -> read {chip.Sw1:x}/{chip.Sw2:x}");
		// ClearApdu resets a field that was never set here. The reads that follow use decimal, not
		// hex.
		chip.ClearApdu ();
		chip.ClearSw1 ();
		chip.ClearSw2 ();
		Console.WriteLine ($"; after ClearApdu/ClearSw1/ClearSw2 -> {chip.Sw1}/{chip.Sw2}");

		var process = FromJava<ProcessRequestKt.Dsl> ("com/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt$Dsl");
		process.ChipStandard = "ISO14443-4";
		process.State = "READING";
		process.MaxTransceiveLenth = 261;
		Console.Write ($"ProcessRequest -> {process.ChipStandard}, {process.State}, {process.MaxTransceiveLenth}");
		process.ClearChipStandard ();
		process.ClearState ();
		process.ClearMaxTransceiveLenth ();
		// The last two clears act on fields this code never set; only the first three values are
		// printed.
		process.ClearExtendedLengthApduSupport ();
		process.ClearSkip ();
		// The quotes make an empty string visible in the output.
		Console.WriteLine ($"; cleared -> '{process.ChipStandard}', '{process.State}', {process.MaxTransceiveLenth}");

		var identify = FromJava<IdentifyRequestKt.Dsl> ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt$Dsl");
		identify.Token = "tok-1";
		identify.ManuallyTriggered = true;
		// HasDebugROI is read before ClearDebugROI runs, so it shows the builder's initial state.
		Console.Write ($"IdentifyRequest -> {identify.Token}, manual={identify.ManuallyTriggered}, hasDebugROI={identify.HasDebugROI}");
		identify.ClearToken ();
		identify.ClearManuallyTriggered ();
		identify.ClearImageFile ();
		identify.ClearDebugOriginalImageFile ();
		identify.ClearDebugROI ();
		Console.WriteLine ($"; cleared -> '{identify.Token}', manual={identify.ManuallyTriggered}");

		var response = FromJava<IdentifyResponseKt.Dsl> ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt$Dsl");
		response.Token = "resp-7";
		Console.Write ($"IdentifyResponse -> {response.Token}");
		response.ClearToken ();
		Console.WriteLine ($"; cleared -> '{response.Token}'");

		// Constructs each companion with a null argument and prints whether a non-zero Java handle
		// came back.
		Console.WriteLine ($"Dsl companions: {new ChipRequestKt.Dsl.Companion (null).Handle != IntPtr.Zero}, {new ProcessRequestKt.Dsl.Companion (null).Handle != IntPtr.Zero}, {new IdentifyRequestKt.Dsl.Companion (null).Handle != IntPtr.Zero}, {new IdentifyResponseKt.Dsl.Companion (null).Handle != IntPtr.Zero}");
	}
}
