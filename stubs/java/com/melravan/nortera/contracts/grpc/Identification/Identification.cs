// Stand-in for the Java side of the Identification gRPC contracts (Kotlin message DSLs, service holders).
using kotlin.jvm.@internal;

namespace com.melravan.nortera.contracts.grpc.Identification
{
	public sealed class IdentificationGrpcKt : java.lang.Object
	{
		public static readonly IdentificationGrpcKt INSTANCE = new IdentificationGrpcKt ();
	}

	public sealed class IdentifyRequestKt : java.lang.Object
	{
		public static readonly IdentifyRequestKt INSTANCE = new IdentifyRequestKt ();

		/// <summary>Builder of an IdentifyRequest message; the files and the debug ROI are messages of their own.</summary>
		public sealed class Dsl : java.lang.Object
		{
			string token = "";
			bool manuallyTriggered;
			/// <summary>
			/// The generated Kotlin DSL gives these bytes fields and debugROI ByteString and
			/// message properties with getters and setters; this stub keeps arrays and an object
			/// that only the clear and has methods reach.
			/// </summary>
			byte[] imageFile = new byte [0], debugOriginalImageFile = new byte [0];
			object debugROI;

			public bool hasDebugROI () => debugROI != null;
			public bool getManuallyTriggered () => manuallyTriggered;
			public void setManuallyTriggered (bool value) => manuallyTriggered = value;
			public string getToken () => token;
			public void setToken (string value) => token = value ?? throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("value"));
			public void clearDebugOriginalImageFile () => debugOriginalImageFile = new byte [0];
			public void clearDebugROI () => debugROI = null;
			public void clearImageFile () => imageFile = new byte [0];
			public void clearManuallyTriggered () => manuallyTriggered = false;
			public void clearToken () => token = "";

			public sealed class Companion : java.lang.Object
			{
				public Companion (DefaultConstructorMarker marker) {}
			}
		}
	}

	public sealed class IdentifyResponseKt : java.lang.Object
	{
		public static readonly IdentifyResponseKt INSTANCE = new IdentifyResponseKt ();

		/// <summary>Builder of an IdentifyResponse message.</summary>
		public sealed class Dsl : java.lang.Object
		{
			string token = "";

			public string getToken () => token;
			public void setToken (string value) => token = value ?? throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("value"));
			public void clearToken () => token = "";

			public sealed class Companion : java.lang.Object
			{
				public Companion (DefaultConstructorMarker marker) {}
			}
		}
	}
}
