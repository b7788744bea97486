// Stand-in for Android's android.view.Window (the app hands one over; it keeps the flags and brightness set on it).
namespace android.view
{
	public abstract class Window : java.lang.Object
	{
		internal int flags;
		internal float brightness = -1;
		internal void setFlag (int flag, bool on) => flags = on ? flags | flag : flags & ~flag;
		public override string toString () => "Window(flags=0x" + flags.ToString ("x") + ", brightness=" + brightness.ToString (System.Globalization.CultureInfo.InvariantCulture) + ")";
	}
}
