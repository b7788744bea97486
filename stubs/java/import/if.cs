// Stand-in for the SDK's package import: the verification flow import.if (it keeps what it was built with and tells its
// listener import.if$if what happens) and the wrapped exception import.do.
using JavaVm;
using com.dalvanor.sdk;
using com.dalvanor.sdk.core.exception;
using org.json;

namespace import
{
	public class @if : java.lang.Object
	{
		readonly android.content.Context context;
		readonly string url, token;
		readonly DalvaNor.Options.Network network;
		readonly listener_ listener;
		double progress;
		bool connected, confirmed;

		public @if (android.content.Context context, string url, string token, DalvaNor.Options.Network network, listener_ listener)
		{
			this.context = context; this.url = url; this.token = token; this.network = network; this.listener = listener;
		}

		/// <summary>Connects: tells the listener it is connecting, then connected (a flow without url or token fails instead).</summary>
		public virtual void @for ()
		{
			listener.onConnecting ();
			if (string.IsNullOrEmpty (url) || string.IsNullOrEmpty (token)) {
				listener.onError (new DalvaNorException ("no " + (string.IsNullOrEmpty (url) ? "url" : "token")));
				return;
			}
			connected = true;
			listener.onConnected ();
		}

		/// <summary>Begins: the listener's do().</summary>
		[JavaName ("if")]
		public virtual void begin () => listener.@do ();
		/// <summary>Advances the progress by step percent and tells the listener the new progress.</summary>
		public virtual void @do (int step) { progress = System.Math.Min (100, progress + step); listener.@do (progress); }
		/// <summary>Routes the camera step: the listener gets a condition for it.</summary>
		public virtual void @do (com.dalvanor.sdk.cameray.@break step, int times) { for (int i = 0; i < times; i++) listener.@do (new global::@if.@if ()); }
		/// <summary>Reports an error message: the listener's onError.</summary>
		public virtual void @do (string message) => listener.onError (new DalvaNorException (message));
		/// <summary>Delivers the result: the listener gets its texts.</summary>
		public virtual void @do (JSONObject result) => listener.@do (new com.dalvanor.sdk.core.@for (result));
		/// <summary>Receives a confirmation (it counts when its "ok" is true): the listener's if().</summary>
		[JavaName ("if")]
		public virtual void receive (JSONObject reply) { confirmed = reply.optBoolean ("ok"); if (confirmed) listener.confirm (); }
		public virtual double @new () => progress;
		/// <summary>Whether the flow is connected, confirmed and complete.</summary>
		public virtual bool @try () => connected && confirmed && progress >= 100;

		[JavaName ("if")]
		public interface listener_
		{
			void @do ();
			void @do (com.dalvanor.sdk.core.@for result);
			void @do (double progress);
			void @do (global::@if.@if condition);
			[JavaName ("if")]
			void confirm ();
			void onConnected ();
			void onConnecting ();
			void onError (DalvaNorException error);
		}
	}

	/// <summary>An exception that wraps another.</summary>
	public class @do : java.lang.Exception
	{
		public @do (java.lang.Exception cause) : base (cause?.getMessage ()) {}
	}
}
