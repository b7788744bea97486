// Stand-in for the Java side of RendererSkia, the drawing surface a renderer advances and draws on; nothing is drawn here.
namespace app.rive.runtime.kotlin.renderers
{
	public abstract class RendererSkia : java.lang.Object
	{
		public RendererSkia () {}
		public abstract void advance (float elapsed);
		public abstract void draw ();
	}
}
