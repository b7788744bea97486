// Stand-in for the Java side of the Nfc gRPC contracts (Kotlin message DSLs, service holders).
using kotlin.jvm.@internal;

namespace com.melravan.nortera.contracts.grpc.Nfc
{
	public sealed class ChipRequestKt : java.lang.Object
	{
		public static readonly ChipRequestKt INSTANCE = new ChipRequestKt ();

		/// <summary>Builder of a ChipRequest message: apdu (bytes), sw1, sw2.</summary>
		public sealed class Dsl : java.lang.Object
		{
			/// <summary>
			/// The generated DSL exposes apdu as a ByteString property; this stub keeps a byte
			/// array that only clearApdu touches.
			/// </summary>
			byte[] apdu = new byte [0];
			int sw1, sw2;

			public int getSw1 () => sw1;
			public void setSw1 (int value) => sw1 = value;
			public int getSw2 () => sw2;
			public void setSw2 (int value) => sw2 = value;
			public void clearApdu () => apdu = new byte [0];
			public void clearSw1 () => sw1 = 0;
			public void clearSw2 () => sw2 = 0;

			public sealed class Companion : java.lang.Object
			{
				public Companion (DefaultConstructorMarker marker) {}
			}
		}
	}

	public sealed class ProcessRequestKt : java.lang.Object
	{
		public static readonly ProcessRequestKt INSTANCE = new ProcessRequestKt ();

		/// <summary>Builder of a ProcessRequest message.</summary>
		public sealed class Dsl : java.lang.Object
		{
			string chipStandard = "", state = "";
			/// <summary>
			/// Only clearExtendedLengthApduSupport and clearSkip reach these flags, so they stay
			/// false; the generated DSL gives each a getter and setter too.
			/// </summary>
			bool extendedLengthApduSupport, skip;
			int maxTransceiveLenth;

			public string getChipStandard () => chipStandard;
			public void setChipStandard (string value) => chipStandard = value ?? throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("value"));
			public string getState () => state;
			public void setState (string value) => state = value ?? throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("value"));
			public int getMaxTransceiveLenth () => maxTransceiveLenth;
			public void setMaxTransceiveLenth (int value) => maxTransceiveLenth = value;
			public void clearChipStandard () => chipStandard = "";
			public void clearExtendedLengthApduSupport () => extendedLengthApduSupport = false;
			public void clearMaxTransceiveLenth () => maxTransceiveLenth = 0;
			public void clearSkip () => skip = false;
			public void clearState () => state = "";

			public sealed class Companion : java.lang.Object
			{
				public Companion (DefaultConstructorMarker marker) {}
			}
		}
	}

	public sealed class NfcGrpcKt : java.lang.Object
	{
		public static readonly NfcGrpcKt INSTANCE = new NfcGrpcKt ();
	}
}
