/*
 * Checks generated gRPC contract bindings. Service-name constants must agree between each Java
 * class and its Kotlin counterpart, and Kotlin objects must always give one managed peer. Each DSL
 * builder, made by Part001.FromJava from a slash-and-$ JNI class name, keeps what is set and
 * resets only the field that is cleared.
 */
using Com.Melravan.Nortera.Contracts.Grpc.Identification;
using Com.Melravan.Nortera.Contracts.Grpc.Nfc;
using Xunit;

public class Part001Tests
{
	[Fact]
	public void ServiceNamesPairUp ()
	{
		Assert.Equal (NfcGrpc.ServiceName, NfcGrpcKt.ServiceName);
		Assert.Equal (IdentificationGrpc.ServiceName, IdentificationGrpcKt.ServiceName);
		Assert.EndsWith (".Identification", IdentificationGrpc.ServiceName);
	}

	[Fact]
	public void KotlinObjectsAreOnePeer ()
	{
		Assert.Same (ChipRequestKt.Instance, ChipRequestKt.Instance);
		Assert.Same (IdentifyResponseKt.Instance, IdentifyResponseKt.Instance);
		// The nested Companion reports its Java name with $ separators, which shows the binding
		// was registered for exactly that class.
		Assert.Equal ("com.melravan.nortera.contracts.grpc.Identification.IdentifyRequestKt$Dsl$Companion", Android.Runtime.JNIEnv.GetClassNameFromInstance (new IdentifyRequestKt.Dsl.Companion (null).Handle));
	}

	[Fact]
	public void ChipRequestDslKeepsAndClears ()
	{
		var dsl = Part001.FromJava<ChipRequestKt.Dsl> ("com/melravan/nortera/contracts/grpc/Nfc/ChipRequestKt$Dsl");
		dsl.Sw1 = 0x6A;
		dsl.Sw2 = 0x82;
		Assert.Equal ((0x6A, 0x82), (dsl.Sw1, dsl.Sw2));
		dsl.ClearSw1 ();
		// ClearSw1 resets Sw1 to 0 while Sw2 keeps 0x82, so a clear touches one field only.
		Assert.Equal ((0, 0x82), (dsl.Sw1, dsl.Sw2));
	}

	[Fact]
	public void ProcessRequestDslKeepsAndClears ()
	{
		var dsl = Part001.FromJava<ProcessRequestKt.Dsl> ("com/melravan/nortera/contracts/grpc/Nfc/ProcessRequestKt$Dsl");
		dsl.ChipStandard = "ISO7816";
		dsl.State = "DONE";
		dsl.MaxTransceiveLenth = 65535;
		Assert.Equal (("ISO7816", "DONE", 65535), (dsl.ChipStandard, dsl.State, dsl.MaxTransceiveLenth));
		dsl.ClearState ();
		dsl.ClearMaxTransceiveLenth ();
		// A cleared string reads back as an empty string and a cleared int as 0, never null;
		// ChipStandard was not cleared and keeps its value.
		Assert.Equal (("ISO7816", "", 0), (dsl.ChipStandard, dsl.State, dsl.MaxTransceiveLenth));
	}

	[Fact]
	public void IdentifyDslsKeepAndClear ()
	{
		var request = Part001.FromJava<IdentifyRequestKt.Dsl> ("com/melravan/nortera/contracts/grpc/Identification/IdentifyRequestKt$Dsl");
		request.Token = "abc";
		request.ManuallyTriggered = true;
		// HasDebugROI is false because nothing set a debug region on this builder.
		Assert.Equal (("abc", true, false), (request.Token, request.ManuallyTriggered, request.HasDebugROI));
		request.ClearManuallyTriggered ();
		Assert.False (request.ManuallyTriggered);

		var response = Part001.FromJava<IdentifyResponseKt.Dsl> ("com/melravan/nortera/contracts/grpc/Identification/IdentifyResponseKt$Dsl");
		response.Token = "xyz";
		Assert.Equal ("xyz", response.Token);
		response.ClearToken ();
		Assert.Equal ("", response.Token);
	}
}
