// Stand-in for the Java runtime: java.io.Writer, the character output stream the code writes and extends.
namespace java.io
{
	public abstract class Writer : java.lang.Object
	{
		protected object @lock;

		protected Writer() { @lock = this; }

		protected Writer(object @lock)
		{
			if (@lock == null) throw new java.lang.NullPointerException();
			this.@lock = @lock;
		}

		public virtual void write(int c)
		{
			write(new char[] { (char)c }, 0, 1);
		}

		public virtual void write(char[] cbuf)
		{
			write(cbuf, 0, cbuf.Length);
		}

		public abstract void write(char[] cbuf, int off, int len);

		public virtual void write(string str)
		{
			write(str, 0, str.Length);
		}

		public virtual void write(string str, int off, int len)
		{
			char[] cbuf = new char[len];
			str.CopyTo(off, cbuf, 0, len);
			write(cbuf, 0, len);
		}

		public abstract void flush();

		public abstract void close();
	}
}
