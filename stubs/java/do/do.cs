// Stand-in for the interfaces of the package do: for (a frame source), new (camera info), case (a lens selection), goto (numbers from a state and a value).
namespace @do
{
	public interface @for
	{
		long @do ();
		android.graphics.Bitmap @do (int index);
		android.graphics.Bitmap @for (int index);
		byte[] @if (int index);
	}

	public interface @new
	{
		com.dalvanor.sdk.cameray.@break @do ();
		java.lang.Float @for ();
		android.util.Size @if ();
		com.dalvanor.sdk.cameray.Orientation @new ();
	}

	public interface @case
	{
		com.dalvanor.sdk.cameray.@break @do ();
		string @for ();
		com.dalvanor.sdk.cameray.@const @if ();
		int @new ();
	}

	public interface @goto
	{
		java.lang.Double @do ();
		double @do (com.dalvanor.sdk.cameray.@const state, java.lang.Float value);
		int @do (com.dalvanor.sdk.cameray.@const state, java.lang.Float value, java.util.List indices);
	}
}
