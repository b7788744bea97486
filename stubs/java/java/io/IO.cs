// Stand-in for the Java side of java.io: File (a path), Closeable, InputStream and ByteArrayInputStream.
namespace java.io
{
	public interface Closeable { void close (); }

	public class File : java.lang.Object
	{
		readonly string path;
		/// <summary>
		/// Java's File normalises the path, dropping duplicate and trailing separators; this stub
		/// keeps the string as given.
		/// </summary>
		public File (string pathname) { path = pathname ?? throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("pathname")); }
		public virtual string getPath () => path;
		public override string toString () => path;
	}

	public abstract class InputStream : java.lang.Object, Closeable
	{
		public abstract int read ();

		public virtual int read (byte[] b, int off, int len)
		{
			int n = 0;
			for (int c; n < len && (c = read ()) >= 0; n++)
				b [off + n] = (byte) c;
			return n == 0 && len > 0 ? -1 : n;
		}

		public int read (byte[] b) => read (b, 0, b.Length);
		public virtual void close () {}
	}

	public class ByteArrayInputStream : InputStream
	{
		readonly byte[] buf;
		int pos;
		public ByteArrayInputStream (byte[] buf) { this.buf = buf; }
		public override int read () => pos < buf.Length ? buf [pos++] : -1;
	}
}
