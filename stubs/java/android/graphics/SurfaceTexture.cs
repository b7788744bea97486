// Stand-in for Android's android.graphics.SurfaceTexture: a preview target with a buffer size.
namespace android.graphics
{
	public class SurfaceTexture : java.lang.Object
	{
		public readonly int texName;
		public int bufferWidth = 640, bufferHeight = 480;
		public SurfaceTexture (int texName) { this.texName = texName; }
		public virtual void setDefaultBufferSize (int width, int height) { bufferWidth = width; bufferHeight = height; }
		public override string toString () => "SurfaceTexture(" + texName + ", " + bufferWidth + "x" + bufferHeight + ")";
	}
}
